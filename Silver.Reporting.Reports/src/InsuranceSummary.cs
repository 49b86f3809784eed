/*
 * Builds the insurance summary page: when the detail section formats, it turns the first contact
 * and its insurance policies into two in-memory tables and hands them to two subreports. One
 * subreport lists the policies; the other shows how much insurance falls into each individual's
 * estate under each order of death. Policies whose death benefit, cash value, annual premium and
 * total premiums paid are all zero are left out of both tables, and CanGenerateReport uses that
 * same test to decide whether the page is produced. GetInsuranceInEstate, built on
 * IndividualIsInsured and IndividualIsOwner, picks each estate amount, and
 * ChangeLabelsForIndiv1AndIndiv2 turns type codes into display names.
 */
using Silver.Data;
using Silver.Reporting.Reports.Data;
using System;
using System.Data;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Insurance Summary Report
    /// </summary>
    public class InsuranceSummary : SilverReportingBase
    {
        private PageHeader PageHeader;
        private Detail Detail;
        private SubReport ctlSubReport2;
        /// <summary>
        /// Receives the estate subreport built in Detail_Format.
        /// </summary>
        private SubReport ctlSubReport1;
        private Label Title;
        private TextBox TextBox6;
        /// <summary>
        /// Receives the policy list subreport built in Detail_Format.
        /// </summary>
        private SubReport ctlSubReport;
        private PageFooter PageFooter;

        /// <summary>
        /// Init
        /// </summary>
        public InsuranceSummary()
        {
            InitializeComponent();
            this.bg = 12;
            ReportManager.Add(this);
        }
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Nothing is built without a contact row, and only the first contact is read.
                if (0 < _silverCalcData.Contact.Count)
                {
                    SilverCalcDataSet.ContactRow contact = _silverCalcData.Contact[0];
                    ReportManager.AddBookMark(this, ReportBookmark);
                    SubReportDataSet ds = new SubReportDataSet();
                    SilverCalcDataSet.InsurancePolicyDataTable insurancePolicyData = _silverCalcData.InsurancePolicy;
                    string name1PredeceasesName2 = "";
                    // A positive Indiv2Age is read as the presence of a second individual; without
                    // one, the first heading becomes a plain coverage title and no reverse
                    // scenario rows are added.
                    if (0 < contact.Indiv2Age)
                    {
                        name1PredeceasesName2 = "Name1 predeceases Name2";
                    }
                    else
                    {
                        name1PredeceasesName2 = "Name1's insurance coverage";
                    }
                    // Placeholders are swapped for first names, so with first names A and B the
                    // heading reads "A predeceases B".
                    name1PredeceasesName2 = name1PredeceasesName2.Replace("Name1", contact.Indiv1FirstName);
                    name1PredeceasesName2 = name1PredeceasesName2.Replace("Name2", contact.Indiv2FirstName);
                    string name2PredeceasesName1 = "Name2 predeceases Name1";
                    name2PredeceasesName1 = name2PredeceasesName1.Replace("Name1", contact.Indiv1FirstName);
                    name2PredeceasesName1 = name2PredeceasesName1.Replace("Name2", contact.Indiv2FirstName);
                    // Counts only policies that get estate rows, so labels run Policy 1, Policy 2
                    // with no gaps for skipped policies or other owner codes.
                    int policyBreadKrumb = 1;

                    int insuranceSummaryPopulated = 0;
                    for (int i = 0; i < insurancePolicyData.Count; i++)
                    {
                        // The header row counts toward the total: a header makes 1, four policy
                        // rows bring it to 5, and the next pass adds another header.
                        if (0 == ds.InsuranceSummary.Count || 0 == ds.InsuranceSummary.Count % 5)
                        {
                            ds.InsuranceSummary.AddInsuranceSummaryRow("Company Name", "Insured", "Owner", "Beneficiary", "Type", "Death Benefit", "Annual Premium", "Total Premiums Paid", "Current Cash Values");
                        }
                        // The same all-zero test as CanGenerateReport.
                        if (decimal.Zero != insurancePolicyData[i].DeathBenefit
                            || decimal.Zero != insurancePolicyData[i].CurrentCashValue
                            || decimal.Zero != insurancePolicyData[i].AnnualPremium
                            || decimal.Zero != insurancePolicyData[i].TotalPremiumsPaid)
                        {
                            // Amounts use three-section formats of positive, negative in
                            // parentheses and zero as a blank, so 250000 gives $250,000, -1200
                            // gives ($1,200) and 0 a single space; only the death benefit carries
                            // a dollar sign.
                            ds.InsuranceSummary.AddInsuranceSummaryRow(
                                insurancePolicyData[i].CompanyName,
                                ChangeLabelsForIndiv1AndIndiv2(ReportManager.DomainData.InsuredType.FindByCode(insurancePolicyData[i].InsuredTypeCode)),
                                ChangeLabelsForIndiv1AndIndiv2(ReportManager.DomainData.InsuranceOwnerType.FindByCode(insurancePolicyData[i].InsuranceOwnerTypeCode)),
                                ChangeLabelsForIndiv1AndIndiv2(ReportManager.DomainData.BeneficiaryType.FindByCode(insurancePolicyData[i].BeneficiaryTypeCode)),
                                ReportManager.DomainData.InsurancePolicyType.FindByCode(insurancePolicyData[i].InsurancePolicyTypeCode).Abbreviation,
                                insurancePolicyData[i].DeathBenefit.ToString("$#,###;($#,###); "),
                                insurancePolicyData[i].AnnualPremium.ToString("#,###;(#,###); "),
                                insurancePolicyData[i].TotalPremiumsPaid.ToString("#,###;(#,###); "),
                                insurancePolicyData[i].CurrentCashValue.ToString("#,###;(#,###); ")
                            );
                            // Only owner codes 0 and 1, the two individuals as IndividualIsOwner
                            // reads them, produce estate rows.
                            if (insurancePolicyData[i].InsuranceOwnerTypeCode == 0 || insurancePolicyData[i].InsuranceOwnerTypeCode == 1)
                            {
                                // GroupCode 0 is the first-dies scenario: the first amount is for
                                // individual 1 as first to die, the second for individual 2 as
                                // survivor.
                                ds.InsuranceEstateSummary.AddInsuranceEstateSummaryRow(
                                    name1PredeceasesName2,
                                    0,
                                    "Policy " + policyBreadKrumb.ToString() + " - " + insurancePolicyData[i].CompanyName,
                                    GetInsuranceInEstate(insurancePolicyData[i], 1, false),
                                    GetInsuranceInEstate(insurancePolicyData[i], 2, true),
                                    contact.Indiv1FirstName,
                                    contact.Indiv2FirstName
                                );
                                if (0 < contact.Indiv2Age)
                                {
                                    // The reverse scenario swaps amounts and names, so the first
                                    // column always shows whoever dies first.
                                    ds.InsuranceEstateSummary.AddInsuranceEstateSummaryRow(
                                        name2PredeceasesName1,
                                        1,
                                        "Policy " + policyBreadKrumb.ToString() + " - " + insurancePolicyData[i].CompanyName,
                                        GetInsuranceInEstate(insurancePolicyData[i], 2, false),
                                        GetInsuranceInEstate(insurancePolicyData[i], 1, true),
                                        contact.Indiv2FirstName,
                                        contact.Indiv1FirstName
                                    );
                                }
                                policyBreadKrumb++;
                            }
                            insuranceSummaryPopulated++;
                        }
                    }

                    InsuranceSummaryPolicySubReport insuranceSummaryReport1 = new InsuranceSummaryPolicySubReport();
                    insuranceSummaryReport1.DataSource = ds.InsuranceSummary;
                    ctlSubReport.Report = insuranceSummaryReport1;

                    InsuranceSummaryEstateSubReport insuranceSummaryReport2 = new InsuranceSummaryEstateSubReport();
                    insuranceSummaryReport2.HasSpouse = 0 < contact.Indiv2Age;
                    // Ordering by GroupCode puts all scenario-0 rows before scenario-1 rows,
                    // keeping each GroupName group together for the subreport's grouping.
                    insuranceSummaryReport2.DataSource = ds.InsuranceEstateSummary.Select("", "GroupCode"); // sort group based on groupCode
                    ctlSubReport1.Report = insuranceSummaryReport2;

                    ApplyCustomizations();
                }
            }
            catch (Exception ex)
            {
                // The exception is logged under a fixed Guid and swallowed, so the report still
                // renders with whatever subreports were set.
                Manager.Log.Write(ex, new Guid("DD6B01C4-67D7-403E-A866-3D39B066962D"));
            }
        }

        private void ApplyCustomizations()
        {
        }

        /// <summary>
        /// Returns the death benefit if the individual both is insured and owns the policy; a
        /// survivor also gets it for second-to-die policies or policies where one individual
        /// insures the other's life. For example, insured 0 and owner 1 gives individual 1 as first
        /// to die 0, and individual 2 as survivor the full benefit.
        /// </summary>
        private decimal GetInsuranceInEstate(SilverCalcDataSet.InsurancePolicyRow policy, int individual, bool individualIsSecondToDie)
        {
            decimal amount = new decimal();

            if (IndividualIsInsured(policy.InsuredTypeCode, individual) && IndividualIsOwner(policy.InsuranceOwnerTypeCode, individual))
            {
                amount = policy.DeathBenefit;
            }
            else if (individualIsSecondToDie)
            {
                if (2 == policy.InsuredTypeCode) // Second To Die Insured
                {
                    amount = policy.DeathBenefit;
                }
                // Cross-owned policies: one individual insured, the other owner.
                if (
                    (IndividualIsInsured(policy.InsuredTypeCode, 1) && IndividualIsOwner(policy.InsuranceOwnerTypeCode, 2))
                    || (IndividualIsInsured(policy.InsuredTypeCode, 2) && IndividualIsOwner(policy.InsuranceOwnerTypeCode, 1))
                    )
                {
                    amount = policy.DeathBenefit;
                }
            }
            return amount;
        }

        /// <summary>
        /// Insured code 0 maps to individual 1 and code 1 to individual 2; any other code, such as
        /// 2, matches neither.
        /// </summary>
        private bool IndividualIsInsured(int insured, int individual)
        {
            if (individual == 1 && insured == 0 || individual == 2 && insured == 1)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Owner code 0 maps to individual 1 and code 1 to individual 2.
        /// </summary>
        private bool IndividualIsOwner(int owner, int individual)
        {
            if (individual == 1 && owner == 0 || individual == 2 && owner == 1)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// A missing lookup row gives an empty string; codes 0 and 1 become the individuals' names
        /// from the base class, and any other code shows the row's abbreviation.
        /// </summary>
        private string ChangeLabelsForIndiv1AndIndiv2(DataRow dr)
        {
            if (null == dr)
            {
                return string.Empty;
            }
            switch ((int)dr["Code"])
            {
                case 0:
                    return Indiv1Name;
                case 1:
                    return Indiv2Name;
                default:
                    return dr["Abbreviation"].ToString();
            }
        }

        /// <summary>
        /// CanGenerateReport
        /// </summary>
        /// <returns></returns>
        public override bool CanGenerateReport()
        {
            // True as soon as one policy has a nonzero amount, so the page is only generated when
            // the policy list would have at least one policy row.
            SilverCalcDataSet.InsurancePolicyDataTable insurancePolicyData = _silverCalcData.InsurancePolicy;
            for (int i = 0; i < insurancePolicyData.Count; i++)
            {
                if (decimal.Zero != insurancePolicyData[i].DeathBenefit
                    || decimal.Zero != insurancePolicyData[i].CurrentCashValue
                    || decimal.Zero != insurancePolicyData[i].AnnualPremium
                    || decimal.Zero != insurancePolicyData[i].TotalPremiumsPaid)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Lays out the page in inches on 8.5 by 11 paper: the policy subreport at the top, the
        /// estate heading at 2.83 and the estate subreport at 3.23, and hooks Detail_Format to the
        /// detail section.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsuranceSummary));
            this.Detail = new Detail();
            this.ctlSubReport2 = new SubReport();
            this.ctlSubReport1 = new SubReport();
            this.Title = new Label();
            this.TextBox6 = new TextBox();
            this.ctlSubReport = new SubReport();
            this.PageHeader = new PageHeader();
            this.PageFooter = new PageFooter();
            ((System.ComponentModel.ISupportInitialize)this.Title).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.TextBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new ARControl[] {
                this.ctlSubReport2,
                this.ctlSubReport1,
                this.Title,
                this.TextBox6,
                this.ctlSubReport});
            this.Detail.Height = 10f;
            this.Detail.Name = "Detail";
            this.Detail.Format += new EventHandler(this.Detail_Format);
            // 
            // ctlSubReport2
            // 
            this.ctlSubReport2.CloseBorder = false;
            this.ctlSubReport2.Height = 1.016667f;
            this.ctlSubReport2.Left = 0f;
            this.ctlSubReport2.Name = "ctlSubReport2";
            this.ctlSubReport2.Report = null;
            this.ctlSubReport2.Top = 4.324999f;
            this.ctlSubReport2.Width = 6.933333f;
            // 
            // ctlSubReport1
            // 
            this.ctlSubReport1.CloseBorder = false;
            this.ctlSubReport1.Height = 1.016667f;
            this.ctlSubReport1.Left = 0.03333334f;
            this.ctlSubReport1.Name = "ctlSubReport1";
            this.ctlSubReport1.Report = null;
            this.ctlSubReport1.Top = 3.233333f;
            this.ctlSubReport1.Width = 6.933333f;
            // 
            // Title
            // 
            this.Title.Height = 0.35f;
            this.Title.HyperLink = null;
            this.Title.Left = 0f;
            this.Title.Name = "Title";
            this.Title.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; text-align: center; vertical-align: bottom";
            this.Title.Text = "Insurance Summary";
            this.Title.Top = 0f;
            this.Title.Width = 7f;
            // 
            // TextBox6
            // 
            this.TextBox6.Height = 0.2916673f;
            this.TextBox6.Left = 0f;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "font-family: Segoe UI; font-size: 16.2pt; font-weight: bold; text-decoration: none; vertical-align: top";
            this.TextBox6.Text = "Insurance Included in Estate:";
            this.TextBox6.Top = 2.833333f;
            this.TextBox6.Width = 3.658f;
            // 
            // ctlSubReport
            // 
            this.ctlSubReport.CloseBorder = false;
            this.ctlSubReport.Height = 2.091667f;
            this.ctlSubReport.Left = 0f;
            this.ctlSubReport.Name = "ctlSubReport";
            this.ctlSubReport.Report = null;
            this.ctlSubReport.Top = 0.6416668f;
            this.ctlSubReport.Width = 7f;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0.5f;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0.5f;
            this.PageFooter.Name = "PageFooter";
            // 
            // InsuranceSummary
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Right = 0.3f;
            this.PageSettings.Margins.Top = 0f;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 7.025f;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)this.Title).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TextBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
