/*
 * Builds the sentences for an estate flow chart report and can rewrite text across a finished
 * section report. Trust sentences are picked from the Estate row's three trust flags. Insurance
 * sentences come from filter queries on the InsurancePolicy table plus a life-insurance-trust
 * flag. Sentences use the placeholders Name1 and Name2. The trust methods swap these for first
 * names from the Contact row, while the insurance methods leave them in place. Every method
 * catches its own exceptions, logs them with a fixed GUID, and returns whatever value it had built
 * so far.
 */
using System;
using Silver.Data;

namespace  Silver.Reporting.Reports.Estate.FlowCharts
{
    class FlowChartManager
    {
        /// <summary>
        /// Replaces a string in the text boxes and labels of the entire report.
        /// </summary>
        public static void ReplaceGlobalString(GrapeCity.ActiveReports.SectionReport rpt, string replaceText, string newText)
        {
            try
            {
                // Walks every section and every control. Only TextBox and Label text is rewritten,
                // and other control types are skipped. If an exception occurs partway, such as a
                // null Text or an empty replaceText, the loop stops there. Replacements already
                // made stay in the report and the rest are not done.
                for (int sec = 0; sec < rpt.Sections.Count; sec++)
                {
                    GrapeCity.ActiveReports.SectionReportModel.Section section = rpt.Sections[sec];

                    //go through all the controls
                    for (int c = 0; c < section.Controls.Count; c++){
                        GrapeCity.ActiveReports.SectionReportModel.ARControl control = section.Controls[c];
                        if (control is GrapeCity.ActiveReports.SectionReportModel.TextBox) {
                            (control as GrapeCity.ActiveReports.SectionReportModel.TextBox).Text = (control as GrapeCity.ActiveReports.SectionReportModel.TextBox).Text.Replace(replaceText, newText);
                        }

                        else if (control is GrapeCity.ActiveReports.SectionReportModel.Label) {
                            (control as GrapeCity.ActiveReports.SectionReportModel.Label).Text = (control as GrapeCity.ActiveReports.SectionReportModel.Label).Text.Replace(replaceText, newText);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("6BDF20DF-6F83-4602-98BE-51B6698D86E5"));
            }
        }

        /// <summary>
        /// Picks one sentence from eight cases, with the living trust, marital trust and credit
        /// shelter trust flags tested most-specific first. The three-flag case must come before the
        /// two-flag cases, or it would never be reached. For example, living trust plus credit
        /// shelter with no marital trust falls to the third branch. If no flag is set, the generic
        /// marital deduction sentence is returned.
        /// </summary>
        public static string GetIndiv1RevocableMaritialCreditTrustText(SilverCalcDataSet calcData)
        {
            // Stays empty if the Estate or EstateCalc lookup throws, such as when either table has
            // no rows.
            string retText = "";

            try
            {
                SilverCalcDataSet.EstateRow estateRow = calcData.Estate[0];
                // C0 formats as currency with no decimals in the current culture. For example,
                // 1000000 becomes "$1,000,000" under en-US.
                string max = calcData.EstateCalc[0].CreditShelterTrustMax.ToString("C0");

                //Has both revocable living trust and marital trust provisions
                if (estateRow.Indiv1RevocableLivingTrust && estateRow.Indiv1MaritialTrustProvisions && estateRow.Indiv1CreditShelterTrust)
                {
                    retText = "The Living Trust creates a Credit Shelter Trust with up to " + max + ".  Any remaining assets would be placed in a Marital Trust for Name2's primary financial needs.  Name2 also has access to the Credit Shelter Trust assets if needed.";
                }
                else if (estateRow.Indiv1RevocableLivingTrust && estateRow.Indiv1MaritialTrustProvisions)
                {
                    retText = "Name1 has a Living Trust.  Assets would be placed in a Marital Trust for Name2's primary financial needs.";
                }
                else if (estateRow.Indiv1RevocableLivingTrust && estateRow.Indiv1CreditShelterTrust)
                {
                    retText = "The Living Trust creates a Credit Shelter Trust with up to " + max + ".  Any remaining assets would pass to Name2 and ultimately exposed to potential estate taxation.  Name2 has access to the Credit Shelter Trust assets if needed.";
                }
                else if (estateRow.Indiv1MaritialTrustProvisions && estateRow.Indiv1CreditShelterTrust) 
                {
                    retText = "A Credit Shelter Trust is created with up to " + max + ".  Any remaining assets would be placed in a Marital Trust for Name2's primary financial needs.  Name2 also has access to the Credit Shelter Trust assets if needed.";
                }
                else if(estateRow.Indiv1RevocableLivingTrust)
                {
                    retText = "Name1 has a Living Trust. All Name1's assets would pass to Name2 and ultimately be exposed to potential estate taxation.";
                }
                else if(estateRow.Indiv1MaritialTrustProvisions)
                {
                    retText = "Name1's assets would be placed in a Marital Trust for Name2's primary financial needs.  ";
                }
                else if(estateRow.Indiv1CreditShelterTrust)
                {
                    retText = "A Credit Shelter Trust is created with up to " + max + ".  Any remaining assets would pass to Name2 and ultimately exposed to potential estate taxation.  Name2 has access to the Credit Shelter Trust assets if needed.";
                }
                else
                {
                    retText = "The Marital Deduction allows unlimited assets to pass to a spouse without estate taxation.";
                }

                //set names
                retText = retText.Replace("Name1", calcData.Contact[0].Indiv1FirstName);
                // If the Contact lookup throws, the chosen sentence is still returned with the
                // Name1 and Name2 placeholders in place, because retText was already assigned.
                retText = retText.Replace("Name2", calcData.Contact[0].Indiv2FirstName);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("8AA510CD-E392-444D-B048-C09C88C0AE09"));
            }

            return retText;
        }

        /// <summary>
        /// Mirrors the individual 1 method with the roles swapped: the Indiv2 flags decide the case
        /// and Name1 is the survivor. The placeholder swap below still maps Name1 to
        /// Indiv1FirstName and Name2 to Indiv2FirstName, so the names land correctly.
        /// </summary>
        public static string GetIndiv2RevocableMartialCreditTrustText(SilverCalcDataSet calcData)
        {
            string retText = "";

            try
            {
                //pull max estate Limit from calcdata and format it currency (no Cents)
                string max = calcData.EstateCalc[0].CreditShelterTrustMax.ToString("C0");
                SilverCalcDataSet.EstateRow estateRow = calcData.Estate[0];

                //Has both revocable living trust and marital trust provisions
                if (estateRow.Indiv2RevocableLivingTrust && estateRow.Indiv2MaritialTrustProvisions && estateRow.Indiv2CreditShelterTrust)
                {
                    retText = "The Living Trust creates a Credit Shelter Trust with up to " + max + ".  Any remaining assets would be placed in a Marital Trust for Name1's primary financial needs.  Name1 also has access to the Credit Shelter Trust assets if needed.";
                }
                else if (estateRow.Indiv2RevocableLivingTrust && estateRow.Indiv2MaritialTrustProvisions) {
                    retText = "Name2 has a Living Trust.  Assets would be placed in a Marital Trust for Name1's primary financial needs.";
                }
                else if (estateRow.Indiv2RevocableLivingTrust && estateRow.Indiv2CreditShelterTrust){
                    retText = "The Living Trust creates a Credit Shelter Trust with up to " + max + ".  Any remaining assets would pass to Name1 and ultimately exposed to potential estate taxation.  Name1 has access to the Credit Shelter Trust assets if needed.";
                }
                else if (estateRow.Indiv2MaritialTrustProvisions && estateRow.Indiv2CreditShelterTrust) 
                {
                    retText = "A Credit Shelter Trust is created with up to " + max + ".  Any remaining assets would be placed in a Marital Trust for Name1's primary financial needs.  Name1 also has access to the Credit Shelter Trust assets if needed.";
                }
                else if(estateRow.Indiv2RevocableLivingTrust)
                {
                    retText = "Name2 has a Living Trust. All Name2's assets would pass to Name1 and ultimately be exposed to potential estate taxation.";
                }
                else if(estateRow.Indiv2MaritialTrustProvisions)
                {
                    retText = "Name2's assets would be placed in a Marital Trust for Name1's primary financial needs.  ";
                }
                else if(estateRow.Indiv2CreditShelterTrust)
                {
                    retText = "A Credit Shelter Trust is created with up to " + max + ".  Any remaining assets would pass to Name1 and ultimately exposed to potential estate taxation.  Name1 has access to the Credit Shelter Trust assets if needed.";
                }
                else
                {
                    retText = "The Marital Deduction allows unlimited assets to pass to a spouse without estate taxation.";
                }

                //set names
                retText = retText.Replace("Name1", calcData.Contact[0].Indiv1FirstName);
                retText = retText.Replace("Name2", calcData.Contact[0].Indiv2FirstName);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("C7F0464B-B34A-45BA-AC1A-DCFA1C497418"));
            }

            return retText;
        }

