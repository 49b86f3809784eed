/*
 * Lays out an assets table report. Setting SilverCalcData copies the asset rows into a private
 * table with a computed TotalAdditions column and binds the report to it. Before the detail rows,
 * GroupHeader1_Format loads the client ages into fields. Detail_Format then uses those ages and a
 * shared row counter to fill each row's additions amount, addition period and taxation label. The
 * group footer subtotals the bound CurrentValue and TotalAdditions columns.
 */
using System;
using DataDynamics.ActiveReports;
using Silver.Data;

namespace Silver.Reporting.Reports.ALTALIA.Retirement
{
    /// <summary>
    /// The constructor builds the layout, sets the title used for the bookmark and registers the
    /// instance with ReportManager.
    /// </summary>
    public class Assets : SilverReportingBase
    {
        /// <summary>
        /// Setting this property rebinds the report, so the dataset must be assigned before the
        /// report runs.
        /// </summary>
        public override SilverCalcDataSet SilverCalcData
        {
            get
            {
                return _silverCalcData;
            }
            set
            {
                _silverCalcData = value;
                // The assets are copied into a fresh table so the computed column is not added to
                // the shared dataset. TotalAdditions feeds both the row value and the group
                // subtotal in the footer.
                SilverCalcDataSet.AssetDataTable resultTable = new SilverCalcDataSet.AssetDataTable();
                // Merge fills the empty typed table with the rows of the shared Asset table, which
                // has the same schema.
                resultTable.Merge(_silverCalcData.Asset);
                // DataTable computes this expression for each row, so the value is not stored in
                // the source data. For example, employer additions of 3000 plus personal additions
                // of 2000 give 5000.
                resultTable.Columns.Add("TotalAdditions", typeof(System.Decimal)
                    , "AnnualEmployerAdditions + AnnualPersonalAdditions");
                DataSource = resultTable;
            }
        }

        /// <summary>
        /// SetAges fills these fields from the first contact and scenario rows. The suffix 1 or 2
        /// selects the individual. A curage2 of zero is read in Detail_Format as a single client.
        /// </summary>
        protected int lifeexp1;
        protected int lifeexp2;
        protected int retage1;
        protected int retage2;
        protected int curage1;
        protected int curage2;
        protected int count;

        /// <summary>
        /// Holds the index into DataSource for the current Detail_Format call. It starts at zero
        /// and advances once per call, on both the success and the error path.
        /// </summary>
        int rowNumber;

        public Assets()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            _reportTitle = "Assets";
            ReportManager.Add(this);
        }

