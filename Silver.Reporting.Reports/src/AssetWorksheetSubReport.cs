/*
 * Lays out an ActiveReports sub-report that lists assets with their value, yearly additions,
 * addition period, class, taxation and type, and prints totals and notes in a footer. Before the
 * report runs, the caller sets SilverCalcData and calls setAges, and Detail_Format expects
 * DataSource to be an AssetDataTable. Detail_Format fills the computed columns for each row,
 * matching the engine's Format calls to table rows through the rowNumber counter, and looks up
 * abbreviations in SilverCalcData and ReportManager.DomainData. GroupFooter1_Format scans
 * SilverCalcData.Asset to decide whether the footnote shows and whether the additions total hides.
 * Both handlers log errors instead of rethrowing them.
 */
using System;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary description for AssetWorksheetSubReport.  
    /// </summary>
    public class AssetWorksheetSubReport : GrapeCity.ActiveReports.SectionReport
    {
        // The ages come in as ints and are converted to 
        // the ones we will use here, our own member variables.
        protected int lifeexp1, lifeexp2, retage1,
            retage2, curage1, curage2;

        /// <summary>
        /// This must be set before the report runs, because both Format handlers read from it.
        /// </summary>
        private Silver.Data.SilverCalcDataSet _silverCalcData = null;
        /// <summary>
        /// Gets and sets the Silver CalcData
        /// </summary>
        public Silver.Data.SilverCalcDataSet SilverCalcData
        {
            get
            {
                return _silverCalcData;
            }
            // Detail_Format reads AssetClassAllocationCalc from this value, and
            // GroupFooter1_Format reads its Asset table.
            set
            {
                _silverCalcData = value;
            }
        }

        /// <summary>
        /// InitializeComponent also attaches Detail_Format and GroupFooter1_Format to their
        /// sections, so the handlers are live from construction on.
        /// </summary>
        public AssetWorksheetSubReport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        //set age in this format setAges(CurAge1, CurAge2, LE1, LE2, RA1,RA2);
        public void setAges(int age1, int age2, int le1, int le2,
            int ret1, int ret2)
        {
            // Call this before the report runs. Until it is called, all ages are 0 and an
            // open-ended period ends in the current year.
            curage1 = age1;
            curage2 = age2;
            // The parameter order is current ages, then life expectancies, then retirement ages,
            // which differs from the order of the field declarations.
            lifeexp1 = le1;
            lifeexp2 = le2;
            retage1 = ret1;
            retage2 = ret2;
        }

        /// <summary>
        /// Detail_Format is the only code that changes this, and it only counts upward from 0.
        /// </summary>
        private int rowNumber = 0;

        /// <summary>
        /// The report engine raises this once per detail row, in order, so rowNumber is the index
        /// of the row being formatted. It must go up exactly once per call, even past the last row,
        /// or later rows would show another row's values.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            // Must cast the DataSource as a table of its own type
            // to access all the members of the table.

            try
            {
                // The as cast gives null when DataSource is not an AssetDataTable. The Rows access
                // below then throws, and the catch logs the error and advances the counter, so the
                // row gets no computed text.
                Silver.Data.SilverCalcDataSet.AssetDataTable assets =
                    this.DataSource as Silver.Data.SilverCalcDataSet.AssetDataTable;

                // When the engine formats more rows than the table holds, the counter is still
                // advanced in the else branch, but nothing is written to the controls.
                if (rowNumber < assets.Rows.Count)
                {
                    Silver.Data.SilverCalcDataSet.AssetRow current =
                        assets[rowNumber];
                    decimal add = current.AnnualEmployerAdditions + current.AnnualPersonalAdditions;
                    if (add > 0)
                    {
                        // This sets the same sum that the control's DataField expression computes,
                        // so the value printed here matches the bound one.
                        annualAdditions.Value = add;

                        // For example, a StartingYear of Y with NumberOfYears 3 gives a period
                        // from Y to Y + 2.
                        int endYear = (current.StartingYear + current.NumberOfYears) - 1;
                        int startYear = current.StartingYear;

                        // A period of 0 years, or a start year of 0 with 0 years (0 + 0 - 1 = -1),
                        // means the additions run until retirement. The period is then rebuilt
                        // from the ages given to setAges.
                        if ((-1 == endYear) || (0 == current.NumberOfYears))
                        {
                            // This is negative once the first person is past retirement age, for
                            // example retirement age 65 at current age 70 gives -5.
                            int endfirstage = retage1 - curage1;
                            int endSecondage;

                            // A second current age of 0 is taken as no second person, so that
                            // person adds no years.
                            if (curage2 > 0)
                                endSecondage = retage2 - curage2;
                            else
                                endSecondage = 0;

                            int ownerTypeCode = current.OwnerTypeCode;
                            int maxyears;
                            // Owner code 0 (joint) runs to the later of the two retirements, code
                            // 2 to the second person's, and any other code to the first person's.
                            switch (ownerTypeCode)
                            {
                                case 0:
                                    maxyears = System.Math.Max(endfirstage, endSecondage);
                                    break;
                                // When curage2 is 0, the second person counts for 0 years, so a
                                // code 2 period ends in the current year.
                                case 2:
                                    maxyears = endSecondage;
                                    break;
                                default:
                                    maxyears = endfirstage;
                                    break;
                            }

                            // The period never starts before the current year, even when
                            // StartingYear is earlier.
                            startYear = System.Math.Max(System.DateTime.Now.Year, current.StartingYear);
                            // For example, retirement age 65 at current age 60 gives 5 years, so
                            // the period ends in the current year + 4. If retirement is already
                            // reached, Max keeps the end at the current year rather than before
                            // it.
                            endYear = System.DateTime.Now.Year + System.Math.Max(maxyears - 1, 0);
                        }

                        // Both the fixed-length period and the rebuilt open-ended period are
                        // written through this one format.
                        additionPeriod.Text = string.Format("{0}-{1}", startYear, endYear);
                    }
                    else
                    {
                        // Clearing the text keeps the bound sum from printing 0 when there are no
                        // additions.
                        annualAdditions.Text = "";
                        additionPeriod.Text = "";
                    }

                    // This needs _silverCalcData to be set. If it is null, this line throws and
                    // the catch skips the rest of the row.
                    var section = _silverCalcData.AssetClassAllocationCalc.FindByCode(current.AssetClassCode);
                    string assetAbbreviation;
                    // An asset class code with no match prints blank rather than failing the row.
                    if (null != section)
                        assetAbbreviation = section.Abbreviation;
                    else
                        assetAbbreviation = "";

                    assetClass.Text = assetAbbreviation;

                    // Unlike the class lookup above, this has no null check. An unknown tax type
                    // code throws, which means the taxation and type columns for that row are not
                    // set by this code.
                    accountTaxation.Text = ReportManager.DomainData.AssetTaxType.FindByCode(current.AssetTaxTypeCode).Abbreviation;
                    // Only tax type codes 6, 11 and 12 carry an owner marker: 1 or 2 for the
                    // owning person, or J for joint ownership.
                    if ((6 == current.AssetTaxTypeCode) ||
                        (11 == current.AssetTaxTypeCode) ||
                        (12 == current.AssetTaxTypeCode))
                    {
                        // Owner codes other than 0, 1 and 2 add no marker.
                        int ownerTypeCode = current.OwnerTypeCode;
                        switch (ownerTypeCode)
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
                    // This lookup has no null check either, so a missing type code ends the row in
                    // the catch block.
                    assetType.Text = ReportManager.DomainData.AssetType.FindByCode(current.AssetTypeCode).Abbreviation;
                    // This sits after every lookup; a lookup that throws advances rowNumber in the
                    // catch below.
                    rowNumber += 1;
                }
                else
                    rowNumber++;
            }
            catch (Exception eX)
            {
                // Errors are logged and not rethrown, so one bad row does not stop the report from
                // printing.
                rowNumber++;
                // This Guid differs from the one in GroupFooter1_Format, so log entries from the
                // two handlers can be told apart.
                Manager.Log.Write(eX, new Guid("B70E9686-33A5-440A-BB03-318AA08918E3"));
            }
        }

        /// <summary>
        /// This handler reads SilverCalcData.Asset and not DataSource. It only turns Footnote on
        /// and only turns TotalAnnualAdditions off, and it never sets them back, so both changes
        /// stay on this report instance.
        /// </summary>
        private void GroupFooter1_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                // The legal limit footnote starts hidden and is shown once any asset of tax type
                // 9, 10, 13 or 14 has personal additions above zero. The first match ends the
                // search.
                for (int i = 0; i < SilverCalcData.Asset.Count; i++)
                {
                    // The flag is needed because a break inside the switch only leaves the switch,
                    // so the loop stops through the check below.
                    bool hit = false;
                    switch (SilverCalcData.Asset[i].AssetTaxTypeCode)
                    {
                        case 9:
                        case 10:
                        case 13:
                        case 14:
                            if (SilverCalcData.Asset[i].AnnualPersonalAdditions > 0)
                            {
                                Footnote.Visible = true;
                                hit = true;
                            }
                            break;
                    }
                    if (hit)
                        break;
                }

                // The total of annual additions is hidden as soon as any asset has both a start
                // year and a set number of years.
                for (int i = 0; i < SilverCalcData.Asset.Count; i++)
                {
                    // For example, StartingYear 1 with NumberOfYears 5 hides the total.
                    // StartingYear 0, or NumberOfYears 0, leaves the total visible.
                    if (0 < SilverCalcData.Asset[i].StartingYear && 0 != SilverCalcData.Asset[i].NumberOfYears)
                    {
                        TotalAnnualAdditions.Visible = false;
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                // If SilverCalcData is null, the first loop throws before any visibility changes,
                // so the footer prints with the designer defaults.
                Manager.Log.Write(e, new Guid("9B36C04C-A46D-4411-A22D-1836412EB4FA"));
            }
        }

        /// <summary>
        /// The designer creates these section and control fields in InitializeComponent, and only
        /// the Detail and footer controls are changed at run time.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Label addition;
        private GrapeCity.ActiveReports.SectionReportModel.Label asset;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape1;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        private GrapeCity.ActiveReports.SectionReportModel.Label Description;
        private GrapeCity.ActiveReports.SectionReportModel.Label Current;
        private GrapeCity.ActiveReports.SectionReportModel.Label annual;
        private GrapeCity.ActiveReports.SectionReportModel.Label account;
        private GrapeCity.ActiveReports.SectionReportModel.Label asset2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
        /// <summary>
        /// This control is bound to a sum expression and is also set or cleared in Detail_Format.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox annualAdditions;
        /// <summary>
        /// The bound AdditionPeriod field is replaced with a start-end text when there are
        /// additions, and cleared when there are none.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox additionPeriod;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox assetClass;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox accountTaxation;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox assetType;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
        /// <summary>
        /// This control subtotals CurrentValue over the GroupHeader1 group.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TotalCurrentAmount;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line7;
        /// <summary>
        /// This control subtotals a TotalAdditions field over the group. GroupFooter1_Format can
        /// hide it.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TotalAnnualAdditions;
        /// <summary>
        /// This control starts hidden, and only GroupFooter1_Format shows it.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label Footnote;
        private GrapeCity.ActiveReports.SectionReportModel.Label netWorth_note;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        /// <summary>
        /// Builds every control and places the sections in print order: page header, group header,
        /// detail, group footer, page footer. The detail section has a fixed height because CanGrow
        /// is false, and the output formats of the number boxes come from the resource file.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetWorksheetSubReport));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.annualAdditions = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.additionPeriod = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.assetClass = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.accountTaxation = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.assetType = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.addition = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.asset = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Description = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Current = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.annual = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.account = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.asset2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TotalCurrentAmount = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.TotalAnnualAdditions = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Footnote = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.netWorth_note = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.annualAdditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTaxation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.asset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Current)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.annual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.account)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.asset2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalCurrentAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalAnnualAdditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Footnote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_note)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox2,
            this.TextBox3,
            this.annualAdditions,
            this.additionPeriod,
            this.assetClass,
            this.accountTaxation,
            this.assetType});
            this.Detail.Height = 0.19F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // TextBox2
            // 
            this.TextBox2.CanGrow = false;
            this.TextBox2.DataField = "Name";
            this.TextBox2.Height = 0.18F;
            this.TextBox2.Left = 0F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "font-family: Segoe UI; font-size: 9pt; vertical-align: middle; white-space: nowrap; ddo-char-set: 1; ddo-shrink-to-fit: none";
            this.TextBox2.Text = "Description";
            this.TextBox2.Top = 0F;
            this.TextBox2.Width = 1.6F;
            // 
            // TextBox3
            // 
            this.TextBox3.CanGrow = false;
            this.TextBox3.DataField = "CurrentValue";
            this.TextBox3.Height = 0.18F;
            this.TextBox3.Left = 1.5625F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.OutputFormat = resources.GetString("TextBox3.OutputFormat");
            this.TextBox3.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
            this.TextBox3.Text = "0";
            this.TextBox3.Top = 0F;
            this.TextBox3.Width = 0.9F;
            // 
            // annualAdditions
            // 
            this.annualAdditions.CanGrow = false;
            this.annualAdditions.DataField = "= AnnualEmployerAdditions + AnnualPersonalAdditions";
            this.annualAdditions.Height = 0.18F;
            this.annualAdditions.Left = 2.495833F;
            this.annualAdditions.Name = "annualAdditions";
            this.annualAdditions.OutputFormat = resources.GetString("annualAdditions.OutputFormat");
            this.annualAdditions.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
            this.annualAdditions.Text = "0";
            this.annualAdditions.Top = 0F;
            this.annualAdditions.Width = 0.775F;
            // 
            // additionPeriod
            // 
            this.additionPeriod.CanGrow = false;
            this.additionPeriod.DataField = "AdditionPeriod";
            this.additionPeriod.Height = 0.18F;
            this.additionPeriod.Left = 3.325F;
            this.additionPeriod.Name = "additionPeriod";
            this.additionPeriod.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
            this.additionPeriod.Text = "0";
            this.additionPeriod.Top = 0F;
            this.additionPeriod.Width = 0.675F;
            // 
            // assetClass
            // 
            this.assetClass.CanGrow = false;
            this.assetClass.DataField = "AssetClassId";
            this.assetClass.Height = 0.18F;
            this.assetClass.Left = 3.995833F;
            this.assetClass.Name = "assetClass";
            this.assetClass.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
            this.assetClass.Text = "0";
            this.assetClass.Top = 0F;
            this.assetClass.Width = 0.65F;
            // 
            // accountTaxation
            // 
            this.accountTaxation.CanGrow = false;
            this.accountTaxation.DataField = "assetTaxTypeId";
            this.accountTaxation.Height = 0.18F;
            this.accountTaxation.Left = 4.683333F;
            this.accountTaxation.Name = "accountTaxation";
            this.accountTaxation.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
            this.accountTaxation.Text = "Asset Taxation";
            this.accountTaxation.Top = 0F;
            this.accountTaxation.Width = 1F;
            // 
            // assetType
            // 
            this.assetType.CanGrow = false;
            this.assetType.DataField = "assetTypeId";
            this.assetType.Height = 0.18F;
            this.assetType.Left = 5.683333F;
            this.assetType.Name = "assetType";
            this.assetType.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
            this.assetType.Text = "Asset Type";
            this.assetType.Top = 0F;
            this.assetType.Width = 1.302F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.addition,
            this.asset,
            this.Shape1,
            this.Line6,
            this.Line5,
            this.Line4,
            this.Line3,
            this.Line2,
            this.Line1,
            this.Label16,
            this.Label15,
            this.Label14,
            this.Label13,
            this.Label12,
            this.Label17,
            this.Description,
            this.Current,
            this.annual,
            this.account,
            this.asset2,
            this.Label4});
            this.PageHeader.Height = 0.7833334F;
            this.PageHeader.Name = "PageHeader";
            // 
            // addition
            // 
            this.addition.Height = 0.1875F;
            this.addition.HyperLink = null;
            this.addition.Left = 3.333333F;
            this.addition.Name = "addition";
            this.addition.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.addition.Text = "Addition";
            this.addition.Top = 0.3541667F;
            this.addition.Width = 0.7F;
            // 
            // asset
            // 
            this.asset.Height = 0.1875F;
            this.asset.HyperLink = null;
            this.asset.Left = 3.966667F;
            this.asset.Name = "asset";
            this.asset.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.asset.Text = "Asset";
            this.asset.Top = 0.3541667F;
            this.asset.Width = 0.7333333F;
            // 
            // Shape1
            // 
            this.Shape1.Height = 0.3854167F;
            this.Shape1.Left = 0F;
            this.Shape1.Name = "Shape1";
            this.Shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.Shape1.Top = 0.3541667F;
            this.Shape1.Width = 7F;
            // 
            // Line6
            // 
            this.Line6.Height = 0.375F;
            this.Line6.Left = 5.6F;
            this.Line6.LineWeight = 1F;
            this.Line6.Name = "Line6";
            this.Line6.Top = 0.3541667F;
            this.Line6.Width = 0F;
            this.Line6.X1 = 5.6F;
            this.Line6.X2 = 5.6F;
            this.Line6.Y1 = 0.3541667F;
            this.Line6.Y2 = 0.7291667F;
            // 
            // Line5
            // 
            this.Line5.Height = 0.375F;
            this.Line5.Left = 4.7F;
            this.Line5.LineWeight = 1F;
            this.Line5.Name = "Line5";
            this.Line5.Top = 0.3541667F;
            this.Line5.Width = 0F;
            this.Line5.X1 = 4.7F;
            this.Line5.X2 = 4.7F;
            this.Line5.Y1 = 0.3541667F;
            this.Line5.Y2 = 0.7291667F;
            // 
            // Line4
            // 
            this.Line4.Height = 0.375F;
            this.Line4.Left = 4F;
            this.Line4.LineWeight = 1F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 0.3541667F;
            this.Line4.Width = 0F;
            this.Line4.X1 = 4F;
            this.Line4.X2 = 4F;
            this.Line4.Y1 = 0.3541667F;
            this.Line4.Y2 = 0.7291667F;
            // 
            // Line3
            // 
            this.Line3.Height = 0.375F;
            this.Line3.Left = 3.3F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 0.3541667F;
            this.Line3.Width = 0F;
            this.Line3.X1 = 3.3F;
            this.Line3.X2 = 3.3F;
            this.Line3.Y1 = 0.3541667F;
            this.Line3.Y2 = 0.7291667F;
            // 
            // Line2
            // 
            this.Line2.Height = 0.375F;
            this.Line2.Left = 2.5F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.3541667F;
            this.Line2.Width = 0F;
            this.Line2.X1 = 2.5F;
            this.Line2.X2 = 2.5F;
            this.Line2.Y1 = 0.3541667F;
            this.Line2.Y2 = 0.7291667F;
            // 
            // Line1
            // 
            this.Line1.Height = 0.375F;
            this.Line1.Left = 1.604167F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.3541667F;
            this.Line1.Width = 0F;
            this.Line1.X1 = 1.604167F;
            this.Line1.X2 = 1.604167F;
            this.Line1.Y1 = 0.3541667F;
            this.Line1.Y2 = 0.7291667F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.2083333F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 4.666667F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label16.Text = "Taxation";
            this.Label16.Top = 0.5208333F;
            this.Label16.Width = 0.9666666F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.2083333F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 3.966667F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label15.Text = "Class";
            this.Label15.Top = 0.5208333F;
            this.Label15.Width = 0.7333333F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.2083333F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 3.333333F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label14.Text = "Period";
            this.Label14.Top = 0.5208333F;
            this.Label14.Width = 0.7F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.2083333F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 2.5F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label13.Text = "Additions";
            this.Label13.Top = 0.5208333F;
            this.Label13.Width = 0.8333333F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.2083333F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 1.604167F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label12.Text = "Amount";
            this.Label12.Top = 0.5208333F;
            this.Label12.Width = 0.9027778F;
            // 
            // Label17
            // 
            this.Label17.Height = 0.2083333F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 5.6F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label17.Text = "Type";
            this.Label17.Top = 0.5208333F;
            this.Label17.Width = 1.389583F;
            // 
            // Description
            // 
            this.Description.Height = 0.1875F;
            this.Description.HyperLink = null;
            this.Description.Left = 0.0625F;
            this.Description.Name = "Description";
            this.Description.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Description.Text = "Description";
            this.Description.Top = 0.3541667F;
            this.Description.Width = 1.510417F;
            // 
            // Current
            // 
            this.Current.Height = 0.1666667F;
            this.Current.HyperLink = null;
            this.Current.Left = 1.604167F;
            this.Current.Name = "Current";
            this.Current.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Current.Text = "Current";
            this.Current.Top = 0.3541667F;
            this.Current.Width = 0.9027778F;
            // 
            // annual
            // 
            this.annual.Height = 0.1875F;
            this.annual.HyperLink = null;
            this.annual.Left = 2.5F;
            this.annual.Name = "annual";
            this.annual.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.annual.Text = "Annual";
            this.annual.Top = 0.3541667F;
            this.annual.Width = 0.8333333F;
            // 
            // account
            // 
            this.account.Height = 0.1875F;
            this.account.HyperLink = null;
            this.account.Left = 4.666667F;
            this.account.Name = "account";
            this.account.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.account.Text = "Account";
            this.account.Top = 0.3541667F;
            this.account.Width = 0.9666666F;
            // 
            // asset2
            // 
            this.asset2.Height = 0.1875F;
            this.asset2.HyperLink = null;
            this.asset2.Left = 5.6F;
            this.asset2.Name = "asset2";
            this.asset2.Style = "font-family: Segoe UI; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.asset2.Text = "Asset";
            this.asset2.Top = 0.3541667F;
            this.asset2.Width = 1.389583F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.3125F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 0F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label4.Text = "Asset Worksheet";
            this.Label4.Top = 0F;
            this.Label4.Width = 7F;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.CanGrow = false;
            this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox1,
            this.TotalCurrentAmount,
            this.Line7,
            this.TotalAnnualAdditions,
            this.Footnote,
            this.netWorth_note,
            this.Label});
            this.GroupFooter1.Height = 0.9069446F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Format += new System.EventHandler(this.GroupFooter1_Format);
            // 
            // TextBox1
            // 
            this.TextBox1.CanShrink = true;
            this.TextBox1.Height = 0.175F;
            this.TextBox1.Left = 0.55F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: Segoe UI; font-size: 10.2pt; font-weight: bold; text-align: right";
            this.TextBox1.Text = "Totals:";
            this.TextBox1.Top = -0.006249999F;
            this.TextBox1.Width = 1F;
            // 
            // TotalCurrentAmount
            // 
            this.TotalCurrentAmount.CanShrink = true;
            this.TotalCurrentAmount.DataField = "CurrentValue";
            this.TotalCurrentAmount.Height = 0.175F;
            this.TotalCurrentAmount.Left = 1.533333F;
            this.TotalCurrentAmount.Name = "TotalCurrentAmount";
            this.TotalCurrentAmount.OutputFormat = resources.GetString("TotalCurrentAmount.OutputFormat");
            this.TotalCurrentAmount.Style = "font-family: Segoe UI; font-size: 10.2pt; font-weight: bold; text-align: right";
            this.TotalCurrentAmount.SummaryGroup = "GroupHeader1";
            this.TotalCurrentAmount.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.TotalCurrentAmount.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.TotalCurrentAmount.Text = "0";
            this.TotalCurrentAmount.Top = 0.002083335F;
            this.TotalCurrentAmount.Width = 0.925F;
            // 
            // Line7
            // 
            this.Line7.Height = 0F;
            this.Line7.Left = 0F;
            this.Line7.LineWeight = 1F;
            this.Line7.Name = "Line7";
            this.Line7.Top = 0.009375F;
            this.Line7.Width = 7F;
            this.Line7.X1 = 0F;
            this.Line7.X2 = 7F;
            this.Line7.Y1 = 0.009375F;
            this.Line7.Y2 = 0.009375F;
            // 
            // TotalAnnualAdditions
            // 
            this.TotalAnnualAdditions.CanShrink = true;
            this.TotalAnnualAdditions.DataField = "TotalAdditions";
            this.TotalAnnualAdditions.Height = 0.175F;
            this.TotalAnnualAdditions.Left = 2.495833F;
            this.TotalAnnualAdditions.Name = "TotalAnnualAdditions";
            this.TotalAnnualAdditions.OutputFormat = resources.GetString("TotalAnnualAdditions.OutputFormat");
            this.TotalAnnualAdditions.Style = "font-family: Segoe UI; font-size: 10.2pt; font-weight: bold; text-align: right";
            this.TotalAnnualAdditions.SummaryGroup = "GroupHeader1";
            this.TotalAnnualAdditions.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.TotalAnnualAdditions.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.TotalAnnualAdditions.Text = "0";
            this.TotalAnnualAdditions.Top = 0F;
            this.TotalAnnualAdditions.Width = 0.775F;
            // 
            // Footnote
            // 
            this.Footnote.Height = 0.2415F;
            this.Footnote.HyperLink = null;
            this.Footnote.Left = 0F;
            this.Footnote.Name = "Footnote";
            this.Footnote.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center";
            this.Footnote.Text = "*Annual IRA addition amounts used in the analysis are limited to the maximums allowed by law.";
            this.Footnote.Top = 0.1975F;
            this.Footnote.Visible = false;
            this.Footnote.Width = 7.104167F;
            // 
            // netWorth_note
            // 
            this.netWorth_note.Height = 0.158F;
            this.netWorth_note.HyperLink = null;
            this.netWorth_note.Left = 0.25F;
            this.netWorth_note.Name = "netWorth_note";
            this.netWorth_note.Style = "font-family: Segoe UI; font-size: 7.8pt; text-align: left";
            this.netWorth_note.Text = "Note: This asset information is based upon information you provided and sources believed to be reliable. The asset listing herein is not an account";
            this.netWorth_note.Top = 0.375F;
            this.netWorth_note.Width = 6.563001F;
            // 
            // Label
            // 
            this.Label.Height = 0.374F;
            this.Label.HyperLink = null;
            this.Label.Left = 0.25F;
            this.Label.Name = "Label";
            this.Label.Style = "font-family: Segoe UI; font-size: 7.8pt; text-align: left";
            this.Label.Text = "statement and does not necessarily include current or complete balances, holdings, and returns. Please review this information for accuracy.";
            this.Label.Top = 0.5F;
            this.Label.Width = 6.563F;
            // 
            // AssetWorksheetSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.104167F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.annualAdditions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTaxation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.asset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Current)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.annual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.account)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.asset2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalCurrentAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalAnnualAdditions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Footnote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_note)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