        /// <summary>
        /// Uses individual one and OrderOfDeath.Second, so jointly insured policies count too.
        /// There are three outcomes. With no qualifying policy of either kind, the no-insurance
        /// text is used. With policies but neither the trust flag nor a trust-owned policy, the
        /// no-trust text is used. Otherwise, the trust text is used. Name1 is left unreplaced.
        /// </summary>
        public static string GetSingleInsuranceText(SilverCalcDataSet calcData){
            string retText = "";

            try {

                if (!HasNonILITPolicy(calcData, Individual.One, OrderOfDeath.Second) && !HasILITPolicy(calcData, Individual.One, OrderOfDeath.Second)) {
                    retText = Text_NoInsurance;
                }
                else if (!HasILITChecked(calcData, Individual.One) && !HasILITPolicy(calcData, Individual.One, OrderOfDeath.Second)) {
                    retText = Text_InsuranceNoILIT;
                }
                else {
                    retText = Text_InsuranceILIT;
                }
            }
            catch (Exception ex) {
                Manager.Log.Write(ex, new Guid("ED027981-CF7C-4FE0-BD05-624E9E500B90"));
            }

            return retText;
        }

        /// <summary>
        /// The four wrappers pick a fixed person and order-of-death pair. Text1 is one/first, Text2
        /// is two/second, Text3 is two/first and Text4 is one/second.
        /// </summary>
        public static string GetCoupleInsuranceText1(SilverCalcDataSet calcData) {
            return GetCoupleInsuranceText(calcData, Individual.One, OrderOfDeath.First); 
        }
        public static string GetCoupleInsuranceText2(SilverCalcDataSet calcData) {
            return GetCoupleInsuranceText(calcData, Individual.Two, OrderOfDeath.Second);
        }
        public static string GetCoupleInsuranceText3(SilverCalcDataSet calcData) {
            return GetCoupleInsuranceText(calcData, Individual.Two, OrderOfDeath.First);
        }
        public static string GetCoupleInsuranceText4(SilverCalcDataSet calcData) {
            return GetCoupleInsuranceText(calcData, Individual.One, OrderOfDeath.Second);
        }
            