        /// <summary>
        /// Only row 0 of Contact and Scenario is read. If either table is empty, the indexer
        /// throws, and GroupHeader1_Format has no catch around this call.
        /// </summary>
        void SetAges()
        {
            SilverCalcDataSet.ContactRow contactRow = _silverCalcData.Contact[0];
            SilverCalcDataSet.ScenarioRow scenarioRow = _silverCalcData.Scenario[0];

            curage1 = contactRow.Indiv1Age;
            curage2 = contactRow.Indiv2Age;

            lifeexp1 = _silverCalcData.Scenario.GetIndiv1LifeExpectancy(scenarioRow);
            lifeexp2 = _silverCalcData.Scenario.GetIndiv2LifeExpectancy(scenarioRow);

            retage1 = scenarioRow.Indiv1RetireAge;
            retage2 = scenarioRow.Indiv2RetireAge;
        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // If DataSource is not an AssetDataTable, the cast gives null and the next line
                // throws. The catch below then logs the error and the row keeps its bound values.
                SilverCalcDataSet.AssetDataTable dataTable = (DataSource as SilverCalcDataSet.AssetDataTable);
                // The Detail section is assumed to fire once per data row in order, so rowNumber
                // stands in for the current row index; rows past the end get no computed text.
                if (this.rowNumber < dataTable.Rows.Count)
                {
                    SilverCalcDataSet.AssetRow dataRow = dataTable[rowNumber];

                    // The sum is worked out again from the row instead of being read from the
                    // computed column. A zero or negative total takes the blank branch.
                    decimal totalAdditions = dataRow.AnnualEmployerAdditions + dataRow.AnnualPersonalAdditions;
                    if (totalAdditions > 0)
                    {
                        this.annualAdditions.Value = totalAdditions;
                        int endingYear = dataRow.StartingYear + dataRow.NumberOfYears - 1;
                        // A zero NumberOfYears, or a start and length that sum to zero, means no
                        // stored period, so one is derived from the ages instead. E.g. start 2020
                        // with 10 years prints "2020-2029".
                        if (endingYear != -1 && dataRow.NumberOfYears != 0)
                        {
                            additionPeriod.Text = dataRow.StartingYear.ToString() + "-" + endingYear.ToString();
                        }
                        else
                        {
                            int numberOfYears = 0;
                            int yearRetire = 0;

                            // A code that matches no case leaves numberOfYears at 0. For example,
                            // in 2020 that gives 2020 + 0 - 1 = 2019, which the clamp raises to
                            // 2020, so the row prints "2020-2020".
                            switch (dataRow.AssetTaxTypeCode)
                            {
                                case 6:
                                case 11:
                                case 12:
                                    // Joint-type codes 6, 11 and 12 run contributions to the later
                                    // of the two retirements, measured from the first individual's
                                    // current age; a zero second age means a single client, so the
                                    // first retirement age is used.
                                    if (this.retage1 >= this.retage2 || curage2 == 0)
                                    {
                                        numberOfYears = (retage1 - curage1);
                                    }
                                    else
                                    {
                                        numberOfYears = (retage2 - curage1);
                                    }
                                    break;
                                // These codes use only the first individual's ages. For example,
                                // retirement age 67 at age 60 gives 7 years.
                                case 7:
                                case 9:
                                case 13:
                                case 15:
                                    numberOfYears = (retage1 - curage1);
                                    break;
                                // These codes use only the second individual's ages. If both of
                                // those ages are zero, the result is 0 years and the period is the
                                // current year alone.
                                case 8:
                                case 10:
                                case 14:
                                case 16:
                                    numberOfYears = (retage2 - curage2);
                                    break;
                            }
                            // The run covers numberOfYears calendar years counted from this year,
                            // hence the minus one. E.g. retiring at 65 at age 60 gives 5 years,
                            // which in 2020 prints "2020-2024".
                            yearRetire = DateTime.Now.Year + numberOfYears - 1;
                            // A retirement age at or below the current age gives zero or fewer
                            // years; this clamps the period to at least the current year.
                            yearRetire = Math.Max(yearRetire, DateTime.Now.Year);
                            additionPeriod.Text = DateTime.Now.Year.ToString() + "-" + yearRetire.ToString();
                        }
                    }
                    else
                    {
                        // Rows with no additions show blanks rather than a zero amount or period.
                        annualAdditions.Text = "";
                        additionPeriod.Text = "";
                    }
                    // Only joint-type codes 6, 11 and 12 get an owner marker: (1), (2) or (J) for
                    // a joint owner code 0. Any other owner code leaves the abbreviation bare.
                    accountTaxation.Text = ReportManager.DomainData.AssetTaxType.FindByCode(dataRow.AssetTaxTypeCode).Abbreviation;
                    if (6 == dataRow.AssetTaxTypeCode || 11 == dataRow.AssetTaxTypeCode || 12 == dataRow.AssetTaxTypeCode)
                    {
                        switch (dataRow.OwnerTypeCode)
                        {
                            case 1:
                                accountTaxation.Text += " (1)";
                                break;
                            case 2:
                                accountTaxation.Text += " (2)";
                                break;
                            case 0:
                                accountTaxation.Text += " (J)";
                                break;
                        }
                    }
                }
                // The counter advances even for rows past the end, which keeps it aligned with the
                // Detail calls that follow.
                rowNumber++;
            }
            catch(Exception ex)
            {
                // Errors on a row are logged and swallowed so the rest of the report still
                // renders; rowNumber still advances so later rows stay aligned.
                rowNumber++;
                // The fixed Guid is passed to the log together with the exception.
                Manager.Log.Write(ex, new Guid("6BAFA8C3-0F63-4154-993F-F6E5A8666F90"));
            }
        }

        /// <summary>
        /// Runs as the group header formats. It adds a bookmark named with the report title, then
        /// loads the ages that the detail rows need.
        /// </summary>
        private void GroupHeader1_Format(object sender, EventArgs eArgs)
        {
            ReportManager.AddBookMark(this, this._reportTitle);
            // The ages must be loaded here, before any Detail row computes a derived addition
            // period, because Detail_Format reads them.
            SetAges();
        }

        #region ActiveReports Designer generated code
        private PageHeader PageHeader;
        private GroupHeader GroupHeader1;
        private Label Label15;
        private Label asset;
        private Label addition;
        private Label Label14;
        private Label annual;
        private Label LabelAdditions;
        private Label Label12;
        private Label Current;
        private Label Description;
        private Label Label4;
        private Line Line1;
        private Line Line2;
        private Line Line3;
        private Line Line4;
        private Line Line5;
        private Line Line30;
        private Line Line31;
        private Line Line;
        private Detail Detail;
        private Line Line32;
        private TextBox TextBox2;
        private TextBox TextBox3;
        /// <summary>
        /// It is bound to TotalAdditions, but Detail_Format overwrites it on every row it reaches,
        /// either with the same sum or with a blank.
        /// </summary>
        private TextBox annualAdditions;
        /// <summary>
        /// The text comes from Detail_Format, either as a stored or derived start-end year range or
        /// as a blank.
        /// </summary>
        private TextBox additionPeriod;
        /// <summary>
        /// Detail_Format replaces the text with the tax type abbreviation, plus an owner suffix for
        /// codes 6, 11 and 12.
        /// </summary>
        private TextBox accountTaxation;
        private GroupFooter GroupFooter1;
        /// <summary>
        /// This box subtotals the TotalAdditions column over GroupHeader1, not the text shown in
        /// each row. A row whose sum is zero or negative still adds that value even though its own
        /// cell is blank.
        /// </summary>
        private TextBox TotalAnnualAdditions;
        private TextBox TextBox1;
        /// <summary>
        /// This box subtotals the bound CurrentValue column over GroupHeader1 in the same way.
        /// </summary>
        private TextBox TotalCurrentAmount;
        private Line Line7;
        private Label Footnote;
        private PageFooter PageFooter;

        /// <summary>
        /// The sections are added in the order page header, group header, detail, group footer,
        /// page footer. The two Format handlers are attached last, after EndInit, so they run when
        /// the report is rendered.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Assets));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.Label15 = new DataDynamics.ActiveReports.Label();
            this.asset = new DataDynamics.ActiveReports.Label();
            this.addition = new DataDynamics.ActiveReports.Label();
            this.Label14 = new DataDynamics.ActiveReports.Label();
            this.annual = new DataDynamics.ActiveReports.Label();
            this.LabelAdditions = new DataDynamics.ActiveReports.Label();
            this.Label12 = new DataDynamics.ActiveReports.Label();
            this.Current = new DataDynamics.ActiveReports.Label();
            this.Description = new DataDynamics.ActiveReports.Label();
            this.Label4 = new DataDynamics.ActiveReports.Label();
            this.Line1 = new DataDynamics.ActiveReports.Line();
            this.Line2 = new DataDynamics.ActiveReports.Line();
            this.Line3 = new DataDynamics.ActiveReports.Line();
            this.Line4 = new DataDynamics.ActiveReports.Line();
            this.Line5 = new DataDynamics.ActiveReports.Line();
            this.Line30 = new DataDynamics.ActiveReports.Line();
            this.Line31 = new DataDynamics.ActiveReports.Line();
            this.Line = new DataDynamics.ActiveReports.Line();
            this.Line32 = new DataDynamics.ActiveReports.Line();
            this.TextBox2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox3 = new DataDynamics.ActiveReports.TextBox();
            this.annualAdditions = new DataDynamics.ActiveReports.TextBox();
            this.additionPeriod = new DataDynamics.ActiveReports.TextBox();
            this.accountTaxation = new DataDynamics.ActiveReports.TextBox();
            this.TotalAnnualAdditions = new DataDynamics.ActiveReports.TextBox();
            this.TextBox1 = new DataDynamics.ActiveReports.TextBox();
            this.TotalCurrentAmount = new DataDynamics.ActiveReports.TextBox();
            this.Line7 = new DataDynamics.ActiveReports.Line();
            this.Footnote = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.asset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.annual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelAdditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Current)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.annualAdditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTaxation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalAnnualAdditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalCurrentAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Footnote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Line32,
            this.TextBox2,
            this.TextBox3,
            this.annualAdditions,
            this.additionPeriod,
            this.accountTaxation});
            this.Detail.Height = 0.1979167F;
            this.Detail.Name = "Detail";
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label15,
            this.asset,
            this.addition,
            this.Label14,
            this.annual,
            this.LabelAdditions,
            this.Label12,
            this.Current,
            this.Description,
            this.Label4,
            this.Line1,
            this.Line2,
            this.Line3,
            this.Line4,
            this.Line5,
            this.Line30,
            this.Line31,
            this.Line});
            this.GroupHeader1.Height = 0.8319445F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotalAnnualAdditions,
            this.TextBox1,
            this.TotalCurrentAmount,
            this.Line7,
            this.Footnote});
            this.GroupFooter1.Height = 0.6666667F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // Label15
            // 
            this.Label15.Height = 0.2083333F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 5.15F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Times New Roman; font-weight: bold; text-align: center; ddo-char-set:" +
    " 1";
            this.Label15.Text = "Taxation";
            this.Label15.Top = 0.5531251F;
            this.Label15.Width = 1.254167F;
            // 
            // asset
            // 
            this.asset.Height = 0.1875F;
            this.asset.HyperLink = null;
            this.asset.Left = 5.154167F;
            this.asset.Name = "asset";
            this.asset.Style = "font-family: Times New Roman; font-weight: bold; text-align: center; ddo-char-set:" +
    " 1";
            this.asset.Text = "Account";
            this.asset.Top = 0.4322917F;
            this.asset.Width = 1.254167F;
            // 
            // addition
            // 
            this.addition.Height = 0.1875F;
            this.addition.HyperLink = null;
            this.addition.Left = 4.504167F;
            this.addition.Name = "addition";
            this.addition.Style = "font-family: Times New Roman; font-weight: bold; text-align: center; ddo-char-set" +
    ": 1";
            this.addition.Text = "Addition";
            this.addition.Top = 0.4322917F;
            this.addition.Width = 0.7F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.2083333F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 4.5F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "font-family: Times New Roman; font-weight: bold; text-align: center; ddo-char-set:" +
    " 1";
            this.Label14.Text = "Period";
            this.Label14.Top = 0.5531251F;
            this.Label14.Width = 0.7F;
            // 
            // annual
            // 
            this.annual.Height = 0.1875F;
            this.annual.HyperLink = null;
            this.annual.Left = 3.6875F;
            this.annual.Name = "annual";
            this.annual.Style = "font-family: Times New Roman; font-weight: bold; text-align: center; ddo-char-set" +
    ": 1";
            this.annual.Text = "Annual";
            this.annual.Top = 0.4322917F;
            this.annual.Width = 0.8333333F;
            // 
            // LabelAdditions
            // 
            this.LabelAdditions.Height = 0.2083333F;
            this.LabelAdditions.HyperLink = null;
            this.LabelAdditions.Left = 3.683333F;
            this.LabelAdditions.Name = "LabelAdditions";
            this.LabelAdditions.Style = "font-family: Times New Roman; font-weight: bold; text-align: center; ddo-char-set" +
    ": 1";
            this.LabelAdditions.Text = "Additions";
            this.LabelAdditions.Top = 0.5531251F;
            this.LabelAdditions.Width = 0.8333333F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.2083333F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 2.7875F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "font-family: Times New Roman; font-weight: bold; text-align: center; ddo-char-set" +
    ": 1";
            this.Label12.Text = "Amount";
            this.Label12.Top = 0.5531251F;
            this.Label12.Width = 0.9027778F;
            // 
            // Current
            // 
            this.Current.Height = 0.1875F;
            this.Current.HyperLink = null;
            this.Current.Left = 2.791667F;
            this.Current.Name = "Current";
            this.Current.Style = "font-family: Times New Roman; font-weight: bold; text-align: center; ddo-char-set" +
    ": 1";
            this.Current.Text = "Current";
            this.Current.Top = 0.4322917F;
            this.Current.Width = 0.9027778F;
            // 
            // Description
            // 
            this.Description.Height = 0.1875F;
            this.Description.HyperLink = null;
            this.Description.Left = 0.1354167F;
            this.Description.Name = "Description";
            this.Description.Style = "font-family: Times New Roman; font-weight: bold; text-align: center; ddo-char-set" +
    ": 1";
            this.Description.Text = "Description";
            this.Description.Top = 0.4947917F;
            this.Description.Width = 1.666667F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.3125F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 0F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: " +
    "bold; text-align: center; ddo-char-set: 1";
            this.Label4.Text = "Assets";
            this.Label4.Top = 0F;
            this.Label4.Width = 7F;
            // 
            // Line1
            // 
            this.Line1.Height = 0.3424583F;
            this.Line1.Left = 2.7875F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.4010417F;
            this.Line1.Width = 0F;
            this.Line1.X1 = 2.7875F;
            this.Line1.X2 = 2.7875F;
            this.Line1.Y1 = 0.4010417F;
            this.Line1.Y2 = 0.7435F;
            // 
            // Line2
            // 
            this.Line2.Height = 0.3424583F;
            this.Line2.Left = 3.6875F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.4010417F;
            this.Line2.Width = 0F;
            this.Line2.X1 = 3.6875F;
            this.Line2.X2 = 3.6875F;
            this.Line2.Y1 = 0.4010417F;
            this.Line2.Y2 = 0.7435F;
            // 
            // Line3
            // 
            this.Line3.Height = 0.3424583F;
            this.Line3.Left = 4.4875F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 0.4010417F;
            this.Line3.Width = 0F;
            this.Line3.X1 = 4.4875F;
            this.Line3.X2 = 4.4875F;
            this.Line3.Y1 = 0.4010417F;
            this.Line3.Y2 = 0.7435F;
            // 
            // Line4
            // 
            this.Line4.Height = 0.3424583F;
            this.Line4.Left = 5.1875F;
            this.Line4.LineWeight = 1F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 0.4010417F;
            this.Line4.Width = 0F;
            this.Line4.X1 = 5.1875F;
            this.Line4.X2 = 5.1875F;
            this.Line4.Y1 = 0.4010417F;
            this.Line4.Y2 = 0.7435F;
            // 
            // Line5
            // 
            this.Line5.Height = 0.3424584F;
            this.Line5.Left = 6.4125F;
            this.Line5.LineWeight = 1F;
            this.Line5.Name = "Line5";
            this.Line5.Top = 0.4015F;
            this.Line5.Width = 0F;
            this.Line5.X1 = 6.4125F;
            this.Line5.X2 = 6.4125F;
            this.Line5.Y1 = 0.4015F;
            this.Line5.Y2 = 0.7439584F;
            // 
            // Line30
            // 
            this.Line30.Height = 0F;
            this.Line30.Left = 0F;
            this.Line30.LineWeight = 1F;
            this.Line30.Name = "Line30";
            this.Line30.Top = 0.74375F;
            this.Line30.Width = 6.415F;
            this.Line30.X1 = 0F;
            this.Line30.X2 = 6.415F;
            this.Line30.Y1 = 0.74375F;
            this.Line30.Y2 = 0.74375F;
            // 
            // Line31
            // 
            this.Line31.Height = 0F;
            this.Line31.Left = 0F;
            this.Line31.LineWeight = 1F;
            this.Line31.Name = "Line31";
            this.Line31.Top = 0.400875F;
            this.Line31.Width = 6.415F;
            this.Line31.X1 = 0F;
            this.Line31.X2 = 6.415F;
            this.Line31.Y1 = 0.400875F;
            this.Line31.Y2 = 0.400875F;
            // 
            // Line
            // 
            this.Line.Height = 0.3424584F;
            this.Line.Left = 0F;
            this.Line.LineWeight = 1F;
            this.Line.Name = "Line";
            this.Line.Top = 0.4015F;
            this.Line.Width = 0F;
            this.Line.X1 = 0F;
            this.Line.X2 = 0F;
            this.Line.Y1 = 0.4015F;
            this.Line.Y2 = 0.7439584F;
            // 
            // Line32
            // 
            this.Line32.Height = 0.3424583F;
            this.Line32.Left = 0F;
            this.Line32.LineWeight = 1F;
            this.Line32.Name = "Line32";
            this.Line32.Top = 0.3385417F;
            this.Line32.Width = 0F;
            this.Line32.X1 = 0F;
            this.Line32.X2 = 0F;
            this.Line32.Y1 = 0.3385417F;
            this.Line32.Y2 = 0.681F;
            // 
            // TextBox2
            // 
            this.TextBox2.CanGrow = false;
            this.TextBox2.DataField = "Name";
            this.TextBox2.Height = 0.18625F;
            this.TextBox2.Left = 0F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "font-family: Times New Roman; font-size: 11pt; vertical-align: top; white-space: " +
    "nowrap; ddo-char-set: 1";
            this.TextBox2.Text = "Description";
            this.TextBox2.Top = 0F;
            this.TextBox2.Width = 2.81875F;
            // 
            // TextBox3
            // 
            this.TextBox3.CanGrow = false;
            this.TextBox3.DataField = "CurrentValue";
            this.TextBox3.Height = 0.18625F;
            this.TextBox3.Left = 2.75F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.OutputFormat = resources.GetString("TextBox3.OutputFormat");
            this.TextBox3.Style = "font-family: Times New Roman; font-size: 11pt; text-align: right; vertical-align:" +
    " top; white-space: nowrap; ddo-char-set: 1";
            this.TextBox3.Text = "0";
            this.TextBox3.Top = 0F;
            this.TextBox3.Width = 0.9F;
            // 
            // annualAdditions
            // 
            this.annualAdditions.CanGrow = false;
            this.annualAdditions.DataField = "TotalAdditions";
            this.annualAdditions.Height = 0.18625F;
            this.annualAdditions.Left = 3.683333F;
            this.annualAdditions.Name = "annualAdditions";
            this.annualAdditions.OutputFormat = resources.GetString("annualAdditions.OutputFormat");
            this.annualAdditions.Style = "font-family: Times New Roman; font-size: 11pt; text-align: right; vertical-align:" +
    " top; white-space: nowrap; ddo-char-set: 1";
            this.annualAdditions.Text = "0";
            this.annualAdditions.Top = 0F;
            this.annualAdditions.Width = 0.775F;
            // 
            // additionPeriod
            // 
            this.additionPeriod.CanGrow = false;
            this.additionPeriod.DataField = "AdditionPeriod";
            this.additionPeriod.Height = 0.18625F;
            this.additionPeriod.Left = 4.5125F;
            this.additionPeriod.Name = "additionPeriod";
            this.additionPeriod.Style = "font-family: Times New Roman; font-size: 11pt; text-align: right; vertical-align" +
    ": top; white-space: nowrap; ddo-char-set: 1";
            this.additionPeriod.Text = "0";
            this.additionPeriod.Top = 0F;
            this.additionPeriod.Width = 0.675F;
            // 
            // accountTaxation
            // 
            this.accountTaxation.CanGrow = false;
            this.accountTaxation.DataField = "assetTaxTypeId";
            this.accountTaxation.Height = 0.18625F;
            this.accountTaxation.Left = 5.183333F;
            this.accountTaxation.Name = "accountTaxation";
            this.accountTaxation.Style = "font-family: Times New Roman; font-size: 11pt; text-align: center; vertical-alig" +
    "n: top; white-space: nowrap; ddo-char-set: 1";
            this.accountTaxation.Text = "0";
            this.accountTaxation.Top = 0F;
            this.accountTaxation.Width = 1.233333F;
            // 
            // TotalAnnualAdditions
            // 
            this.TotalAnnualAdditions.CanShrink = true;
            this.TotalAnnualAdditions.DataField = "TotalAdditions";
            this.TotalAnnualAdditions.Height = 0.175F;
            this.TotalAnnualAdditions.Left = 3.683333F;
            this.TotalAnnualAdditions.Name = "TotalAnnualAdditions";
            this.TotalAnnualAdditions.OutputFormat = resources.GetString("TotalAnnualAdditions.OutputFormat");
            this.TotalAnnualAdditions.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; text-align: " +
    "right";
            this.TotalAnnualAdditions.SummaryGroup = "GroupHeader1";
            this.TotalAnnualAdditions.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotalAnnualAdditions.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotalAnnualAdditions.Text = "0";
            this.TotalAnnualAdditions.Top = 0.09375F;
            this.TotalAnnualAdditions.Width = 0.775F;
            // 
            // TextBox1
            // 
            this.TextBox1.CanShrink = true;
            this.TextBox1.Height = 0.175F;
            this.TextBox1.Left = 1.7375F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; text-align: " +
    "right";
            this.TextBox1.Text = "Totals:";
            this.TextBox1.Top = 0.09375F;
            this.TextBox1.Width = 1F;
            // 
            // TotalCurrentAmount
            // 
            this.TotalCurrentAmount.CanShrink = true;
            this.TotalCurrentAmount.DataField = "CurrentValue";
            this.TotalCurrentAmount.Height = 0.175F;
            this.TotalCurrentAmount.Left = 2.725F;
            this.TotalCurrentAmount.Name = "TotalCurrentAmount";
            this.TotalCurrentAmount.OutputFormat = resources.GetString("TotalCurrentAmount.OutputFormat");
            this.TotalCurrentAmount.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; text-align: " +
    "right";
            this.TotalCurrentAmount.SummaryGroup = "GroupHeader1";
            this.TotalCurrentAmount.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotalCurrentAmount.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotalCurrentAmount.Text = "0";
            this.TotalCurrentAmount.Top = 0.09375F;
            this.TotalCurrentAmount.Width = 0.925F;
            // 
            // Line7
            // 
            this.Line7.Height = 0F;
            this.Line7.Left = 0F;
            this.Line7.LineWeight = 1F;
            this.Line7.Name = "Line7";
            this.Line7.Top = 0.03645833F;
            this.Line7.Width = 6.415F;
            this.Line7.X1 = 0F;
            this.Line7.X2 = 6.415F;
            this.Line7.Y1 = 0.03645833F;
            this.Line7.Y2 = 0.03645833F;
            // 
            // Footnote
            // 
            this.Footnote.Height = 0.1583333F;
            this.Footnote.HyperLink = null;
            this.Footnote.Left = 0F;
            this.Footnote.Name = "Footnote";
            this.Footnote.Style = "font-family: Times New Roman; font-size: 9.75pt; text-align: center";
            this.Footnote.Text = "*Annual IRA addition amounts used in the analysis are limited to the maximums all" +
    "owed by law.";
            this.Footnote.Top = 0.2975F;
            this.Footnote.Visible = false;
            this.Footnote.Width = 7.104167F;
            // 
            // Assets
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.066667F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: b" +
            "old; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-wei" +
            "ght: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: b" +
            "old; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.asset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.annual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelAdditions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Current)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.annualAdditions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTaxation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalAnnualAdditions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalCurrentAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Footnote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
        }

        #endregion

    }
}
