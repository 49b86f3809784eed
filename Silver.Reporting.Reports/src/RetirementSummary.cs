/*
 * Fills a retirement summary section report from the first scenario, contact and rates rows of the
 * calculation dataset, draws the retirement capital graph into a picture, and adjusts the layout
 * for customer-specific settings. All of this runs when the Detail section's Format event fires.
 * The handler adds a bookmark, then calls PopulateRetirementSummary, BuildGraph and
 * ApplyCustomizations, in that order. PopulateRetirementSummary writes rates, tax rates, spending
 * and ages, and may call HideAndRollUp to hide rows and move later rows up into their slots.
 * ApplyCustomizations sets the action subreport's visibility and, for peak and effusion codes,
 * shows net-of-fee columns and widens the table. Exceptions are logged and not rethrown, so the
 * page still renders with whatever text the controls already hold.
 */
using System;
using System.Drawing;
using GrapeCity.ActiveReports;
using Silver.Data;
using Silver.Reporting.Reports.Charting.Graphs;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary of pre-retirement actuals (calculated), used in client reports.
    /// </summary>
    public class RetirementSummary : SilverReportingBase
    {
        #region Designer fields

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label retirementSpendingNeeds;
        private GrapeCity.ActiveReports.SectionReportModel.Label retirementAge2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox_expDuringRet;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox_indv2RetirmentAge;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label118;
        private GrapeCity.ActiveReports.SectionReportModel.Label inflationCurrent;
        private GrapeCity.ActiveReports.SectionReportModel.Label inflationRetirement;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox_inflationCur;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox_inflationRet;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox_indv1RetirmentAge;
        private GrapeCity.ActiveReports.SectionReportModel.Label retirementAge1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox_survExpDuringRet;
        private GrapeCity.ActiveReports.SectionReportModel.Label survivorSpendingNeeds;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Explanation;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox24;
        /// <summary>
        /// Has no image at design time; BuildGraph assigns the rendered graph during Format.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Picture _retSummaryGraphPicture;
        private GrapeCity.ActiveReports.SectionReportModel.Label taxRateCurrent;
        private GrapeCity.ActiveReports.SectionReportModel.Label taxRateRetirement;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _preRetiredTaxRate;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _retiredTaxRate;
        private GrapeCity.ActiveReports.SectionReportModel.Shape generalAssumptionsTableTitleBox;
        private GrapeCity.ActiveReports.SectionReportModel.Label generalAssumptionsTableTitle;
        private GrapeCity.ActiveReports.SectionReportModel.Shape generalAssumptionsTable;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label126;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label127;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label128;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label129;
        /// <summary>
        /// The pre-retired and retired rate-of-return labels form two columns, at X 0.9375 and 1.4
        /// inches. PopulateRetirementSummary overwrites their "99.99%" placeholder text only when
        /// the dataset has rows.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label _preRetiredTaxableROR;
        private GrapeCity.ActiveReports.SectionReportModel.Label _retiredTaxableROR;
        private GrapeCity.ActiveReports.SectionReportModel.Label _preRetiredTaxDefROR;
        private GrapeCity.ActiveReports.SectionReportModel.Label _retiredTaxDefROR;
        private GrapeCity.ActiveReports.SectionReportModel.Label _preRetiredTaxFreeROR;
        private GrapeCity.ActiveReports.SectionReportModel.Label _retiredTaxFreeROR;
        private GrapeCity.ActiveReports.SectionReportModel.Label _preRetiredAnnuityROR;
        private GrapeCity.ActiveReports.SectionReportModel.Label _retiredAnnuityROR;
        /// <summary>
        /// Its Report is null at design time. PopulateRetirementSummary assigns a
        /// SummaryActionSubReport, and ApplyCustomizations may change its visibility.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.SubReport ActionSubReport;
        /// <summary>
        /// The eight net-of-management-fee labels start hidden and sit at X 1.4, on top of the
        /// retired column. They become visible and are moved only for the peak and effusion custom
        /// type codes.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label preRetiredTaxableRORNetManagementFee;
        private GrapeCity.ActiveReports.SectionReportModel.Label preRetiredTaxDefRORNetManagementFee;
        private GrapeCity.ActiveReports.SectionReportModel.Label preRetiredTaxFreeRORNetManagementFee;
        private GrapeCity.ActiveReports.SectionReportModel.Label preRetiredAnnuityRORNetManagementFee;
        /// <summary>
        /// Hidden by default. Its text is rewritten with the actual fee, and it is shown, only in
        /// the peak and effusion cases.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox managementFeeFootnote;
        private GrapeCity.ActiveReports.SectionReportModel.Label retiredTaxableRORNetManagementFee;
        private GrapeCity.ActiveReports.SectionReportModel.Label retiredTaxDefRORNetManagementFee;
        private GrapeCity.ActiveReports.SectionReportModel.Label retiredTaxFreeRORNetManagementFee;
        private GrapeCity.ActiveReports.SectionReportModel.Label retiredAnnuityRORNetManagementFee;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        #endregion

        #region Initialization / override methods

        /// <summary>
        /// Builds the control tree before registering the instance with ReportManager, so anything
        /// ReportManager does with it sees a fully initialized report.
        /// </summary>
        public RetirementSummary()
        {
            InitializeComponent();

            // page
            bg = 10;
            ReportManager.Add(this);
            
        }

        /// <summary>
        /// Wired to Detail.Format in InitializeComponent. PopulateRetirementSummary catches its own
        /// exceptions, so BuildGraph still runs after a data failure. BuildGraph has no catch of
        /// its own: if it throws, for example when Scenario has no rows, this catch logs the error
        /// and ApplyCustomizations is skipped.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, ReportBookmark);

                this.PopulateRetirementSummary();
                this.BuildGraph();

                // Runs after population so that it acts on the net-fee labels, which already hold
                // their text, and on any row positions that HideAndRollUp has already set.
                this.ApplyCustomizations();
            }
            catch (Exception e)
            {
                // Each catch in this class passes its own fixed Guid, so log entries can be traced
                // back to the stage that failed.
                Manager.Log.Write(e, new Guid("D1A2C5CB-9F2D-40B1-B245-C14B19A033CD"));
            }
        }
     
        /// <summary>
        /// Takes control positions as they are now and shifts them relative to their current
        /// values, so it assumes a single pass per report instance.
        /// </summary>
        private void ApplyCustomizations()
        {
            try
            {
                // The switch below runs in only three cases: the broker version flag is set, or
                // the code is brokerStandard, or it is dataSummit. In every other case
                // ActionSubReport keeps the visibility it was designed with.
                if (_globalReportSettings.IsBrokerVersion || (int)SilverEnums.CustomTypeDesignation.brokerStandard == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode ||
                    (int)SilverEnums.CustomTypeDesignation.dataSummit == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                {
                    switch (_globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                    {
                        case (int)SilverEnums.CustomTypeDesignation.brokerStandard:
                        case (int)SilverEnums.CustomTypeDesignation.dataSummit:
                            //always shows when config'd in the next steps table
                            this.ActionSubReport.Visible = true;
                            break;
                        // Reached only when IsBrokerVersion is true and the code is neither
                        // brokerStandard nor dataSummit. The subreport is then hidden unless
                        // AllowShortages is set.
                        default:
                            //show if allow shortages is set for teh next steps tables
                            if (!_globalReportSettings.AllowShortages)
                            {
                                this.ActionSubReport.Visible = false;
                            }
                            break;
                    }
                    
                }

                //broker customization for peak version - show net rors on this report because they can not change them at the next steps screen.
                if ((int)SilverEnums.CustomTypeDesignation.peak == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode || (int)SilverEnums.CustomTypeDesignation.effusion == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                {
                    this.preRetiredAnnuityRORNetManagementFee.Visible = true;
                    this.preRetiredTaxableRORNetManagementFee.Visible = true;
                    this.preRetiredTaxDefRORNetManagementFee.Visible = true;
                    this.preRetiredTaxFreeRORNetManagementFee.Visible = true;
                    this.retiredAnnuityRORNetManagementFee.Visible = true;
                    this.retiredTaxableRORNetManagementFee.Visible = true;
                    this.retiredTaxDefRORNetManagementFee.Visible = true;
                    this.retiredTaxFreeRORNetManagementFee.Visible = true;
                    this.managementFeeFootnote.Visible = true;

                    // diff is the width of one rate column. With the designer values it is 1.4 -
                    // 0.9375 = 0.4625 inches. Two columns' worth, 0.925, are added, so the title,
                    // its box and the table grow from 1.85 to 2.775 inches.
                    float diff = this._retiredTaxableROR.Location.X - this._preRetiredTaxableROR.Location.X;
                    //expand table width
                    this.generalAssumptionsTableTitle.Width += diff * 2;
                    this.generalAssumptionsTableTitleBox.Width += diff * 2;
                    this.generalAssumptionsTable.Width += diff * 2;

                    //move next section of data to compensate
                    float moveX = this._retiredTaxableROR.Location.X + diff;
                    // The retired column moves one column right, to about 1.8625. The pre-retired
                    // net labels stay at 1.4, which puts them in the slot the retired column has
                    // just left.
                    this._retiredTaxableROR.Location = new PointF(moveX, _retiredTaxableROR.Location.Y);
                    this._retiredTaxDefROR.Location = new PointF(moveX, _retiredTaxDefROR.Location.Y);
                    this._retiredTaxFreeROR.Location = new PointF(moveX, _retiredTaxFreeROR.Location.Y);
                    this._retiredAnnuityROR.Location = new PointF(moveX, _retiredAnnuityROR.Location.Y);

                    // Every retired net label gets the X of the annuity one, so the four must
                    // share the same X. With the designer values this is 1.4 + 0.925 = 2.325, to
                    // the right of the moved retired column.
                    float moveX2 = this.retiredAnnuityRORNetManagementFee.Location.X + (diff * 2);
                    this.retiredAnnuityRORNetManagementFee.Location = new PointF(moveX2, retiredAnnuityRORNetManagementFee.Location.Y);
                    this.retiredTaxableRORNetManagementFee.Location = new PointF(moveX2, retiredTaxableRORNetManagementFee.Location.Y);
                    this.retiredTaxDefRORNetManagementFee.Location = new PointF(moveX2, retiredTaxDefRORNetManagementFee.Location.Y);
                    this.retiredTaxFreeRORNetManagementFee.Location = new PointF(moveX2, retiredTaxFreeRORNetManagementFee.Location.Y);

                    //move the rest of teh table the other way.
                    float newX3 = this.retirementSpendingNeeds.Location.X + (diff * 2);
                    this.retirementSpendingNeeds.Location = new PointF(newX3, retirementSpendingNeeds.Location.Y);
                    this.survivorSpendingNeeds.Location = new PointF(newX3, survivorSpendingNeeds.Location.Y);
                    this.retirementAge1.Location = new PointF(newX3, retirementAge1.Location.Y);
                    this.retirementAge2.Location = new PointF(newX3, retirementAge2.Location.Y);
                    this.inflationCurrent.Location = new PointF(newX3, inflationCurrent.Location.Y);
                    this.inflationRetirement.Location = new PointF(newX3, inflationRetirement.Location.Y);
                    this.taxRateCurrent.Location = new PointF(newX3, taxRateCurrent.Location.Y);
                    this.taxRateRetirement.Location = new PointF(newX3, taxRateRetirement.Location.Y);
                    
                    //move value fields
                    float newX = this.TextBox_expDuringRet.Location.X + (diff * 2);
                    this.TextBox_expDuringRet.Location = new PointF(newX, TextBox_expDuringRet.Location.Y);
                    this.TextBox_survExpDuringRet.Location = new PointF(newX, TextBox_survExpDuringRet.Location.Y);
                    this.TextBox_indv1RetirmentAge.Location = new PointF(newX, TextBox_indv1RetirmentAge.Location.Y);
                    this.TextBox_indv2RetirmentAge.Location = new PointF(newX, TextBox_indv2RetirmentAge.Location.Y);
                    this.TextBox_inflationCur.Location = new PointF(newX, TextBox_inflationCur.Location.Y);
                    this.TextBox_inflationRet.Location = new PointF(newX, TextBox_inflationRet.Location.Y);
                    this._preRetiredTaxRate.Location = new PointF(newX, _preRetiredTaxRate.Location.Y);
                    this._retiredTaxRate.Location = new PointF(newX, _retiredTaxRate.Location.Y);
                }

            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("41C0B7B8-FB4B-44C5-B7B2-BE2B8EEB2083"));
            }
        }

        #endregion

        #region Public members

        /// <summary>
        /// Creates every control and places it in the Detail section, with positions and sizes in
        /// inches on a letter page. Field values are placeholders until Format. Some text and
        /// output formats come from the resource file. ApplyCustomizations and HideAndRollUp depend
        /// on the X and Y coordinates set here, so moving controls here changes how those methods
        /// lay them out.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementSummary));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.retirementSpendingNeeds = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.retirementAge2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox_expDuringRet = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_indv2RetirmentAge = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label118 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.inflationCurrent = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.inflationRetirement = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox_inflationCur = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_inflationRet = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_indv1RetirmentAge = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.retirementAge1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox_survExpDuringRet = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.survivorSpendingNeeds = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Explanation = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._retSummaryGraphPicture = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.taxRateCurrent = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.taxRateRetirement = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._preRetiredTaxRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._retiredTaxRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.generalAssumptionsTableTitleBox = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.generalAssumptionsTableTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.generalAssumptionsTable = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Label126 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label127 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label128 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label129 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._preRetiredTaxableROR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._retiredTaxableROR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._preRetiredTaxDefROR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._retiredTaxDefROR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._preRetiredTaxFreeROR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._retiredTaxFreeROR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._preRetiredAnnuityROR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._retiredAnnuityROR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ActionSubReport = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.preRetiredTaxableRORNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.preRetiredTaxDefRORNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.preRetiredTaxFreeRORNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.preRetiredAnnuityRORNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.managementFeeFootnote = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.retiredTaxableRORNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.retiredTaxDefRORNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.retiredTaxFreeRORNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.retiredAnnuityRORNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retirementSpendingNeeds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retirementAge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_expDuringRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_indv2RetirmentAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inflationCurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inflationRetirement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_inflationCur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_inflationRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_indv1RetirmentAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retirementAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_survExpDuringRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.survivorSpendingNeeds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Explanation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._retSummaryGraphPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRateCurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRateRetirement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalAssumptionsTableTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label127)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label129)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxableROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxableROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxDefROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxDefROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxFreeROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxFreeROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredAnnuityROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredAnnuityROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredTaxableRORNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredTaxDefRORNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredTaxFreeRORNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredAnnuityRORNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.managementFeeFootnote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredTaxableRORNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredTaxDefRORNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredTaxFreeRORNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredAnnuityRORNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.retirementSpendingNeeds,
            this.retirementAge2,
            this.TextBox_expDuringRet,
            this.TextBox_indv2RetirmentAge,
            this.Label118,
            this.inflationCurrent,
            this.inflationRetirement,
            this.TextBox_inflationCur,
            this.TextBox_inflationRet,
            this.TextBox_indv1RetirmentAge,
            this.retirementAge1,
            this.TextBox_survExpDuringRet,
            this.survivorSpendingNeeds,
            this.Explanation,
            this.TextBox11,
            this.TextBox23,
            this.TextBox24,
            this._retSummaryGraphPicture,
            this.taxRateCurrent,
            this.taxRateRetirement,
            this._preRetiredTaxRate,
            this._retiredTaxRate,
            this.generalAssumptionsTableTitleBox,
            this.generalAssumptionsTableTitle,
            this.generalAssumptionsTable,
            this.Label126,
            this.Label127,
            this.Label128,
            this.Label129,
            this._preRetiredTaxableROR,
            this._retiredTaxableROR,
            this._preRetiredTaxDefROR,
            this._retiredTaxDefROR,
            this._preRetiredTaxFreeROR,
            this._retiredTaxFreeROR,
            this._preRetiredAnnuityROR,
            this._retiredAnnuityROR,
            this.ActionSubReport,
            this.preRetiredTaxableRORNetManagementFee,
            this.preRetiredTaxDefRORNetManagementFee,
            this.preRetiredTaxFreeRORNetManagementFee,
            this.preRetiredAnnuityRORNetManagementFee,
            this.managementFeeFootnote,
            this.retiredTaxableRORNetManagementFee,
            this.retiredTaxDefRORNetManagementFee,
            this.retiredTaxFreeRORNetManagementFee,
            this.retiredAnnuityRORNetManagementFee});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Label1
            // 
            this.Label1.Height = 0.4F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; text-align: center";
            this.Label1.Text = "Retirement Summary";
            this.Label1.Top = 0F;
            this.Label1.Width = 7F;
            // 
            // retirementSpendingNeeds
            // 
            this.retirementSpendingNeeds.DataField = "";
            this.retirementSpendingNeeds.Height = 0.1875F;
            this.retirementSpendingNeeds.HyperLink = null;
            this.retirementSpendingNeeds.Left = 2F;
            this.retirementSpendingNeeds.Name = "retirementSpendingNeeds";
            this.retirementSpendingNeeds.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: middle";
            this.retirementSpendingNeeds.Text = "Retirement Spending Needs*";
            this.retirementSpendingNeeds.Top = 5.256F;
            this.retirementSpendingNeeds.Width = 2.166667F;
            // 
            // retirementAge2
            // 
            this.retirementAge2.DataField = "";
            this.retirementAge2.Height = 0.1875F;
            this.retirementAge2.HyperLink = null;
            this.retirementAge2.Left = 2F;
            this.retirementAge2.Name = "retirementAge2";
            this.retirementAge2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: middle";
            this.retirementAge2.Text = "Retirement Age";
            this.retirementAge2.Top = 5.856F;
            this.retirementAge2.Width = 2.1625F;
            // 
            // TextBox_expDuringRet
            // 
            this.TextBox_expDuringRet.Height = 0.2F;
            this.TextBox_expDuringRet.Left = 4.2F;
            this.TextBox_expDuringRet.Name = "TextBox_expDuringRet";
            this.TextBox_expDuringRet.OutputFormat = resources.GetString("TextBox_expDuringRet.OutputFormat");
            this.TextBox_expDuringRet.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox_expDuringRet.Text = "TextBox4";
            this.TextBox_expDuringRet.Top = 5.256F;
            this.TextBox_expDuringRet.Width = 1.5F;
            // 
            // TextBox_indv2RetirmentAge
            // 
            this.TextBox_indv2RetirmentAge.Height = 0.2F;
            this.TextBox_indv2RetirmentAge.Left = 4.2F;
            this.TextBox_indv2RetirmentAge.Name = "TextBox_indv2RetirmentAge";
            this.TextBox_indv2RetirmentAge.OutputFormat = resources.GetString("TextBox_indv2RetirmentAge.OutputFormat");
            this.TextBox_indv2RetirmentAge.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox_indv2RetirmentAge.Text = "TextBox5";
            this.TextBox_indv2RetirmentAge.Top = 5.875F;
            this.TextBox_indv2RetirmentAge.Width = 1.5F;
            // 
            // Label118
            // 
            this.Label118.Height = 0.3000002F;
            this.Label118.HyperLink = null;
            this.Label118.Left = 0F;
            this.Label118.Name = "Label118";
            this.Label118.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 16pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label118.Text = "Retirement Capital Illustration";
            this.Label118.Top = 4.0125F;
            this.Label118.Width = 7F;
            // 
            // inflationCurrent
            // 
            this.inflationCurrent.DataField = "";
            this.inflationCurrent.Height = 0.1875F;
            this.inflationCurrent.HyperLink = null;
            this.inflationCurrent.Left = 2F;
            this.inflationCurrent.Name = "inflationCurrent";
            this.inflationCurrent.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: middle";
            this.inflationCurrent.Text = "Inflation - Current";
            this.inflationCurrent.Top = 6.056F;
            this.inflationCurrent.Width = 2.1625F;
            // 
            // inflationRetirement
            // 
            this.inflationRetirement.DataField = "";
            this.inflationRetirement.Height = 0.1875F;
            this.inflationRetirement.HyperLink = null;
            this.inflationRetirement.Left = 2F;
            this.inflationRetirement.Name = "inflationRetirement";
            this.inflationRetirement.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: middle";
            this.inflationRetirement.Text = "Inflation - Retirement";
            this.inflationRetirement.Top = 6.256F;
            this.inflationRetirement.Width = 2.1625F;
            // 
            // TextBox_inflationCur
            // 
            this.TextBox_inflationCur.Height = 0.2F;
            this.TextBox_inflationCur.Left = 4.2F;
            this.TextBox_inflationCur.Name = "TextBox_inflationCur";
            this.TextBox_inflationCur.OutputFormat = resources.GetString("TextBox_inflationCur.OutputFormat");
            this.TextBox_inflationCur.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox_inflationCur.Text = "TextBox4";
            this.TextBox_inflationCur.Top = 6.056F;
            this.TextBox_inflationCur.Width = 1.5F;
            // 
            // TextBox_inflationRet
            // 
            this.TextBox_inflationRet.Height = 0.2F;
            this.TextBox_inflationRet.Left = 4.2F;
            this.TextBox_inflationRet.Name = "TextBox_inflationRet";
            this.TextBox_inflationRet.OutputFormat = resources.GetString("TextBox_inflationRet.OutputFormat");
            this.TextBox_inflationRet.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox_inflationRet.Text = "TextBox5";
            this.TextBox_inflationRet.Top = 6.256F;
            this.TextBox_inflationRet.Width = 1.5F;
            // 
            // TextBox_indv1RetirmentAge
            // 
            this.TextBox_indv1RetirmentAge.Height = 0.2F;
            this.TextBox_indv1RetirmentAge.Left = 4.2F;
            this.TextBox_indv1RetirmentAge.Name = "TextBox_indv1RetirmentAge";
            this.TextBox_indv1RetirmentAge.OutputFormat = resources.GetString("TextBox_indv1RetirmentAge.OutputFormat");
            this.TextBox_indv1RetirmentAge.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox_indv1RetirmentAge.Text = "TextBox4";
            this.TextBox_indv1RetirmentAge.Top = 5.656F;
            this.TextBox_indv1RetirmentAge.Width = 1.5F;
            // 
            // retirementAge1
            // 
            this.retirementAge1.DataField = "";
            this.retirementAge1.Height = 0.1875F;
            this.retirementAge1.HyperLink = null;
            this.retirementAge1.Left = 2F;
            this.retirementAge1.Name = "retirementAge1";
            this.retirementAge1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: middle";
            this.retirementAge1.Text = "Retirement Age";
            this.retirementAge1.Top = 5.656F;
            this.retirementAge1.Width = 2.1625F;
            // 
            // TextBox_survExpDuringRet
            // 
            this.TextBox_survExpDuringRet.Height = 0.2F;
            this.TextBox_survExpDuringRet.Left = 4.2F;
            this.TextBox_survExpDuringRet.Name = "TextBox_survExpDuringRet";
            this.TextBox_survExpDuringRet.OutputFormat = resources.GetString("TextBox_survExpDuringRet.OutputFormat");
            this.TextBox_survExpDuringRet.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox_survExpDuringRet.Text = "TextBox4";
            this.TextBox_survExpDuringRet.Top = 5.456F;
            this.TextBox_survExpDuringRet.Width = 1.5F;
            // 
            // survivorSpendingNeeds
            // 
            this.survivorSpendingNeeds.DataField = "";
            this.survivorSpendingNeeds.Height = 0.1875F;
            this.survivorSpendingNeeds.HyperLink = null;
            this.survivorSpendingNeeds.Left = 2F;
            this.survivorSpendingNeeds.Name = "survivorSpendingNeeds";
            this.survivorSpendingNeeds.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: middle";
            this.survivorSpendingNeeds.Text = "Survivor Spending Needs*";
            this.survivorSpendingNeeds.Top = 5.456F;
            this.survivorSpendingNeeds.Width = 2.1625F;
            // 
            // Explanation
            // 
            this.Explanation.Height = 0.75F;
            this.Explanation.Left = 0F;
            this.Explanation.Name = "Explanation";
            this.Explanation.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Explanation.Text = resources.GetString("Explanation.Text");
            this.Explanation.Top = 4.375F;
            this.Explanation.Width = 7F;
            // 
            // TextBox11
            // 
            this.TextBox11.Height = 0.2000003F;
            this.TextBox11.Left = 0F;
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold";
            this.TextBox11.Text = "General Assumptions:";
            this.TextBox11.Top = 5.25F;
            this.TextBox11.Width = 1.75F;
            // 
            // TextBox23
            // 
            this.TextBox23.Height = 0.2000003F;
            this.TextBox23.Left = 0F;
            this.TextBox23.Name = "TextBox23";
            this.TextBox23.Style = "font-family: Segoe UI; font-size: 9.75pt";
            this.TextBox23.Text = "*  Spending needs are stated in today's after tax-dollars.  See Assumptions page for complete listing of assumptions.";
            this.TextBox23.Top = 6.96875F;
            this.TextBox23.Width = 7F;
            // 
            // TextBox24
            // 
            this.TextBox24.Height = 0.3833332F;
            this.TextBox24.Left = 0F;
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold";
            this.TextBox24.Text = resources.GetString("TextBox24.Text");
            this.TextBox24.Top = 7.419F;
            this.TextBox24.Width = 7F;
            // 
            // _retSummaryGraphPicture
            // 
            this._retSummaryGraphPicture.Height = 3.625F;
            this._retSummaryGraphPicture.ImageData = null;
            this._retSummaryGraphPicture.Left = 0F;
            this._retSummaryGraphPicture.LineColor = Color.FromArgb(255, 255, 255);
            this._retSummaryGraphPicture.Name = "_retSummaryGraphPicture";
            this._retSummaryGraphPicture.Top = 0.375F;
            this._retSummaryGraphPicture.Width = 7F;
            // 
            // taxRateCurrent
            // 
            this.taxRateCurrent.DataField = "";
            this.taxRateCurrent.Height = 0.1875F;
            this.taxRateCurrent.HyperLink = null;
            this.taxRateCurrent.Left = 2F;
            this.taxRateCurrent.Name = "taxRateCurrent";
            this.taxRateCurrent.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: middle";
            this.taxRateCurrent.Text = "Tax Rate - Current";
            this.taxRateCurrent.Top = 6.456F;
            this.taxRateCurrent.Width = 2.1625F;
            // 
            // taxRateRetirement
            // 
            this.taxRateRetirement.DataField = "";
            this.taxRateRetirement.Height = 0.1875F;
            this.taxRateRetirement.HyperLink = null;
            this.taxRateRetirement.Left = 2F;
            this.taxRateRetirement.Name = "taxRateRetirement";
            this.taxRateRetirement.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: middle";
            this.taxRateRetirement.Text = "Tax Rate - Retirement";
            this.taxRateRetirement.Top = 6.644F;
            this.taxRateRetirement.Width = 2.1625F;
            // 
            // _preRetiredTaxRate
            // 
            this._preRetiredTaxRate.Height = 0.2F;
            this._preRetiredTaxRate.Left = 4.2F;
            this._preRetiredTaxRate.Name = "_preRetiredTaxRate";
            this._preRetiredTaxRate.OutputFormat = resources.GetString("_preRetiredTaxRate.OutputFormat");
            this._preRetiredTaxRate.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this._preRetiredTaxRate.Text = "TextBox5";
            this._preRetiredTaxRate.Top = 6.456F;
            this._preRetiredTaxRate.Width = 1.5F;
            // 
            // _retiredTaxRate
            // 
            this._retiredTaxRate.Height = 0.2F;
            this._retiredTaxRate.Left = 4.2F;
            this._retiredTaxRate.Name = "_retiredTaxRate";
            this._retiredTaxRate.OutputFormat = resources.GetString("_retiredTaxRate.OutputFormat");
            this._retiredTaxRate.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this._retiredTaxRate.Text = "TextBox5";
            this._retiredTaxRate.Top = 6.644F;
            this._retiredTaxRate.Width = 1.5F;
            // 
            // generalAssumptionsTableTitleBox
            // 
            this.generalAssumptionsTableTitleBox.Height = 0.375F;
            this.generalAssumptionsTableTitleBox.Left = 0F;
            this.generalAssumptionsTableTitleBox.Name = "generalAssumptionsTableTitleBox";
            this.generalAssumptionsTableTitleBox.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.generalAssumptionsTableTitleBox.Top = 5.45625F;
            this.generalAssumptionsTableTitleBox.Width = 1.85F;
            // 
            // generalAssumptionsTableTitle
            // 
            this.generalAssumptionsTableTitle.DataField = "";
            this.generalAssumptionsTableTitle.Height = 0.338F;
            this.generalAssumptionsTableTitle.HyperLink = null;
            this.generalAssumptionsTableTitle.Left = 0.02187499F;
            this.generalAssumptionsTableTitle.Name = "generalAssumptionsTableTitle";
            this.generalAssumptionsTableTitle.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.generalAssumptionsTableTitle.Text = "Rates of Return Before and After Retirement Used in Illustration:";
            this.generalAssumptionsTableTitle.Top = 5.4625F;
            this.generalAssumptionsTableTitle.Width = 1.85F;
            // 
            // generalAssumptionsTable
            // 
            this.generalAssumptionsTable.Height = 1F;
            this.generalAssumptionsTable.Left = 0F;
            this.generalAssumptionsTable.Name = "generalAssumptionsTable";
            this.generalAssumptionsTable.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.generalAssumptionsTable.Top = 5.83125F;
            this.generalAssumptionsTable.Width = 1.85F;
            // 
            // Label126
            // 
            this.Label126.Height = 0.2125001F;
            this.Label126.HyperLink = null;
            this.Label126.Left = 0.03749999F;
            this.Label126.Name = "Label126";
            this.Label126.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.Label126.Text = "Taxable RORs:";
            this.Label126.Top = 5.8375F;
            this.Label126.Width = 0.9F;
            // 
            // Label127
            // 
            this.Label127.Height = 0.2125001F;
            this.Label127.HyperLink = null;
            this.Label127.Left = 0.03749999F;
            this.Label127.Name = "Label127";
            this.Label127.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.Label127.Text = "Tax Def. RORs:";
            this.Label127.Top = 6.08125F;
            this.Label127.Width = 0.9F;
            // 
            // Label128
            // 
            this.Label128.Height = 0.2125001F;
            this.Label128.HyperLink = null;
            this.Label128.Left = 0.03749999F;
            this.Label128.Name = "Label128";
            this.Label128.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.Label128.Text = "Tax Free RORs:";
            this.Label128.Top = 6.33125F;
            this.Label128.Width = 0.9F;
            // 
            // Label129
            // 
            this.Label129.Height = 0.2125001F;
            this.Label129.HyperLink = null;
            this.Label129.Left = 0.03749999F;
            this.Label129.Name = "Label129";
            this.Label129.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.Label129.Text = "Annuity RORs:";
            this.Label129.Top = 6.58125F;
            this.Label129.Width = 0.9F;
            // 
            // _preRetiredTaxableROR
            // 
            this._preRetiredTaxableROR.Height = 0.2125001F;
            this._preRetiredTaxableROR.HyperLink = null;
            this._preRetiredTaxableROR.Left = 0.9375F;
            this._preRetiredTaxableROR.Name = "_preRetiredTaxableROR";
            this._preRetiredTaxableROR.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._preRetiredTaxableROR.Text = "99.99%";
            this._preRetiredTaxableROR.Top = 5.837502F;
            this._preRetiredTaxableROR.Width = 0.4375F;
            // 
            // _retiredTaxableROR
            // 
            this._retiredTaxableROR.Height = 0.2125001F;
            this._retiredTaxableROR.HyperLink = null;
            this._retiredTaxableROR.Left = 1.4F;
            this._retiredTaxableROR.Name = "_retiredTaxableROR";
            this._retiredTaxableROR.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._retiredTaxableROR.Text = "99.99%";
            this._retiredTaxableROR.Top = 5.838F;
            this._retiredTaxableROR.Width = 0.4375F;
            // 
            // _preRetiredTaxDefROR
            // 
            this._preRetiredTaxDefROR.Height = 0.2125001F;
            this._preRetiredTaxDefROR.HyperLink = null;
            this._preRetiredTaxDefROR.Left = 0.938F;
            this._preRetiredTaxDefROR.Name = "_preRetiredTaxDefROR";
            this._preRetiredTaxDefROR.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._preRetiredTaxDefROR.Text = "99.99%";
            this._preRetiredTaxDefROR.Top = 6.081F;
            this._preRetiredTaxDefROR.Width = 0.4375F;
            // 
            // _retiredTaxDefROR
            // 
            this._retiredTaxDefROR.Height = 0.2125001F;
            this._retiredTaxDefROR.HyperLink = null;
            this._retiredTaxDefROR.Left = 1.4F;
            this._retiredTaxDefROR.Name = "_retiredTaxDefROR";
            this._retiredTaxDefROR.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._retiredTaxDefROR.Text = "99.99%";
            this._retiredTaxDefROR.Top = 6.081F;
            this._retiredTaxDefROR.Width = 0.4375F;
            // 
            // _preRetiredTaxFreeROR
            // 
            this._preRetiredTaxFreeROR.Height = 0.2125001F;
            this._preRetiredTaxFreeROR.HyperLink = null;
            this._preRetiredTaxFreeROR.Left = 0.9375F;
            this._preRetiredTaxFreeROR.Name = "_preRetiredTaxFreeROR";
            this._preRetiredTaxFreeROR.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._preRetiredTaxFreeROR.Text = "99.99%";
            this._preRetiredTaxFreeROR.Top = 6.33125F;
            this._preRetiredTaxFreeROR.Width = 0.4375F;
            // 
            // _retiredTaxFreeROR
            // 
            this._retiredTaxFreeROR.Height = 0.2125001F;
            this._retiredTaxFreeROR.HyperLink = null;
            this._retiredTaxFreeROR.Left = 1.4F;
            this._retiredTaxFreeROR.Name = "_retiredTaxFreeROR";
            this._retiredTaxFreeROR.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._retiredTaxFreeROR.Text = "99.99%";
            this._retiredTaxFreeROR.Top = 6.331F;
            this._retiredTaxFreeROR.Width = 0.4375F;
            // 
            // _preRetiredAnnuityROR
            // 
            this._preRetiredAnnuityROR.Height = 0.2125001F;
            this._preRetiredAnnuityROR.HyperLink = null;
            this._preRetiredAnnuityROR.Left = 0.9375F;
            this._preRetiredAnnuityROR.Name = "_preRetiredAnnuityROR";
            this._preRetiredAnnuityROR.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._preRetiredAnnuityROR.Text = "99.99%";
            this._preRetiredAnnuityROR.Top = 6.58125F;
            this._preRetiredAnnuityROR.Width = 0.4375F;
            // 
            // _retiredAnnuityROR
            // 
            this._retiredAnnuityROR.Height = 0.2125001F;
            this._retiredAnnuityROR.HyperLink = null;
            this._retiredAnnuityROR.Left = 1.4F;
            this._retiredAnnuityROR.Name = "_retiredAnnuityROR";
            this._retiredAnnuityROR.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._retiredAnnuityROR.Text = "99.99%";
            this._retiredAnnuityROR.Top = 6.581F;
            this._retiredAnnuityROR.Width = 0.4375F;
            // 
            // ActionSubReport
            // 
            this.ActionSubReport.CloseBorder = false;
            this.ActionSubReport.Height = 2.0525F;
            this.ActionSubReport.Left = 0F;
            this.ActionSubReport.Name = "ActionSubReport";
            this.ActionSubReport.Report = null;
            this.ActionSubReport.Top = 7.885F;
            this.ActionSubReport.Width = 7F;
            // 
            // preRetiredTaxableRORNetManagementFee
            // 
            this.preRetiredTaxableRORNetManagementFee.DataField = "";
            this.preRetiredTaxableRORNetManagementFee.Height = 0.2125001F;
            this.preRetiredTaxableRORNetManagementFee.HyperLink = null;
            this.preRetiredTaxableRORNetManagementFee.Left = 1.4F;
            this.preRetiredTaxableRORNetManagementFee.Name = "preRetiredTaxableRORNetManagementFee";
            this.preRetiredTaxableRORNetManagementFee.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.preRetiredTaxableRORNetManagementFee.Text = "99.99%";
            this.preRetiredTaxableRORNetManagementFee.Top = 5.838F;
            this.preRetiredTaxableRORNetManagementFee.Visible = false;
            this.preRetiredTaxableRORNetManagementFee.Width = 0.4375F;
            // 
            // preRetiredTaxDefRORNetManagementFee
            // 
            this.preRetiredTaxDefRORNetManagementFee.DataField = "";
            this.preRetiredTaxDefRORNetManagementFee.Height = 0.2125001F;
            this.preRetiredTaxDefRORNetManagementFee.HyperLink = null;
            this.preRetiredTaxDefRORNetManagementFee.Left = 1.4F;
            this.preRetiredTaxDefRORNetManagementFee.Name = "preRetiredTaxDefRORNetManagementFee";
            this.preRetiredTaxDefRORNetManagementFee.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.preRetiredTaxDefRORNetManagementFee.Text = "99.99%";
            this.preRetiredTaxDefRORNetManagementFee.Top = 6.081F;
            this.preRetiredTaxDefRORNetManagementFee.Visible = false;
            this.preRetiredTaxDefRORNetManagementFee.Width = 0.4375F;
            // 
            // preRetiredTaxFreeRORNetManagementFee
            // 
            this.preRetiredTaxFreeRORNetManagementFee.DataField = "";
            this.preRetiredTaxFreeRORNetManagementFee.Height = 0.2125001F;
            this.preRetiredTaxFreeRORNetManagementFee.HyperLink = null;
            this.preRetiredTaxFreeRORNetManagementFee.Left = 1.4F;
            this.preRetiredTaxFreeRORNetManagementFee.Name = "preRetiredTaxFreeRORNetManagementFee";
            this.preRetiredTaxFreeRORNetManagementFee.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.preRetiredTaxFreeRORNetManagementFee.Text = "99.99%";
            this.preRetiredTaxFreeRORNetManagementFee.Top = 6.331F;
            this.preRetiredTaxFreeRORNetManagementFee.Visible = false;
            this.preRetiredTaxFreeRORNetManagementFee.Width = 0.4375F;
            // 
            // preRetiredAnnuityRORNetManagementFee
            // 
            this.preRetiredAnnuityRORNetManagementFee.DataField = "";
            this.preRetiredAnnuityRORNetManagementFee.Height = 0.2125001F;
            this.preRetiredAnnuityRORNetManagementFee.HyperLink = null;
            this.preRetiredAnnuityRORNetManagementFee.Left = 1.4F;
            this.preRetiredAnnuityRORNetManagementFee.Name = "preRetiredAnnuityRORNetManagementFee";
            this.preRetiredAnnuityRORNetManagementFee.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.preRetiredAnnuityRORNetManagementFee.Text = "99.99%";
            this.preRetiredAnnuityRORNetManagementFee.Top = 6.581F;
            this.preRetiredAnnuityRORNetManagementFee.Visible = false;
            this.preRetiredAnnuityRORNetManagementFee.Width = 0.4375F;
            // 
            // managementFeeFootnote
            // 
            this.managementFeeFootnote.DistinctField = "";
            this.managementFeeFootnote.Height = 0.2000003F;
            this.managementFeeFootnote.Left = 0.013F;
            this.managementFeeFootnote.Name = "managementFeeFootnote";
            this.managementFeeFootnote.Style = "font-family: Segoe UI; font-size: 9.75pt";
            this.managementFeeFootnote.SummaryGroup = "";
            this.managementFeeFootnote.Text = "** Returns in parentheses are the net return estimate after management fees.";
            this.managementFeeFootnote.Top = 7.2F;
            this.managementFeeFootnote.Visible = false;
            this.managementFeeFootnote.Width = 7F;
            // 
            // retiredTaxableRORNetManagementFee
            // 
            this.retiredTaxableRORNetManagementFee.DataField = "";
            this.retiredTaxableRORNetManagementFee.Height = 0.2125001F;
            this.retiredTaxableRORNetManagementFee.HyperLink = null;
            this.retiredTaxableRORNetManagementFee.Left = 1.4F;
            this.retiredTaxableRORNetManagementFee.Name = "retiredTaxableRORNetManagementFee";
            this.retiredTaxableRORNetManagementFee.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.retiredTaxableRORNetManagementFee.Text = "99.99%";
            this.retiredTaxableRORNetManagementFee.Top = 5.838F;
            this.retiredTaxableRORNetManagementFee.Visible = false;
            this.retiredTaxableRORNetManagementFee.Width = 0.4375F;
            // 
            // retiredTaxDefRORNetManagementFee
            // 
            this.retiredTaxDefRORNetManagementFee.DataField = "";
            this.retiredTaxDefRORNetManagementFee.Height = 0.2125001F;
            this.retiredTaxDefRORNetManagementFee.HyperLink = null;
            this.retiredTaxDefRORNetManagementFee.Left = 1.4F;
            this.retiredTaxDefRORNetManagementFee.Name = "retiredTaxDefRORNetManagementFee";
            this.retiredTaxDefRORNetManagementFee.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.retiredTaxDefRORNetManagementFee.Text = "99.99%";
            this.retiredTaxDefRORNetManagementFee.Top = 6.081F;
            this.retiredTaxDefRORNetManagementFee.Visible = false;
            this.retiredTaxDefRORNetManagementFee.Width = 0.4375F;
            // 
            // retiredTaxFreeRORNetManagementFee
            // 
            this.retiredTaxFreeRORNetManagementFee.DataField = "";
            this.retiredTaxFreeRORNetManagementFee.Height = 0.2125001F;
            this.retiredTaxFreeRORNetManagementFee.HyperLink = null;
            this.retiredTaxFreeRORNetManagementFee.Left = 1.4F;
            this.retiredTaxFreeRORNetManagementFee.Name = "retiredTaxFreeRORNetManagementFee";
            this.retiredTaxFreeRORNetManagementFee.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.retiredTaxFreeRORNetManagementFee.Text = "99.99%";
            this.retiredTaxFreeRORNetManagementFee.Top = 6.331F;
            this.retiredTaxFreeRORNetManagementFee.Visible = false;
            this.retiredTaxFreeRORNetManagementFee.Width = 0.4375F;
            // 
            // retiredAnnuityRORNetManagementFee
            // 
            this.retiredAnnuityRORNetManagementFee.DataField = "";
            this.retiredAnnuityRORNetManagementFee.Height = 0.2125001F;
            this.retiredAnnuityRORNetManagementFee.HyperLink = null;
            this.retiredAnnuityRORNetManagementFee.Left = 1.4F;
            this.retiredAnnuityRORNetManagementFee.Name = "retiredAnnuityRORNetManagementFee";
            this.retiredAnnuityRORNetManagementFee.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.retiredAnnuityRORNetManagementFee.Text = "99.99%";
            this.retiredAnnuityRORNetManagementFee.Top = 6.581F;
            this.retiredAnnuityRORNetManagementFee.Visible = false;
            this.retiredAnnuityRORNetManagementFee.Width = 0.4375F;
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
            // RetirementSummary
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retirementSpendingNeeds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retirementAge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_expDuringRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_indv2RetirmentAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label118)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inflationCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inflationRetirement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_inflationCur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_inflationRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_indv1RetirmentAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retirementAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_survExpDuringRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.survivorSpendingNeeds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Explanation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._retSummaryGraphPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRateCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRateRetirement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalAssumptionsTableTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label127)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label128)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label129)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxableROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxableROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxDefROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxDefROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxFreeROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxFreeROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredAnnuityROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredAnnuityROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredTaxableRORNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredTaxDefRORNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredTaxFreeRORNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredAnnuityRORNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managementFeeFootnote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredTaxableRORNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredTaxDefRORNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredTaxFreeRORNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredAnnuityRORNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        #region Protected/Private members

        /// <summary>
        /// Uses only row 0 of Scenario, Contact and Rates. Rates are written as text: "0.##" keeps
        /// at most two decimals and a literal "%" is appended, so 6.5 becomes "6.5%" and 7 becomes
        /// "7%".
        /// </summary>
        private void PopulateRetirementSummary()
        {
            try
            {
                //validate
                if (_silverCalcData.Scenario.Rows.Count <= 0 || _silverCalcData.Rates.Rows.Count <= 0 || _silverCalcData.Contact.Rows.Count <= 0)
                {
                    // If any of the three tables is empty the method returns before writing
                    // anything. The placeholders stay, and no subreport is attached.
                    return;
                }

                SilverCalcDataSet.ScenarioRow row = _silverCalcData.Scenario[0];
                SilverCalcDataSet.ContactRow contactRow = _silverCalcData.Contact[0];
                SilverCalcDataSet.RatesRow rates = _silverCalcData.Rates[0];

                //rates
                this._preRetiredAnnuityROR.Text = rates.PreRetiredAnnuityAssetRate.ToString(@"0.##") + "%";
                this._preRetiredTaxableROR.Text = rates.PreRetiredTaxableAssetRate.ToString(@"0.##") + "%";
                this._preRetiredTaxDefROR.Text = rates.PreRetiredTaxDeferredAssetRate.ToString(@"0.##") + "%";
                this._preRetiredTaxFreeROR.Text = rates.PreRetiredTaxFreeAssetRate.ToString(@"0.##") + "%";

                // The net rate is the gross rate minus the management fee, floored at zero. A rate
                // of 6.5 with a fee of 1.25 gives "(5.25%)", and a rate of 1 with a fee of 1.5
                // gives "(0%)".
                if ((int)SilverEnums.CustomTypeDesignation.peak == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode ||
                    (int)SilverEnums.CustomTypeDesignation.effusion == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                {
                    //write out values
                    decimal nmfRorAnnuity = Math.Max(rates.PreRetiredAnnuityAssetRate - rates.ManagementFee,0);
                    this.preRetiredAnnuityRORNetManagementFee.Text = "(" + nmfRorAnnuity.ToString(@"0.##") + "%)";

                    decimal nmfRorTaxable = Math.Max(rates.PreRetiredTaxableAssetRate - rates.ManagementFee, 0);
                    this.preRetiredTaxableRORNetManagementFee.Text = "(" + nmfRorTaxable.ToString(@"0.##") + "%)";

                    decimal nmfRorTaxdef = Math.Max(rates.PreRetiredTaxDeferredAssetRate - rates.ManagementFee, 0);
                    this.preRetiredTaxDefRORNetManagementFee.Text = "(" + nmfRorTaxdef.ToString(@"0.##") + "%)";

                    decimal nmfRorTaxfree = Math.Max(rates.PreRetiredTaxFreeAssetRate - rates.ManagementFee, 0);
                    this.preRetiredTaxFreeRORNetManagementFee.Text = "(" + nmfRorTaxfree.ToString(@"0.##") + "%)";

                    decimal nmfRorAnnuityR = Math.Max(rates.RetiredAnnuityAssetRate - rates.ManagementFee, 0);
                    this.retiredAnnuityRORNetManagementFee.Text = "(" + nmfRorAnnuityR.ToString(@"0.##") + "%)";

                    decimal nmfRorTaxableR = Math.Max(rates.RetiredTaxableAssetRate - rates.ManagementFee, 0);
                    this.retiredTaxableRORNetManagementFee.Text = "(" + nmfRorTaxableR.ToString(@"0.##") + "%)";

                    decimal nmfRorTaxdefR = Math.Max(rates.RetiredTaxDeferredAssetRate - rates.ManagementFee, 0);
                    this.retiredTaxDefRORNetManagementFee.Text = "(" + nmfRorTaxdefR.ToString(@"0.##") + "%)";

                    decimal nmfRorTaxfreeR = Math.Max(rates.RetiredTaxFreeAssetRate - rates.ManagementFee, 0);
                    this.retiredTaxFreeRORNetManagementFee.Text = "(" + nmfRorTaxfreeR.ToString(@"0.##") + "%)";

                    // The appended "**" matches the marker that begins managementFeeFootnote,
                    // which ApplyCustomizations makes visible for the same two codes.
                    this.generalAssumptionsTableTitle.Text += "**";
                    this.managementFeeFootnote.Text = "** Returns in parentheses are the net return estimate after management fees of " + rates.ManagementFee.ToString(@"0.##") + "%.";
                }
                
                this._retiredAnnuityROR.Text = rates.RetiredAnnuityAssetRate.ToString(@"0.##") + "%";
                this._retiredTaxableROR.Text = rates.RetiredTaxableAssetRate.ToString(@"0.##") + "%";
                this._retiredTaxDefROR.Text = rates.RetiredTaxDeferredAssetRate.ToString(@"0.##") + "%";
                this._retiredTaxFreeROR.Text = rates.RetiredTaxFreeAssetRate.ToString(@"0.##") + "%";

                //tax rates
                this._preRetiredTaxRate.Text = rates.PreRetiredTaxRate.ToString(@"0.##") + "%";
                this._retiredTaxRate.Text = rates.RetiredTaxRate.ToString(@"0.##") + "%";

                //retirement
                this.TextBox_expDuringRet.Value = row.RetiredExpenses;
                this.TextBox_survExpDuringRet.Value = row.RetiredSurvExpenses;
                //inflation
                this.TextBox_inflationCur.Value = rates.PreRetiredExpensesInflationRate / 100;
                this.TextBox_inflationRet.Value = rates.RetiredExpensesInflationRate / 100;
                //individuals
                this.TextBox_indv1RetirmentAge.Value = Indiv1Name + " - " + row.Indiv1RetireAge;
                // A second individual is present only when Indiv2Age is positive. Otherwise that
                // age row is removed, and the survivor row is removed too when there are no
                // dependant children.
                if (0 < contactRow.Indiv2Age)
                {
                    this.TextBox_indv2RetirmentAge.Value = Indiv2Name + " - " + row.Indiv2RetireAge;
                }
                else
                {
                    this.HideAndRollUp(_silverCalcData.DependantChild.Count == 0);
                }

                // The same ShowValueOverTime flag is passed to the graph, so this sentence appears
                // only when the graph is built with that setting.
                if (_globalReportSettings.ShowValueOverTime)
                {
                    this.Explanation.Text += " The line within the graph illustrates the value of future retirement assets in today's dollars.";
                }

                // A new subreport is built from the same dataset on each call and replaces
                // whatever Report the control held.
                SummaryActionSubReport report = new SummaryActionSubReport(_silverCalcData, "Retirement Capital Illustration Results:");
                ActionSubReport.Report = report;
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("8305EF85-91E8-46AA-8C02-D56E82C2213D"));
            }
        }
        /// <summary>
        /// Closes gaps left by hidden rows by copying whole Location values (X and Y) from controls
        /// in earlier slots. The order of the copies matters, because each control must be read
        /// before it is moved.
        /// </summary>
        private void HideAndRollUp(bool hideSurvivor)
        {
            //roll up
            this.retirementAge2.Visible = false;
            this.TextBox_indv2RetirmentAge.Visible = false;

            // Removes two rows, the second age and the survivor row. Both inflation rows move up
            // two slots (to 5.656 and 5.856), and the first age row moves into the survivor slot
            // at 5.456. retirementAge1 is moved last because inflationCurrent copies its old
            // position first.
            if (hideSurvivor)
            {
                //roll up
                this.survivorSpendingNeeds.Visible = false;
                this.TextBox_survExpDuringRet.Visible = false;

                //reset postions
                this.inflationCurrent.Location = retirementAge1.Location;
                this.TextBox_inflationCur.Location = TextBox_indv1RetirmentAge.Location;
                this.inflationRetirement.Location = retirementAge2.Location;
                this.TextBox_inflationRet.Location = TextBox_indv2RetirmentAge.Location;

                //reset positions
                this.TextBox_indv1RetirmentAge.Location = TextBox_survExpDuringRet.Location;
                this.retirementAge1.Location = survivorSpendingNeeds.Location;

            }
            else
            {
                // Removes only the second age row. inflationRetirement takes inflationCurrent's
                // old slot (6.056) before inflationCurrent moves up to the second age slot
                // (5.856). Reversing these two steps would put both rows in the same place.
                this.inflationRetirement.Location = inflationCurrent.Location;
                this.TextBox_inflationRet.Location = TextBox_inflationCur.Location;


                this.inflationCurrent.Location = retirementAge2.Location;
                this.TextBox_inflationCur.Location = TextBox_indv2RetirmentAge.Location;
            }
        }

        /// <summary>
        /// Takes the id from Scenario row 0 without checking the row count, unlike
        /// PopulateRetirementSummary. With no scenario rows the exception reaches Detail_Format's
        /// catch.
        /// </summary>
        private void BuildGraph()
        {
            var bld = new RetirementCapitalGraph(_silverCalcData, _silverCalcData.Scenario[0].id);
            // The display flags come from the shared report settings, so the graph follows the
            // same ShowValueOverTime choice as the explanation text.
            this._retSummaryGraphPicture.Image = bld.BuildGraph(_globalReportSettings.ShowValueOverTime, _globalReportSettings.HighContrast,
                _globalReportSettings.LowBandwidth, 350);
        }

        #endregion

    }
}