        /// <summary>
        /// Uses the same three-way decision as GetSingleInsuranceText. The middle case splits by
        /// order of death into the first-to-die or second-to-die sentence.
        /// </summary>
        private static string GetCoupleInsuranceText(SilverCalcDataSet calcData, Individual individual, OrderOfDeath orderOfDeath) {
            string retText = "";

            try {

                if (!HasNonILITPolicy(calcData, individual, orderOfDeath) && !HasILITPolicy(calcData, individual, orderOfDeath)) {
                    retText = Text_NoInsurance;
                }
                else if (!HasILITChecked(calcData, individual) && !HasILITPolicy(calcData, individual, orderOfDeath)) {

                    if (orderOfDeath == OrderOfDeath.First) {
                        retText = Text_InsuranceNoILIT1stToDie;
                    }
                    else {
                        retText = Text_InsuranceNoILIT2ndToDie;
                    }
                }
                else {
                    retText = Text_InsuranceILIT;
                }

                // The shared templates all name Name1, so for individual two the placeholder is
                // retargeted. The real first names are not filled in here.
                if (individual == Individual.Two) {
                    retText = retText.Replace("Name1", "Name2");
                }
            }
            catch (Exception ex) {
                Manager.Log.Write(ex, new Guid("E029B766-28FC-4147-A105-D2F698643A55"));
            }


            return retText;

        }


        /// <summary>
        /// Zero-based ordinals. The policy queries turn One and Two into 0 and 1, matching
        /// InsuredTypeCode and InsuranceOwnerTypeCode values.
        /// </summary>
        private enum Individual { One, Two};
        private enum OrderOfDeath { First, Second};

