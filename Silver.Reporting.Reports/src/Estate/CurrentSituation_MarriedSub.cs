/*
 * Fills a one-page summary of a married couple's current estate, using ActiveReports and a
 * SilverCalcDataSet. Callers set SilverCalcData, and usually GlobalReportSetting, before the
 * report runs. Detail_Format is wired to the Detail section's Format event in InitializeComponent.
 * It reads the first Contact and Estate rows and writes each spouse's values into paired boxes
 * ending in 1 and 2. It then calls PopulateSummary to fill tokens in the four summary lines and
 * ApplyCustomizations to reword some headings. Each method catches and logs its own exceptions, so
 * a failure part-way leaves the controls it had not reached at their designer text, such as "??".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DDCssLib;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.SectionReportModel;
using Manager = ObreNo.Manager;
using EstateSituationDeathType = Silver.Data.SilverCalcDataSet.EstateSituationDeathTypeCode;
using EstateSituationDeathOrderType = Silver.Data.SilverCalcDataSet.EstateSituationDeathOrderTypeCode;
using EstateSituationType = Silver.Data.SilverCalcDataSet.EstateSituationTypeCode;

namespace Silver.Reporting.Reports.Estate
{
    /// <summary>
    /// Summary description for CurrentSituation_MarriedSub.
    /// </summary>
    public class CurrentSituation_MarriedSub : SectionReport
    {
        /// <summary>
        /// Shape15 and shape1 to shape3 are small black ellipses at left 0.27, one beside each of
        /// the four summary lines.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape15;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape3;
        /// <summary>
        /// Read only by ApplyCustomizations; if it was never set, the member access there throws,
        /// the exception is logged, and no rewording happens.
        /// </summary>
        private ReportSettings _globalReportSettings;
        /// <summary>
        /// Supplied only through the write-only SilverCalcData property and must be set before the
        /// Detail section formats, since row 0 of Contact, Estate and EstateCalc is indexed
        /// directly.
        /// </summary>
        private Silver.Data.SilverCalcDataSet _silverCalcData;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
        /// <summary>
        /// Boxes ending in 1 form the first individual's column at left 4.15 and those ending in 2
        /// the second's at left 5.9; the unsuffixed TextBoxN and tb controls at left 0 are fixed
        /// row captions.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_age1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_name1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_ageAtDeath1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_age2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_name2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_ageAtDeath2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_admProbateExp;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_finalExp;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox32;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox33;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_will1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_will2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox RevocableLivingTrustLabel;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_revLivTrust1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_revLivTrust2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox39;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_marTrustProv1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_marTrustProv2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox42;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_credShelter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_credShelter2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox45;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_qtip1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_qtip2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox48;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_skipTrust1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_skipTrust2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox51;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_irrLifeIns1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_irrLifeIns2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox54;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_durGenPoa1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_durGenPoa2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox57;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_livingWill1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_livingWill2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox60;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_perEstLivingTrust1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_perEstLivingTrust2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox63;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox64;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_prevTaxGift1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_prevTaxGift2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox67;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_prevGiftTaxPaid1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_prevGiftTaxPaid2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox70;
        /// <summary>
        /// SummaryLine1 to SummaryLine4 carry template text with the tokens Name1, Name2, $amount1,
        /// $amount2 and $suffix, which PopulateSummary replaces.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox SummaryLine1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox SummaryLine2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox SummaryLine3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox SummaryLine4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_durHCPoA1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_durHCPoA2;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tbName;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line29;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tbPagenum;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tbDate;

        /// <summary>
        /// Only builds the controls; data and settings arrive later through the properties, before
        /// the report is run.
        /// </summary>
        public CurrentSituation_MarriedSub()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        public ReportSettings GlobalReportSetting { set { _globalReportSettings = value; } get { return _globalReportSettings; } }

        /// <summary>
        /// Runs on the Detail section's Format event. Basic data comes first, then the summary,
        /// then customizations; ApplyCustomizations still finds " planning " in SummaryLine4
        /// because PopulateSummary replaces only $amount1 there.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Only the first row of each table is used; an empty table throws here, which is
                // logged, and every control keeps its designer text.
                Silver.Data.SilverCalcDataSet.ContactRow contact = _silverCalcData.Contact[0];
                Silver.Data.SilverCalcDataSet.EstateRow estateData = _silverCalcData.Estate[0];

                // Final expenses are a fixed 15000 whatever the data holds, and are shown through
                // the box's resource OutputFormat.
                tb_finalExp.Value = 15000;

                tb_name1.Text = contact.Indiv1FirstName;
                // Age and age at death both take the current age, so each death in the
                // illustration is placed at today's age.
                tb_age1.Value = contact.Indiv1Age;
                tb_ageAtDeath1.Value = contact.Indiv1Age;
                // After this replacement the Name1 token is gone from SummaryLine1, so the same
                // replacement in PopulateSummary has nothing left to match.
                SummaryLine1.Text = SummaryLine1.Text.Replace("Name1", contact.Indiv1FirstName);
                // Converts a whole-number percentage to a fraction for the box's OutputFormat,
                // e.g. 5 becomes 0.05.
                tb_admProbateExp.Value = estateData.ProbateExpensePercent / 100;

                // Each document flag becomes a Yes or No cell; see SetExistingEstatePlanningItem
                // for styling.
                SetExistingEstatePlanningItem(tb_durGenPoa1, estateData.Indiv1DurablePowerOfAttorney);
                SetExistingEstatePlanningItem(tb_durHCPoA1, estateData.Indiv1HealthCarePowerOfAttorney);
                SetExistingEstatePlanningItem(tb_irrLifeIns1, estateData.Indiv1IrrevocableLifeTrust);
                SetExistingEstatePlanningItem(tb_livingWill1, estateData.Indiv1LivingWill);
                SetExistingEstatePlanningItem(tb_will1, estateData.Indiv1Will);
                SetExistingEstatePlanningItem(tb_revLivTrust1, estateData.Indiv1RevocableLivingTrust);
                SetExistingEstatePlanningItem(tb_marTrustProv1, estateData.Indiv1MaritialTrustProvisions);
                SetExistingEstatePlanningItem(tb_credShelter1, estateData.Indiv1CreditShelterTrust);
                SetExistingEstatePlanningItem(tb_qtip1, estateData.Indiv1QtipTrust);
                SetExistingEstatePlanningItem(tb_skipTrust1, estateData.Indiv1GenerationSkipTrust);

                tb_perEstLivingTrust1.Value = estateData.Indiv1EstateInLivingTrustPercent;
                // The stored value is a whole percentage; dividing by 100 gives the fraction the
                // format expects, e.g. 40 becomes 0.4.
                tb_perEstLivingTrust1.Value = estateData.Indiv1EstateInLivingTrustPercent / 100;
                // The previous taxable gifts row shows the credit shelter exclusion already used.
                tb_prevTaxGift1.Value = estateData.Indiv1CreditShelterExclusionUtilized;

                // Second individual: same steps as the first, writing into the column at left 5.9.
                tb_name2.Text = contact.Indiv2FirstName;
                tb_age2.Value = contact.Indiv2Age;
                tb_ageAtDeath2.Value = contact.Indiv2Age;
                SummaryLine1.Text = SummaryLine1.Text.Replace("Name2", contact.Indiv2FirstName);

                SetExistingEstatePlanningItem(tb_durGenPoa2, estateData.Indiv2DurablePowerOfAttorney);
                SetExistingEstatePlanningItem(tb_durHCPoA2, estateData.Indiv2HealthCarePowerOfAttorney);
                SetExistingEstatePlanningItem(tb_irrLifeIns2, estateData.Indiv2IrrevocableLifeTrust);
                SetExistingEstatePlanningItem(tb_livingWill2, estateData.Indiv2LivingWill);
                SetExistingEstatePlanningItem(tb_will2, estateData.Indiv2Will);
                SetExistingEstatePlanningItem(tb_revLivTrust2, estateData.Indiv2RevocableLivingTrust);
                SetExistingEstatePlanningItem(tb_marTrustProv2, estateData.Indiv2MaritialTrustProvisions);
                SetExistingEstatePlanningItem(tb_credShelter2, estateData.Indiv2CreditShelterTrust);
                SetExistingEstatePlanningItem(tb_qtip2, estateData.Indiv2QtipTrust);
                SetExistingEstatePlanningItem(tb_skipTrust2, estateData.Indiv2GenerationSkipTrust);

                tb_perEstLivingTrust2.Value = estateData.Indiv2EstateInLivingTrustPercent;
                tb_perEstLivingTrust2.Value = estateData.Indiv2EstateInLivingTrustPercent / 100;
                tb_prevTaxGift2.Value = estateData.Indiv2CreditShelterExclusionUtilized;

                // The caption changes only when both flags are true; with one or neither it stays
                // "Revocable Living Trust".
                if (estateData.Indiv1JointRevocableTrust && estateData.Indiv2JointRevocableTrust)
                {
                    RevocableLivingTrustLabel.Text = "Joint Revocable Living Trust";
                }

                // Needs contact for the first names; the scenario figures come from
                // _silverCalcData.
                PopulateSummary(contact);

                ApplyCustomizations();
            }
            catch (Exception ex)
            {
                // Each catch block in this class logs with its own fixed Guid, so log entries show
                // which method failed.
                Manager.Log.Write(ex, new Guid("B429E7A2-99ED-493C-B106-351493FD958C"));
            }
        }

        /// <summary>
        /// True sets "Yes" in bold navy 10.8pt Segoe UI; false sets only the text "No", so the box
        /// keeps its designer style of plain 10pt.
        /// </summary>
        private void SetExistingEstatePlanningItem(TextBox textBox, bool exists)
        {
            try
            {
                if (exists)
                {
                    textBox.Text = "Yes";
                    textBox.Font = new Font("Segoe UI", 10.8f, FontStyle.Bold);
                    textBox.ForeColor = Color.Navy;
                }
                else
                {
                    textBox.Text = "No";
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("A425473A-55AA-4839-8F06-A49F4A776B22"));
            }
        }

        /// <summary>
        /// Rewords three texts when the settings mark a broker version or a CustomTypeCode of 1 or
        /// 22; otherwise the designer wording stays.
        /// </summary>
        private void ApplyCustomizations()
        {
            try
            {
                if (_globalReportSettings.IsBrokerVersion || 1 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode ||
                    22 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                {
                    // TextBox2's text comes from the resource file; if it does not contain "estate
                    // plan", Replace leaves it unchanged.
                    TextBox2.Text = TextBox2.Text.Replace("estate plan", "estate illustrations");
                    TextBox32.Text = "Existing Estate Preservation";
                    // The spaces around " planning " keep the match to the whole word.
                    SummaryLine4.Text = SummaryLine4.Text.Replace(" planning ", " preparation ");
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("F98AEB55-B5BD-4A9E-B812-A62DDF235018"));
            }
        }

        /// <summary>
        /// Finds four EstateSituationCalc rows, all of situation type Current. In situationXY, X is
        /// the death-type option (Indiv1First or Indiv2First) and Y is the death order (First or
        /// Second). The expenses of both deaths in a scenario are summed and negated, then the min
        /// and max across the two scenarios fill the ranges. Example: scenario 1 has expenses
        /// -30000 and -50000, giving 80000, and scenario 2 has -20000 and -70000, giving 90000;
        /// SummaryLine3 then reads $80,000 to $90,000.
        /// </summary>
        private void PopulateSummary(Silver.Data.SilverCalcDataSet.ContactRow contact)
        {
            try
            {
                Silver.Data.SilverCalcDataSet.EstateSituationCalcRow situation11 = null;
                Silver.Data.SilverCalcDataSet.EstateSituationCalcRow situation12 = null;
                Silver.Data.SilverCalcDataSet.EstateSituationCalcRow situation21 = null;
                Silver.Data.SilverCalcDataSet.EstateSituationCalcRow situation22 = null;

                // The filter is built from the enums' integer values and only the first match is
                // kept. If no row matches, the variable stays null; the first member access below
                // throws, which is logged, and every summary token is left unreplaced.
                DataRow[] rows = _silverCalcData.EstateSituationCalc.Select("EstateSituationDeathTypeCode=" + (int)EstateSituationDeathType.Indiv1FirstOption +
                    " AND EstateSituationTypeCode=" + (int)EstateSituationType.Current + " AND EstateSituationDeathOrderTypeCode=" + (int)EstateSituationDeathOrderType.First);
                if (rows.Length > 0) situation11 = rows[0] as Silver.Data.SilverCalcDataSet.EstateSituationCalcRow;

                rows = _silverCalcData.EstateSituationCalc.Select("EstateSituationDeathTypeCode=" + (int)EstateSituationDeathType.Indiv1FirstOption +
                    " AND EstateSituationTypeCode=" + (int)EstateSituationType.Current + " AND EstateSituationDeathOrderTypeCode=" + (int)EstateSituationDeathOrderType.Second);
                if (rows.Length > 0) situation12 = rows[0] as Silver.Data.SilverCalcDataSet.EstateSituationCalcRow;

                rows = _silverCalcData.EstateSituationCalc.Select("EstateSituationDeathTypeCode=" + (int)EstateSituationDeathType.Indiv2FirstOption +
                    " AND EstateSituationTypeCode=" + (int)EstateSituationType.Current + " AND EstateSituationDeathOrderTypeCode=" + (int)EstateSituationDeathOrderType.First);
                if (rows.Length > 0) situation21 = rows[0] as Silver.Data.SilverCalcDataSet.EstateSituationCalcRow;

                rows = _silverCalcData.EstateSituationCalc.Select("EstateSituationDeathTypeCode=" + (int)EstateSituationDeathType.Indiv2FirstOption +
                    " AND EstateSituationTypeCode=" + (int)EstateSituationType.Current + " AND EstateSituationDeathOrderTypeCode=" + (int)EstateSituationDeathOrderType.Second);
                if (rows.Length > 0) situation22 = rows[0] as Silver.Data.SilverCalcDataSet.EstateSituationCalcRow;
             
                // Min and max are taken over the two scenario totals, so the order of the
                // scenarios does not matter.
                decimal minExp = Math.Min(-situation11.AdministrativeProbateFinalExpenses - situation12.AdministrativeProbateFinalExpenses, -situation21.AdministrativeProbateFinalExpenses-situation22.AdministrativeProbateFinalExpenses);
                decimal maxExp = Math.Max(-situation11.AdministrativeProbateFinalExpenses - situation12.AdministrativeProbateFinalExpenses, -situation21.AdministrativeProbateFinalExpenses-situation22.AdministrativeProbateFinalExpenses);

                // Federal estate tax is combined the same way: the negated per-scenario sum of
                // both deaths, then the lower and higher of the two.
                decimal minTax = Math.Min(-situation11.TotalFederalEstateTax - situation12.TotalFederalEstateTax, -situation21.TotalFederalEstateTax-situation22.TotalFederalEstateTax);
                decimal maxTax = Math.Max(-situation11.TotalFederalEstateTax - situation12.TotalFederalEstateTax, -situation21.TotalFederalEstateTax-situation22.TotalFederalEstateTax);

                ReportManager.ReplaceText(SummaryLine1, "Name1", contact.Indiv1FirstName);
                ReportManager.ReplaceText(SummaryLine1, "Name2", contact.Indiv2FirstName);
                // Gross estate amounts come from the first-death row of each scenario. The format
                // shows whole dollars with thousands separators and puts negatives in parentheses,
                // e.g. 1234567 prints as $1,234,567 and -500 as ($500).
                ReportManager.ReplaceText(SummaryLine1, "$amount1", situation11.TotalEstate.ToString("$#,##0;($#,##0)"));
                ReportManager.ReplaceText(SummaryLine1, "$amount2", situation21.TotalEstate.ToString("$#,##0;($#,##0)"));
                // Only when both bounds are exactly zero does the line say "are zero"; otherwise
                // it gives a range, e.g. min 0 and max 120000 give "range from $0 to $120,000".
                if (minTax == 0 && maxTax == 0) { ReportManager.ReplaceText(SummaryLine2, "$suffix", "are zero"); }
                else { ReportManager.ReplaceText(SummaryLine2, "$suffix", $"range from {minTax:$#,##0;($#,##0)} to {maxTax:$#,##0;($#,##0)}"); }
                ReportManager.ReplaceText(SummaryLine3, "$amount1", minExp.ToString("$#,##0;($#,##0)"));
                ReportManager.ReplaceText(SummaryLine3, "$amount2", maxExp.ToString("$#,##0;($#,##0)"));
                // Potential savings come from the first EstateCalc row and use the same currency
                // format.
                ReportManager.ReplaceText(SummaryLine4, "$amount1", _silverCalcData.EstateCalc[0].SavingsWithPlanning.ToString("$#,##0;($#,##0)"));
            }
            catch (Exception ex)
            {
                // Logging covers any failure in the lookups or replacements, including a missing
                // scenario row.
                Manager.Log.Write(ex, new Guid("925A38E2-28C1-4A5C-AB56-A59F4DB980DD"));
            }
        }

        /// <summary>
        /// Write-only; nothing in this class reads it except through _silverCalcData.
        /// </summary>
        public Silver.Data.SilverCalcDataSet SilverCalcData { set { _silverCalcData = value; } }

        #region Active Reports Designer generated code

        /// <summary>
        /// Creates and positions every control in inches and adds the header, Detail and footer
        /// sections. It subscribes Detail_Format, which is the only link to the data code, and
        /// loads TextBox2's text, several output formats and the Normal style rule from the
        /// resource file. The page is set to 8.5 by 11 with 0.3 margins on the top, right and
        /// bottom and a print width of 7.025.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrentSituation_MarriedSub));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_age1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_name1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_ageAtDeath1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_age2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_name2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_ageAtDeath2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_admProbateExp = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_finalExp = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_will1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_will2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.RevocableLivingTrustLabel = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_revLivTrust1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_revLivTrust2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_marTrustProv1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_marTrustProv2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_credShelter1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_credShelter2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_qtip1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_qtip2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_skipTrust1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_skipTrust2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_irrLifeIns1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_irrLifeIns2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox54 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_durGenPoa1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_durGenPoa2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_livingWill1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_livingWill2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox60 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_perEstLivingTrust1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_perEstLivingTrust2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox63 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox64 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_prevTaxGift1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_prevTaxGift2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox67 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_prevGiftTaxPaid1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_prevGiftTaxPaid2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox70 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.SummaryLine1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.SummaryLine2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.SummaryLine3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.SummaryLine4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_durHCPoA1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb_durHCPoA2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.tb_age1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_name1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_ageAtDeath1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_age2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_name2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_ageAtDeath2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_admProbateExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_finalExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_will1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_will2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RevocableLivingTrustLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_revLivTrust1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_revLivTrust2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_marTrustProv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_marTrustProv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_credShelter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_credShelter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_qtip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_qtip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_skipTrust1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_skipTrust2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_irrLifeIns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_irrLifeIns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_durGenPoa1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_durGenPoa2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_livingWill1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_livingWill2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_perEstLivingTrust1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_perEstLivingTrust2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_prevTaxGift1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_prevTaxGift2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_prevGiftTaxPaid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_prevGiftTaxPaid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryLine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryLine2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryLine3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryLine4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_durHCPoA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_durHCPoA2)).BeginInit();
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
            this.tb_age1,
            this.tb_name1,
            this.TextBox14,
            this.tb_ageAtDeath1,
            this.tb_age2,
            this.tb_name2,
            this.tb_ageAtDeath2,
            this.TextBox19,
            this.TextBox26,
            this.TextBox28,
            this.tb_admProbateExp,
            this.tb_finalExp,
            this.TextBox32,
            this.TextBox33,
            this.tb_will1,
            this.tb_will2,
            this.RevocableLivingTrustLabel,
            this.tb_revLivTrust1,
            this.tb_revLivTrust2,
            this.TextBox39,
            this.tb_marTrustProv1,
            this.tb_marTrustProv2,
            this.TextBox42,
            this.tb_credShelter1,
            this.tb_credShelter2,
            this.TextBox45,
            this.tb_qtip1,
            this.tb_qtip2,
            this.TextBox48,
            this.tb_skipTrust1,
            this.tb_skipTrust2,
            this.TextBox51,
            this.tb_irrLifeIns1,
            this.tb_irrLifeIns2,
            this.TextBox54,
            this.tb_durGenPoa1,
            this.tb_durGenPoa2,
            this.TextBox57,
            this.tb_livingWill1,
            this.tb_livingWill2,
            this.TextBox60,
            this.tb_perEstLivingTrust1,
            this.tb_perEstLivingTrust2,
            this.TextBox63,
            this.TextBox64,
            this.tb_prevTaxGift1,
            this.tb_prevTaxGift2,
            this.TextBox67,
            this.tb_prevGiftTaxPaid1,
            this.tb_prevGiftTaxPaid2,
            this.TextBox70,
            this.SummaryLine1,
            this.SummaryLine2,
            this.SummaryLine3,
            this.SummaryLine4,
            this.tb,
            this.tb_durHCPoA1,
            this.tb_durHCPoA2,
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
            this.Label1.Height = 0.423F;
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
            this.TextBox6.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: und" +
    "erline";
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
            // tb_age1
            // 
            this.tb_age1.Height = 0.2F;
            this.tb_age1.Left = 4.15F;
            this.tb_age1.Name = "tb_age1";
            this.tb_age1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_age1.Text = "64";
            this.tb_age1.Top = 1.8F;
            this.tb_age1.Width = 0.9F;
            // 
            // tb_name1
            // 
            this.tb_name1.Height = 0.2F;
            this.tb_name1.Left = 4.1875F;
            this.tb_name1.Name = "tb_name1";
            this.tb_name1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center";
            this.tb_name1.Text = "Name1";
            this.tb_name1.Top = 1.5F;
            this.tb_name1.Width = 0.9F;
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
            // tb_ageAtDeath1
            // 
            this.tb_ageAtDeath1.Height = 0.2F;
            this.tb_ageAtDeath1.Left = 4.15F;
            this.tb_ageAtDeath1.Name = "tb_ageAtDeath1";
            this.tb_ageAtDeath1.Style = "color: Red; font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_ageAtDeath1.Text = "64";
            this.tb_ageAtDeath1.Top = 2F;
            this.tb_ageAtDeath1.Width = 0.9F;
            // 
            // tb_age2
            // 
            this.tb_age2.Height = 0.2F;
            this.tb_age2.Left = 5.9F;
            this.tb_age2.Name = "tb_age2";
            this.tb_age2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_age2.Text = "64";
            this.tb_age2.Top = 1.8F;
            this.tb_age2.Width = 0.9F;
            // 
            // tb_name2
            // 
            this.tb_name2.Height = 0.2F;
            this.tb_name2.Left = 5.9F;
            this.tb_name2.Name = "tb_name2";
            this.tb_name2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center";
            this.tb_name2.Text = "Name2";
            this.tb_name2.Top = 1.5F;
            this.tb_name2.Width = 0.9F;
            // 
            // tb_ageAtDeath2
            // 
            this.tb_ageAtDeath2.Height = 0.2F;
            this.tb_ageAtDeath2.Left = 5.9F;
            this.tb_ageAtDeath2.Name = "tb_ageAtDeath2";
            this.tb_ageAtDeath2.Style = "color: Red; font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_ageAtDeath2.Text = "64";
            this.tb_ageAtDeath2.Top = 2F;
            this.tb_ageAtDeath2.Width = 0.9F;
            // 
            // TextBox19
            // 
            this.TextBox19.Height = 0.25F;
            this.TextBox19.Left = 0F;
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: und" +
    "erline";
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
            this.tb_admProbateExp.Left = 5.9F;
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
            this.tb_finalExp.Left = 5.9F;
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
            this.TextBox32.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: und" +
    "erline";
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
            // tb_will1
            // 
            this.tb_will1.Height = 0.1833334F;
            this.tb_will1.Left = 4.15F;
            this.tb_will1.Name = "tb_will1";
            this.tb_will1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_will1.Text = "??";
            this.tb_will1.Top = 3.816667F;
            this.tb_will1.Width = 0.9F;
            // 
            // tb_will2
            // 
            this.tb_will2.Height = 0.1833334F;
            this.tb_will2.Left = 5.9F;
            this.tb_will2.Name = "tb_will2";
            this.tb_will2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_will2.Text = "??";
            this.tb_will2.Top = 3.816667F;
            this.tb_will2.Width = 0.9F;
            // 
            // RevocableLivingTrustLabel
            // 
            this.RevocableLivingTrustLabel.Height = 0.1833334F;
            this.RevocableLivingTrustLabel.Left = 0F;
            this.RevocableLivingTrustLabel.Name = "RevocableLivingTrustLabel";
            this.RevocableLivingTrustLabel.Style = "font-family: Segoe UI; font-size: 10pt";
            this.RevocableLivingTrustLabel.Text = "Revocable Living Trust";
            this.RevocableLivingTrustLabel.Top = 4.567333F;
            this.RevocableLivingTrustLabel.Width = 2.6F;
            // 
            // tb_revLivTrust1
            // 
            this.tb_revLivTrust1.Height = 0.1833334F;
            this.tb_revLivTrust1.Left = 4.15F;
            this.tb_revLivTrust1.Name = "tb_revLivTrust1";
            this.tb_revLivTrust1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_revLivTrust1.Text = "??";
            this.tb_revLivTrust1.Top = 4.567333F;
            this.tb_revLivTrust1.Width = 0.9F;
            // 
            // tb_revLivTrust2
            // 
            this.tb_revLivTrust2.Height = 0.1833334F;
            this.tb_revLivTrust2.Left = 5.9F;
            this.tb_revLivTrust2.Name = "tb_revLivTrust2";
            this.tb_revLivTrust2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_revLivTrust2.Text = "??";
            this.tb_revLivTrust2.Top = 4.567333F;
            this.tb_revLivTrust2.Width = 0.9F;
            // 
            // TextBox39
            // 
            this.TextBox39.Height = 0.1833334F;
            this.TextBox39.Left = 0F;
            this.TextBox39.Name = "TextBox39";
            this.TextBox39.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox39.Text = "Marital Trust Provisions";
            this.TextBox39.Top = 4.942666F;
            this.TextBox39.Width = 2.6F;
            // 
            // tb_marTrustProv1
            // 
            this.tb_marTrustProv1.Height = 0.1833334F;
            this.tb_marTrustProv1.Left = 4.15F;
            this.tb_marTrustProv1.Name = "tb_marTrustProv1";
            this.tb_marTrustProv1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_marTrustProv1.Text = "??";
            this.tb_marTrustProv1.Top = 4.942666F;
            this.tb_marTrustProv1.Width = 0.9F;
            // 
            // tb_marTrustProv2
            // 
            this.tb_marTrustProv2.Height = 0.1833334F;
            this.tb_marTrustProv2.Left = 5.9F;
            this.tb_marTrustProv2.Name = "tb_marTrustProv2";
            this.tb_marTrustProv2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_marTrustProv2.Text = "??";
            this.tb_marTrustProv2.Top = 4.942666F;
            this.tb_marTrustProv2.Width = 0.9F;
            // 
            // TextBox42
            // 
            this.TextBox42.Height = 0.1833334F;
            this.TextBox42.Left = 0F;
            this.TextBox42.Name = "TextBox42";
            this.TextBox42.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox42.Text = "Credit Shelter Trust Provisions";
            this.TextBox42.Top = 4.192F;
            this.TextBox42.Width = 2.6F;
            // 
            // tb_credShelter1
            // 
            this.tb_credShelter1.Height = 0.1833334F;
            this.tb_credShelter1.Left = 4.15F;
            this.tb_credShelter1.Name = "tb_credShelter1";
            this.tb_credShelter1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_credShelter1.Text = "??";
            this.tb_credShelter1.Top = 4.192F;
            this.tb_credShelter1.Width = 0.9F;
            // 
            // tb_credShelter2
            // 
            this.tb_credShelter2.Height = 0.1833334F;
            this.tb_credShelter2.Left = 5.9F;
            this.tb_credShelter2.Name = "tb_credShelter2";
            this.tb_credShelter2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_credShelter2.Text = "??";
            this.tb_credShelter2.Top = 4.192F;
            this.tb_credShelter2.Width = 0.9F;
            // 
            // TextBox45
            // 
            this.TextBox45.Height = 0.1833334F;
            this.TextBox45.Left = 0F;
            this.TextBox45.Name = "TextBox45";
            this.TextBox45.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox45.Text = "QTIP Trust Provisions";
            this.TextBox45.Top = 4.754999F;
            this.TextBox45.Width = 2.6F;
            // 
            // tb_qtip1
            // 
            this.tb_qtip1.Height = 0.1833334F;
            this.tb_qtip1.Left = 4.15F;
            this.tb_qtip1.Name = "tb_qtip1";
            this.tb_qtip1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_qtip1.Text = "??";
            this.tb_qtip1.Top = 4.754999F;
            this.tb_qtip1.Width = 0.9F;
            // 
            // tb_qtip2
            // 
            this.tb_qtip2.Height = 0.1833334F;
            this.tb_qtip2.Left = 5.9F;
            this.tb_qtip2.Name = "tb_qtip2";
            this.tb_qtip2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_qtip2.Text = "??";
            this.tb_qtip2.Top = 4.754999F;
            this.tb_qtip2.Width = 0.9F;
            // 
            // TextBox48
            // 
            this.TextBox48.Height = 0.1833334F;
            this.TextBox48.Left = 0F;
            this.TextBox48.Name = "TextBox48";
            this.TextBox48.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox48.Text = "Generation Skip Trust Provisions";
            this.TextBox48.Top = 4.379666F;
            this.TextBox48.Width = 2.6F;
            // 
            // tb_skipTrust1
            // 
            this.tb_skipTrust1.Height = 0.1833334F;
            this.tb_skipTrust1.Left = 4.15F;
            this.tb_skipTrust1.Name = "tb_skipTrust1";
            this.tb_skipTrust1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_skipTrust1.Text = "??";
            this.tb_skipTrust1.Top = 4.379666F;
            this.tb_skipTrust1.Width = 0.9F;
            // 
            // tb_skipTrust2
            // 
            this.tb_skipTrust2.Height = 0.1833334F;
            this.tb_skipTrust2.Left = 5.9F;
            this.tb_skipTrust2.Name = "tb_skipTrust2";
            this.tb_skipTrust2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_skipTrust2.Text = "??";
            this.tb_skipTrust2.Top = 4.379666F;
            this.tb_skipTrust2.Width = 0.9F;
            // 
            // TextBox51
            // 
            this.TextBox51.Height = 0.1833334F;
            this.TextBox51.Left = 0F;
            this.TextBox51.Name = "TextBox51";
            this.TextBox51.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox51.Text = "Irrevocable Life Insurance Trust";
            this.TextBox51.Top = 4.004333F;
            this.TextBox51.Width = 2.6F;
            // 
            // tb_irrLifeIns1
            // 
            this.tb_irrLifeIns1.Height = 0.1833334F;
            this.tb_irrLifeIns1.Left = 4.15F;
            this.tb_irrLifeIns1.Name = "tb_irrLifeIns1";
            this.tb_irrLifeIns1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_irrLifeIns1.Text = "??";
            this.tb_irrLifeIns1.Top = 4.004333F;
            this.tb_irrLifeIns1.Width = 0.9F;
            // 
            // tb_irrLifeIns2
            // 
            this.tb_irrLifeIns2.Height = 0.1833334F;
            this.tb_irrLifeIns2.Left = 5.9F;
            this.tb_irrLifeIns2.Name = "tb_irrLifeIns2";
            this.tb_irrLifeIns2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_irrLifeIns2.Text = "??";
            this.tb_irrLifeIns2.Top = 4.004333F;
            this.tb_irrLifeIns2.Width = 0.9F;
            // 
            // TextBox54
            // 
            this.TextBox54.Height = 0.1833334F;
            this.TextBox54.Left = 0F;
            this.TextBox54.Name = "TextBox54";
            this.TextBox54.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox54.Text = "Durable General Power of Attorney";
            this.TextBox54.Top = 5.130332F;
            this.TextBox54.Width = 2.6F;
            // 
            // tb_durGenPoa1
            // 
            this.tb_durGenPoa1.Height = 0.1833334F;
            this.tb_durGenPoa1.Left = 4.15F;
            this.tb_durGenPoa1.Name = "tb_durGenPoa1";
            this.tb_durGenPoa1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_durGenPoa1.Text = "??";
            this.tb_durGenPoa1.Top = 5.130332F;
            this.tb_durGenPoa1.Width = 0.9F;
            // 
            // tb_durGenPoa2
            // 
            this.tb_durGenPoa2.Height = 0.1833334F;
            this.tb_durGenPoa2.Left = 5.9F;
            this.tb_durGenPoa2.Name = "tb_durGenPoa2";
            this.tb_durGenPoa2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_durGenPoa2.Text = "??";
            this.tb_durGenPoa2.Top = 5.130332F;
            this.tb_durGenPoa2.Width = 0.9F;
            // 
            // TextBox57
            // 
            this.TextBox57.Height = 0.1833334F;
            this.TextBox57.Left = 0F;
            this.TextBox57.Name = "TextBox57";
            this.TextBox57.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox57.Text = "Living Will";
            this.TextBox57.Top = 5.505665F;
            this.TextBox57.Width = 2.6F;
            // 
            // tb_livingWill1
            // 
            this.tb_livingWill1.Height = 0.1833334F;
            this.tb_livingWill1.Left = 4.15F;
            this.tb_livingWill1.Name = "tb_livingWill1";
            this.tb_livingWill1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_livingWill1.Text = "??";
            this.tb_livingWill1.Top = 5.505665F;
            this.tb_livingWill1.Width = 0.9F;
            // 
            // tb_livingWill2
            // 
            this.tb_livingWill2.Height = 0.1833334F;
            this.tb_livingWill2.Left = 5.9F;
            this.tb_livingWill2.Name = "tb_livingWill2";
            this.tb_livingWill2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_livingWill2.Text = "??";
            this.tb_livingWill2.Top = 5.505665F;
            this.tb_livingWill2.Width = 0.9F;
            // 
            // TextBox60
            // 
            this.TextBox60.Height = 0.1833334F;
            this.TextBox60.Left = 0F;
            this.TextBox60.Name = "TextBox60";
            this.TextBox60.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox60.Text = "Existing percentage of Estate in Living Trust";
            this.TextBox60.Top = 5.693333F;
            this.TextBox60.Width = 2.8F;
            // 
            // tb_perEstLivingTrust1
            // 
            this.tb_perEstLivingTrust1.Height = 0.1833334F;
            this.tb_perEstLivingTrust1.Left = 4.15F;
            this.tb_perEstLivingTrust1.Name = "tb_perEstLivingTrust1";
            this.tb_perEstLivingTrust1.OutputFormat = resources.GetString("tb_perEstLivingTrust1.OutputFormat");
            this.tb_perEstLivingTrust1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_perEstLivingTrust1.Text = "??";
            this.tb_perEstLivingTrust1.Top = 5.693333F;
            this.tb_perEstLivingTrust1.Width = 0.9F;
            // 
            // tb_perEstLivingTrust2
            // 
            this.tb_perEstLivingTrust2.Height = 0.1833334F;
            this.tb_perEstLivingTrust2.Left = 5.9F;
            this.tb_perEstLivingTrust2.Name = "tb_perEstLivingTrust2";
            this.tb_perEstLivingTrust2.OutputFormat = resources.GetString("tb_perEstLivingTrust2.OutputFormat");
            this.tb_perEstLivingTrust2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_perEstLivingTrust2.Text = "??";
            this.tb_perEstLivingTrust2.Top = 5.693333F;
            this.tb_perEstLivingTrust2.Width = 0.9F;
            // 
            // TextBox63
            // 
            this.TextBox63.Height = 0.25F;
            this.TextBox63.Left = 0F;
            this.TextBox63.Name = "TextBox63";
            this.TextBox63.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: und" +
    "erline";
            this.TextBox63.Text = "Previous Gifting Detail";
            this.TextBox63.Top = 6.144001F;
            this.TextBox63.Width = 2.6F;
            // 
            // TextBox64
            // 
            this.TextBox64.Height = 0.1833334F;
            this.TextBox64.Left = 0F;
            this.TextBox64.Name = "TextBox64";
            this.TextBox64.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox64.Text = "Previous Taxable Gifts";
            this.TextBox64.Top = 6.519001F;
            this.TextBox64.Width = 2.6F;
            // 
            // tb_prevTaxGift1
            // 
            this.tb_prevTaxGift1.Height = 0.1833334F;
            this.tb_prevTaxGift1.Left = 4.15F;
            this.tb_prevTaxGift1.Name = "tb_prevTaxGift1";
            this.tb_prevTaxGift1.OutputFormat = resources.GetString("tb_prevTaxGift1.OutputFormat");
            this.tb_prevTaxGift1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_prevTaxGift1.Text = "??";
            this.tb_prevTaxGift1.Top = 6.519001F;
            this.tb_prevTaxGift1.Width = 0.9F;
            // 
            // tb_prevTaxGift2
            // 
            this.tb_prevTaxGift2.Height = 0.1833334F;
            this.tb_prevTaxGift2.Left = 5.9F;
            this.tb_prevTaxGift2.Name = "tb_prevTaxGift2";
            this.tb_prevTaxGift2.OutputFormat = resources.GetString("tb_prevTaxGift2.OutputFormat");
            this.tb_prevTaxGift2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_prevTaxGift2.Text = "??";
            this.tb_prevTaxGift2.Top = 6.519001F;
            this.tb_prevTaxGift2.Width = 0.9F;
            // 
            // TextBox67
            // 
            this.TextBox67.Height = 0.1833334F;
            this.TextBox67.Left = 0F;
            this.TextBox67.Name = "TextBox67";
            this.TextBox67.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox67.Text = "Previous Gift Taxes Paid";
            this.TextBox67.Top = 6.702334F;
            this.TextBox67.Width = 2.6F;
            // 
            // tb_prevGiftTaxPaid1
            // 
            this.tb_prevGiftTaxPaid1.Height = 0.1833334F;
            this.tb_prevGiftTaxPaid1.Left = 4.15F;
            this.tb_prevGiftTaxPaid1.Name = "tb_prevGiftTaxPaid1";
            this.tb_prevGiftTaxPaid1.OutputFormat = resources.GetString("tb_prevGiftTaxPaid1.OutputFormat");
            this.tb_prevGiftTaxPaid1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_prevGiftTaxPaid1.Text = "$0";
            this.tb_prevGiftTaxPaid1.Top = 6.702334F;
            this.tb_prevGiftTaxPaid1.Width = 0.9F;
            // 
            // tb_prevGiftTaxPaid2
            // 
            this.tb_prevGiftTaxPaid2.Height = 0.1833334F;
            this.tb_prevGiftTaxPaid2.Left = 5.9F;
            this.tb_prevGiftTaxPaid2.Name = "tb_prevGiftTaxPaid2";
            this.tb_prevGiftTaxPaid2.OutputFormat = resources.GetString("tb_prevGiftTaxPaid2.OutputFormat");
            this.tb_prevGiftTaxPaid2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_prevGiftTaxPaid2.Text = "$0";
            this.tb_prevGiftTaxPaid2.Top = 6.710667F;
            this.tb_prevGiftTaxPaid2.Width = 0.9F;
            // 
            // TextBox70
            // 
            this.TextBox70.Height = 0.25F;
            this.TextBox70.Left = 0F;
            this.TextBox70.Name = "TextBox70";
            this.TextBox70.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: und" +
    "erline";
            this.TextBox70.Text = "Current Estate Summary";
            this.TextBox70.Top = 7.110667F;
            this.TextBox70.Width = 2.6F;
            // 
            // SummaryLine1
            // 
            this.SummaryLine1.Height = 0.1999998F;
            this.SummaryLine1.Left = 0.3799999F;
            this.SummaryLine1.Name = "SummaryLine1";
            this.SummaryLine1.Style = "font-family: Segoe UI; font-size: 10pt";
            this.SummaryLine1.Text = "Name1\'s gross estate consists of $amount1 and Name2\'s consists of $amount2.";
            this.SummaryLine1.Top = 7.510667F;
            this.SummaryLine1.Width = 5.8F;
            // 
            // SummaryLine2
            // 
            this.SummaryLine2.Height = 0.1999998F;
            this.SummaryLine2.Left = 0.3799999F;
            this.SummaryLine2.Name = "SummaryLine2";
            this.SummaryLine2.Style = "font-family: Segoe UI; font-size: 10pt";
            this.SummaryLine2.Text = "Potential estimated federal estate taxes currently $suffix.";
            this.SummaryLine2.Top = 7.710667F;
            this.SummaryLine2.Width = 5.8F;
            // 
            // SummaryLine3
            // 
            this.SummaryLine3.Height = 0.1999998F;
            this.SummaryLine3.Left = 0.3799999F;
            this.SummaryLine3.Name = "SummaryLine3";
            this.SummaryLine3.Style = "font-family: Segoe UI; font-size: 10pt";
            this.SummaryLine3.Text = "Administrative, probate, and final expenses could total from $amount1 to $amount2" +
    ".";
            this.SummaryLine3.Top = 7.910667F;
            this.SummaryLine3.Width = 5.8F;
            // 
            // SummaryLine4
            // 
            this.SummaryLine4.Height = 0.1999998F;
            this.SummaryLine4.Left = 0.3799999F;
            this.SummaryLine4.Name = "SummaryLine4";
            this.SummaryLine4.Style = "font-family: Segoe UI; font-size: 10pt";
            this.SummaryLine4.Text = "Additional planning could save up to $amount1 in estate taxes and other costs.";
            this.SummaryLine4.Top = 8.110666F;
            this.SummaryLine4.Width = 5.8F;
            // 
            // tb
            // 
            this.tb.Height = 0.1833334F;
            this.tb.Left = 0F;
            this.tb.Name = "tb";
            this.tb.Style = "font-family: Segoe UI; font-size: 10pt";
            this.tb.Text = "Durable Health Care Power of Attorney";
            this.tb.Top = 5.317998F;
            this.tb.Width = 2.6F;
            // 
            // tb_durHCPoA1
            // 
            this.tb_durHCPoA1.Height = 0.1833334F;
            this.tb_durHCPoA1.Left = 4.15F;
            this.tb_durHCPoA1.Name = "tb_durHCPoA1";
            this.tb_durHCPoA1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_durHCPoA1.Text = "??";
            this.tb_durHCPoA1.Top = 5.317998F;
            this.tb_durHCPoA1.Width = 0.9F;
            // 
            // tb_durHCPoA2
            // 
            this.tb_durHCPoA2.Height = 0.1833334F;
            this.tb_durHCPoA2.Left = 5.9F;
            this.tb_durHCPoA2.Name = "tb_durHCPoA2";
            this.tb_durHCPoA2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_durHCPoA2.Text = "??";
            this.tb_durHCPoA2.Top = 5.317998F;
            this.tb_durHCPoA2.Width = 0.9F;
            // 
            // Shape15
            // 
            this.Shape15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Shape15.Height = 0.0625F;
            this.Shape15.Left = 0.27F;
            this.Shape15.Name = "Shape15";
            this.Shape15.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null,null);
            this.Shape15.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.Ellipse;
            this.Shape15.Top = 7.580667F;
            this.Shape15.Width = 0.0625F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.shape1.Height = 0.0625F;
            this.shape1.Left = 0.27F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null,null);
            this.shape1.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.Ellipse;
            this.shape1.Top = 7.78567F;
            this.shape1.Width = 0.0625F;
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.shape2.Height = 0.0625F;
            this.shape2.Left = 0.27F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null,null);
            this.shape2.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.Ellipse;
            this.shape2.Top = 7.980673F;
            this.shape2.Width = 0.0625F;
            // 
            // shape3
            // 
            this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.shape3.Height = 0.0625F;
            this.shape3.Left = 0.27F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null,null);
            this.shape3.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.Ellipse;
            this.shape3.Top = 8.18568F;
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
            // CurrentSituation_MarriedSub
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
                        "nt-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; f" +
                        "ont-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
                        "nt-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_age1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_name1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_ageAtDeath1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_age2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_name2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_ageAtDeath2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_admProbateExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_finalExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_will1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_will2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RevocableLivingTrustLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_revLivTrust1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_revLivTrust2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_marTrustProv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_marTrustProv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_credShelter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_credShelter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_qtip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_qtip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_skipTrust1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_skipTrust2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_irrLifeIns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_irrLifeIns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_durGenPoa1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_durGenPoa2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_livingWill1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_livingWill2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_perEstLivingTrust1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_perEstLivingTrust2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_prevTaxGift1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_prevTaxGift2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_prevGiftTaxPaid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_prevGiftTaxPaid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryLine2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryLine3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryLine4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_durHCPoA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_durHCPoA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPagenum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