        /// <summary>
        /// Templates shared by both individuals. Name1 is a placeholder that callers or
        /// GetCoupleInsuranceText swap out.
        /// </summary>
        private static string Text_NoInsurance = "Name1 is not currently covered by any life insurance policies.   Any future policies should be held in a trust to avoid potential estate tax exposure.";
        private static string Text_InsuranceNoILIT = "Name1 does not currently have Life Insurance Trust provisions.  Proceeds from life insurance policies owned by Name1 are subject to estate taxation.";
        private static string Text_InsuranceNoILIT1stToDie = "Proceeds from life insurance on Name1 would transfer to beneficiaries.";
        private static string Text_InsuranceNoILIT2ndToDie = "Proceeds from life insurance on Name1 would be subject to estate tax.";
        private static string Text_InsuranceILIT = "Proceeds from life insurance policies on Name1 owned by the Life Insurance Trust escape taxation in the estate and are passed to the beneficiaries as specified in the trust.";

        /// <summary>
        /// Returns whether or not there is an insurance policy that isn't owned by an irrevocable life trust and has a death benefit > 0
        /// </summary>
        private static bool HasNonILITPolicy(SilverCalcDataSet calcData, Individual individual, OrderOfDeath orderOfDeath) 
        {
            bool retBool = false;

            try{

                //individual 1 or 2?
                int owner = individual == Individual.One ? 0 : 1;
                // Owner and insured take the same code, so a match needs the person to both own
                // and be insured on the policy.
                int insured = individual == Individual.One ? 0 : 1;

                string select = "(InsuranceOwnerTypeCode=" + owner + " AND InsuredTypeCode=" + insured + ")"; //owner and insured

                //or jointly insured (second to die)
                if (orderOfDeath == OrderOfDeath.Second) {
                    // Adds policies owned by owner code 0 or 1 with InsuredTypeCode 2. This clause
                    // is only added when orderOfDeath is Second.
                    select += " OR ((InsuranceOwnerTypeCode=" + 0 + " OR InsuranceOwnerTypeCode=" + 1 + ") AND InsuredTypeCode=" + 2 + ")";
                }

                //add Death benefit select
                select = "(" + select + ") AND DeathBenefit > 0";

                // DataTable.Select returns the matching rows, and any match makes the result true.
                // A malformed filter or missing column throws, is logged, and gives false.
                if (calcData.InsurancePolicy.Select(select).Length > 0) {
                    retBool = true;
                }
            }
            catch (Exception ex) {
                Manager.Log.Write(ex, new Guid("2C52909E-D0EF-425F-B984-6AC71E2AFB07"));
            }

            return retBool;
        
        }

        /// <summary>
        /// Returns whether or not there is an insurance policy owned by an irrevocable life trust that has a death benefit > 0
        /// </summary>
        private static bool HasILITPolicy(SilverCalcDataSet calcData, Individual individual, OrderOfDeath orderOfDeath) {
            bool retBool = false;

            try {

                //individual 1 or 2?
                int insured = individual == Individual.One ? 0 : 1;

                // Requires owner code 3 regardless of individual, with only the insured code
                // varying.
                string select = "(InsuranceOwnerTypeCode=" + 3 + " AND InsuredTypeCode=" + insured + ")"; //owner and insured

                //or jointly insured (second to die)
                if (orderOfDeath == OrderOfDeath.Second) {
                    // For Second, also counts owner-code-3 policies with InsuredTypeCode 2.
                    select += " OR (InsuranceOwnerTypeCode=" + 3 + " AND InsuredTypeCode=" + 2 + ")";
                }

                //add Death benefit select
                select =  "(" + select + ") AND DeathBenefit > 0";

                if (calcData.InsurancePolicy.Select(select).Length > 0) {
                    retBool = true;
                }
            }
            catch (Exception ex) {
                Manager.Log.Write(ex, new Guid("D823A698-9765-4AAF-AB2E-8390FE7499BB"));
            }

            return retBool;
        
        }

        /// <summary>
        /// Returns whether or not the ILIT provisions is checked
        /// </summary>
        private static bool HasILITChecked(SilverCalcDataSet calcData, Individual individual){

            bool retBool = false;

            try {

                // Checks the row count first, so an empty Estate table gives false without an
                // exception.
                if (calcData.Estate.Rows.Count > 0) {
                    if (individual == Individual.One) {
                        retBool = calcData.Estate[0].Indiv1IrrevocableLifeTrust;
                    }
                    else {
                        retBool = calcData.Estate[0].Indiv2IrrevocableLifeTrust;
                    }
                }
            }
            catch (Exception ex) {
                Manager.Log.Write(ex, new Guid("84DC2771-C39E-4b85-B5C4-BEBCC6C79566"));
            }

            return retBool;
        }


    }
}
