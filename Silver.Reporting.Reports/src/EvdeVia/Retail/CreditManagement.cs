/*
 * CreditManagement is an ActiveReports page that builds six pie-chart pictures and fills
 * placeholder labels with figures computed from the SilverCalcDataSet assigned through
 * ISilverReport. The constructor builds the designer controls and registers the page with
 * ReportManager. The data set and the other interface properties are then set before the Detail
 * section formats. Detail_Format draws two credit pies and three model allocation pies from fixed
 * values, then the current allocation pie from AssetClassAllocationCalc, and finally calls
 * SetNumbers. Each chart is built by CreateChart and CreateSeries, rendered to a PNG bitmap by
 * ConvertChartToImage and assigned to its Picture, and failures are logged under a Guid.
 */
namespace Silver.Reporting.Reports.EvdeVia.Retail
{
    using System;
    using System.Drawing;
    using DataDynamics.ActiveReports;
    using Silver.Data;
    using System.Windows.Forms.DataVisualization.Charting;
    
    /// <summary>
    /// This is the Credit Management and Asset Allocation page. Every value and chart is filled in
    /// from the Detail Format event.
    /// </summary>
    public class CreditManagement : ActiveReport, ISilverReport
    {
        /// <summary>
        /// Returned as ReportTitle and used as the bookmark text that Detail_Format adds.
        /// </summary>
        private string _reportTitle = "Credit Management";
        /// <summary>
        /// Set through ISilverReport.SilverCalcData and read with no null check. If it is unset,
        /// the first read in CreateCurrentAllocationPieChart throws and Detail_Format logs it. The
        /// fixed-value pies are already drawn by then, but the current pie and all numbers are
        /// skipped.
        /// </summary>
        private SilverCalcDataSet _silverCalcData;
        /// <summary>
        /// Page number and total are only stored and returned through ISilverReport; nothing in
        /// this class reads them.
        /// </summary>
        private int _pageNumber;
        private int _pageTotal;
        /// <summary>
        /// The report data set, list row and global settings are likewise only held for the
        /// interface; this page computes everything from _silverCalcData.
        /// </summary>
        private SilverReportDataSet _silverReportData;
        private SilverReportDataSet.ReportListRow _reportListRow;
        private ReportSettings _globalReportSettings;
        /// <summary>
        /// Header and footer are empty 0.5 inch sections added around Detail in
        /// InitializeComponent.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Label Label;
        private DataDynamics.ActiveReports.Label Label1;
        private DataDynamics.ActiveReports.Label Paragraph2;
        private DataDynamics.ActiveReports.Label Label3;
        private DataDynamics.ActiveReports.Label Label4;
        private DataDynamics.ActiveReports.Label Label5;
        private DataDynamics.ActiveReports.Label Label6;
        /// <summary>
        /// Holds the 28% mortgage-limit pie; its 2.614583 by 2 inch size becomes the chart's pixel
        /// size in CreateChart.
        /// </summary>
        private DataDynamics.ActiveReports.Picture MortgagePercentage;
        private DataDynamics.ActiveReports.Picture TotalDebtPercentage;
        private DataDynamics.ActiveReports.Label Label7;
        /// <summary>
        /// The designer text "or XXX per month" is filled with the computed limit in SetNumbers.
        /// </summary>
        private DataDynamics.ActiveReports.Label MaxMortgage;
        private DataDynamics.ActiveReports.Label MaxTotalDebt;
        private DataDynamics.ActiveReports.Label Label10;
        private DataDynamics.ActiveReports.Label MortgagePaymentAmount;
        private DataDynamics.ActiveReports.Label MortgagePaymentPercent;
        private DataDynamics.ActiveReports.Label Label13;
        private DataDynamics.ActiveReports.Label TotalDebtPaymentAmount;
        private DataDynamics.ActiveReports.Label TotalDebtPaymentPercent;
        private DataDynamics.ActiveReports.Label Label16;
        private DataDynamics.ActiveReports.Label Label17;
        private DataDynamics.ActiveReports.Label Label18;
        private DataDynamics.ActiveReports.Label Label19;
        /// <summary>
        /// Current shows the client's allocation with a legend; Growth, TotalReturn and Income show
        /// fixed model allocations identified only by the caption labels above them.
        /// </summary>
        private DataDynamics.ActiveReports.Picture Current;
        private DataDynamics.ActiveReports.Picture Growth;
        private DataDynamics.ActiveReports.Picture TotalReturn;
        private DataDynamics.ActiveReports.Picture Income;
        private DataDynamics.ActiveReports.Label Label20;
        private DataDynamics.ActiveReports.Label Label21;
        private DataDynamics.ActiveReports.Label Label22;
        private DataDynamics.ActiveReports.Label Label23;
        /// <summary>
        /// Label2 and Label8 are empty labels with red and blue backgrounds, serving as swatches
        /// beside the 28% and 36% captions.
        /// </summary>
        private DataDynamics.ActiveReports.Label Label2;
        private DataDynamics.ActiveReports.Label Label8;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        
        public CreditManagement()
        {
            this.InitializeComponent();
            // Registers this instance with ReportManager right after its controls have been
            // created.
            ReportManager.Add(this);
        }
        
        /// <summary>
        /// Wired to ReportStart in InitializeComponent but does nothing; all work happens in
        /// Detail_Format.
        /// </summary>
        private void CreditManagement_ReportStart(object sender, EventArgs eArgs)
        {
        }
        
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // The bookmark is added before any chart is drawn, so it is still added even when
                // a later step fails.
                ReportManager.AddBookMark(this, this._reportTitle);

                // The slice colors match the red and blue swatches Label2 and Label8 beside the
                // captions. The fractions are fixed and do not depend on the client's data.
                CreateCreditPieChart(this.MortgagePercentage, 0.28, Color.Red);
                CreateCreditPieChart(this.TotalDebtPercentage, 0.36, Color.Blue);

                // The arguments are cash, fixed and equity, in that order. Each set sums to 100,
                // and the pie takes its slice sizes from these values.
                CreateAssetAllocationPieChart(this.Growth, 10, 20, 70);
                CreateAssetAllocationPieChart(this.TotalReturn, 10, 30, 60);
                CreateAssetAllocationPieChart(this.Income, 10, 50, 40);
                // Unlike the four charts above, this one reads the data set. A missing allocation
                // code throws here, so SetNumbers never runs and every label keeps its XXX
                // placeholder.
                CreateCurrentAllocationPieChart(this.Current);

                //PreFill all the numbers
                SetNumbers();

            }
            catch (Exception ex)
            {
                // Any exception is logged and swallowed, so the page still prints with whatever
                // was filled in before the failure.
                Manager.Log.Write(ex, new Guid("E5BF7C2B-2935-44CB-9C1F-F48DA45F355C"));
            }

        }

        /// <summary>
        /// Computes the annual household income from Scenario[0], the projection rows and
        /// TaxableCalc, derives the monthly mortgage and total-debt percents and the 28% and 36%
        /// limits, and writes them into the label placeholders. Any debt sentence whose amount is
        /// zero is then hidden. An empty Scenario or CalcOptions table makes the index throw into
        /// Detail_Format's handler.
        /// </summary>
        private void SetNumbers()
        {
            // These are the first scenario's projection rows, sorted by SortOrder. Rows with
            // Indiv1Age of -1 or less are left out, so index 0 is the first row that has an age.
            SilverCalcDataSet.RetirementCapitalProjectionCalcRow[] rows =
                (SilverCalcDataSet.RetirementCapitalProjectionCalcRow[])
                _silverCalcData.RetirementCapitalProjectionCalc.Select("whatIfRefId='" + 
                    _silverCalcData.Scenario[0].id + 
                    "' AND Indiv1Age > -1", "SortOrder");
            
            // TaxableCalc rows are taken with no filter and no sort expression; their indexes 0
            // and 1 are paired with the projection rows only by position.
            SilverCalcDataSet.TaxableCalcRow[] taxableCalcRows =
                (SilverCalcDataSet.TaxableCalcRow[])
                _silverCalcData.TaxableCalc.Select();

            //Get the household annual income
            decimal householdIncome = _silverCalcData.Scenario[0].Indiv1Income +
                                      _silverCalcData.Scenario[0].Indiv2Income +
                                      _silverCalcData.Scenario[0].OtherMonthlyIncomesAmt*12;

            // Both row sets must be non-empty before any row is read. Otherwise the income is only
            // the two salaries plus the other monthly incomes.
            if (rows.Length > 0 && taxableCalcRows.Length > 0 &&
                (decimal.Zero < _silverCalcData.CalcOptions[0].AdditionsFactor || (rows.Length > 1 && taxableCalcRows.Length > 1)))
            {
                // A non-positive AdditionsFactor takes pension, Social Security and taxable growth
                // from the second row unscaled. A positive factor takes them from the first row
                // and divides by the factor. For example, a factor of 1.03 turns a pension of
                // 10,300 into 10,000.
                if (decimal.Zero >= _silverCalcData.CalcOptions[0].AdditionsFactor)
                {
                    // Example: salaries 50,000 + 30,000, plus other monthly income 500 × 12, give
                    // 86,000. Adding row 1 pensions of 12,000, Social Security of 18,000 and
                    // growth of 4,000 gives 120,000.
                    householdIncome += rows[1].Indiv1Pension;
                    householdIncome += rows[1].Indiv1SocialSecurity;
                    householdIncome += rows[1].Indiv2Pension;
                    householdIncome += rows[1].Indiv2SocialSecurity;
                    householdIncome += taxableCalcRows[1].AnnualGrowth;
                }
                else
                {
                    // Each component is divided separately; a factor of exactly 1 adds the
                    // first-row values unchanged.
                    householdIncome += rows[0].Indiv1Pension / _silverCalcData.CalcOptions[0].AdditionsFactor;
                    householdIncome += rows[0].Indiv1SocialSecurity / _silverCalcData.CalcOptions[0].AdditionsFactor;
                    householdIncome += rows[0].Indiv2Pension / _silverCalcData.CalcOptions[0].AdditionsFactor;
                    householdIncome += rows[0].Indiv2SocialSecurity / _silverCalcData.CalcOptions[0].AdditionsFactor;
                    householdIncome += taxableCalcRows[0].AnnualGrowth / _silverCalcData.CalcOptions[0].AdditionsFactor;
                }
            }

            //Get the household monthly income
            decimal monthlyIncome = householdIncome / 12;

            //Get the monthly mortgage payment amount
            decimal mortgagePaymentAmount = _silverCalcData.Scenario[0].MonthlyMortgageAmt;
            // Stays 0 when income is zero or negative, so the divisions below never use a zero
            // monthly income. Example: 120,000 a year is 10,000 a month, and a 2,000 mortgage
            // gives 20.
            decimal mortgagePercent = 0;
            //What percentage is that of their household income
            if (householdIncome > 0)
                mortgagePercent = (100 * mortgagePaymentAmount) / monthlyIncome;


            //Get the total monthly debt
            decimal totalDebtPaymentAmount = _silverCalcData.Scenario[0].MonthlyAutoLoanAmt +
                                      _silverCalcData.Scenario[0].MonthlyCreditCardAmt +
                                      _silverCalcData.Scenario[0].MonthlyMortgageAmt +
                                      _silverCalcData.Scenario[0].OtherMonthlyDebtAmt;
            //What percentage is that of their household income
            decimal totalPercent = 0;
            // The same guard applies here. Total debt already includes the mortgage, so this
            // percent is never below the mortgage percent for non-negative debts.
            if (householdIncome > 0)
                totalPercent = (100 * totalDebtPaymentAmount) / monthlyIncome;

            //Get the maximum monthly mortgage payment
            decimal maxMortgagePayment = monthlyIncome * new decimal(0.28);
            // With 10,000 a month, the limits are 2,800 for the mortgage and 3,600 for total debt;
            // they are computed even when income is zero and then show as zero.
            decimal maxTotalDebtPayment = monthlyIncome * new decimal(0.36);


            //Prefill values
            this.Paragraph2.Text = this.Paragraph2.Text.Replace("XXX", Silver.Reporting.Reports.ReportManager.TruncateTo(householdIncome, 1).ToString("C0"));


            // Each Replace finds the designer placeholder only the first time. If Format runs
            // again, the label keeps the text filled in earlier.
            this.MaxMortgage.Text = this.MaxMortgage.Text.Replace("XXX", maxMortgagePayment.ToString("C0"));
            this.MaxTotalDebt.Text = this.MaxTotalDebt.Text.Replace("XXX", maxTotalDebtPayment.ToString("C0"));
            // The amount is the raw scenario value, printed even when the percent is 0 because
            // income was not positive.
            this.MortgagePaymentAmount.Text = this.MortgagePaymentAmount.Text.Replace("XXX", mortgagePaymentAmount.ToString("C0"));
            // The percent labels use "XX" where the amount labels use "XXX". The formats are C0
            // for money and N0 for whole-number percents.
            this.MortgagePaymentPercent.Text = this.MortgagePaymentPercent.Text.Replace("XX", mortgagePercent.ToString("N0"));
            // The total printed here includes the mortgage amount already shown on the left.
            this.TotalDebtPaymentAmount.Text = this.TotalDebtPaymentAmount.Text.Replace("XXX", totalDebtPaymentAmount.ToString("C0"));
            // N0 rounds to a whole number, so 20.4 prints as 20 and 20.5 may round up; with no
            // positive income this prints 0.
            this.TotalDebtPaymentPercent.Text = this.TotalDebtPaymentPercent.Text.Replace("XX", totalPercent.ToString("N0"));

            //Some are zero
            if (mortgagePaymentAmount == decimal.Zero)
            {
                // Hides the three-line mortgage sentence, of which Label13 is the last line; the
                // pie and the limit labels still print.
                this.MortgagePaymentAmount.Visible = false;
                this.MortgagePaymentPercent.Visible = false;
                this.Label13.Visible = false;
                
            }

            // With no debt payments at all, all three lines of the total debt sentence are hidden
            // together.
            if (totalDebtPaymentAmount == decimal.Zero)
            {
                // Total debt includes the mortgage, so whenever this block runs with non-negative
                // debts, the mortgage sentence is hidden too.
                this.TotalDebtPaymentAmount.Visible = false;
                this.TotalDebtPaymentPercent.Visible = false;
                this.Label16.Visible = false;

            }

        }
        
        //Current Asset Allocation Chart
        private void CreateCurrentAllocationPieChart(Picture picture)
        {
            // Codes 0, 1 and 2 are read as cash, fixed income and equity. The colors red, green
            // and blue match the model charts.
            double cash = (double)_silverCalcData.AssetClassAllocationCalc.FindByCode(0).CurrentAllocation;
            // Code 3 is not read here, so any allocation under it is left out and the three slices
            // are sized relative to each other only.
            double fixedIncome = (double)_silverCalcData.AssetClassAllocationCalc.FindByCode(1).CurrentAllocation;
            double equity = (double)_silverCalcData.AssetClassAllocationCalc.FindByCode(2).CurrentAllocation;
            // An all-zero allocation is drawn as one full Cash slice rather than an empty pie.
            if (cash + fixedIncome + equity == 0)
            {
                cash = 1;
            }
            // CreateSeries returns null when it fails, and the first Points call below then throws
            // into Detail_Format's handler.
            Chart chart = CreateChart(picture);
            Series series = CreateSeries();
            series.Points.AddXY("Cash", cash);
            // Points are indexed in the order they were added, so each color line must directly
            // follow its AddXY.
            series.Points[0].Color = Color.Red;
            series.Points.AddXY("Fixed", fixedIncome);
            // Pure green marks fixed income here and in the model pies, and it also fills the
            // remainder slice of the credit pies.
            series.Points[1].Color = System.Drawing.Color.FromArgb(0, 255, 0);
            series.Points.AddXY("Equity", equity);
            series.Points[2].Color = Color.Blue;
            chart.Series.Add(series);
            // CreateChart disables the legend, so only this chart turns it back on; the legend
            // shows the X names Cash, Fixed and Equity.
            chart.Legends[0].Enabled = true;
            chart.Legends[0].Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Right;
            chart.Legends[0].Alignment = System.Drawing.StringAlignment.Center;
            // The image is null if rendering failed, and the picture then stays blank.
            picture.Image = ConvertChartToImage(chart);

        }
        
        //Projected Asset Allocation Charts
        private void CreateAssetAllocationPieChart(Picture picture, int cash, int fixedIncome, int equity)
        {
            Chart chart = CreateChart(picture);
            Series series = CreateSeries();
            // AddY gives the points no names, and the legend stays off, so only the caption labels
            // identify each model chart.
            series.Points.AddY(cash);
            series.Points[0].Color = Color.Red;
            series.Points.AddY(fixedIncome);
            series.Points[1].Color = System.Drawing.Color.FromArgb(0, 255, 0);
            series.Points.AddY(equity);
            series.Points[2].Color = Color.Blue;
            chart.Series.Add(series);
            picture.Image = ConvertChartToImage(chart);

        }

        //Credit Percentage charts
        private void CreateCreditPieChart(Picture picture, double percent, Color color)
        {
            Chart chart = CreateChart(picture);
            Series series = CreateSeries();
            // The two slices are percent and 1 - percent, so percent must lie between 0 and 1 for
            // both slices to be non-negative. The limit slice is pulled out of the pie.
            series.Points.AddXY(1, percent);
            // The Exploded custom pie property pulls this slice out from the centre.
            series.Points[0]["Exploded"] = "true";
            series.Points[0].Color = color;
            // The X values 1 and 2 only tell the points apart. For 0.28 the slices are 0.28 and
            // 0.72; for 0.36 they are 0.36 and 0.64.
            series.Points.AddXY(2, 1-percent);
            series.Points[1].Color = System.Drawing.Color.FromArgb(0, 255, 0);
            
            chart.Series.Add(series);
            picture.Image = ConvertChartToImage(chart);

        }
        
        /// <summary>
        /// Builds a pie series that is not yet attached; the caller adds its points and then adds
        /// it to a chart.
        /// </summary>
        private Series CreateSeries()
        {
            Series series = null;
            try
            {
                series = new Series();
                series.ChartType = SeriesChartType.Pie;
                series.ShadowOffset = 1;
                // Every chart holds a single series, so the shared name "0" never clashes.
                series.Name = "0";

                series.BorderColor = System.Drawing.Color.Black;
                series.BorderWidth = 1;
                // Double value types accept both the double allocations and the int model percents
                // passed to AddY.
                series.XValueType = ChartValueType.Double;
                series.YValueType = ChartValueType.Double;

                // Slice labels are off; only the Current chart shows names, through its legend.
                series["LabelStyle"] = "Disabled";
            }
            catch (Exception ex)
            {
                // On failure this returns null.
                Manager.Log.Write(ex, new Guid("0A927D0B-260D-4497-A381-24CFA89652DC"));
            }
            return series;
        }
        
        /// <summary>
        /// Renders the chart to PNG in a MemoryStream and builds a Bitmap from that stream.
        /// </summary>
        private System.Drawing.Bitmap ConvertChartToImage(Chart chart)
        {
            System.Drawing.Bitmap bmp = null;
            try
            {
                System.IO.MemoryStream strm = new System.IO.MemoryStream();
                // The image size comes from the chart.Size set in CreateChart, so it follows each
                // picture's size in inches.
                chart.SaveImage(strm, ChartImageFormat.Png);
                bmp = new System.Drawing.Bitmap(strm);
                strm.Close();
            }
            catch (Exception ex)
            {
                // On failure this returns null and the picture gets no image.
                Manager.Log.Write(ex, new Guid("32D09CB9-8C4B-4F65-B0C8-449E2FE69FFA"));
            }
            return bmp;
        }
        
        /// <summary>
        /// Builds a chart with one 3D area named "Default", sized to the picture, without a series.
        /// </summary>
        private Chart CreateChart(Picture picture)
        {
            Chart chart = null;
            
            try
            {
                chart = new Chart();
                System.Windows.Forms.DataVisualization.Charting.ChartArea area = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
                area.Area3DStyle.LightStyle = System.Windows.Forms.DataVisualization.Charting.LightStyle.Realistic;
                area.Name = "Default";
                area.IsSameFontSizeForAllAxes = true;
                // 3D is turned on with a 15 degree inclination, which gives every pie on the page
                // the same tilted look.
                area.Area3DStyle.Enable3D = true;
                area.Area3DStyle.Inclination = 15;
                // A rotation of -90 with a 15 degree tilt sets where the first slice starts in the
                // 3D pie. It is the same for every chart on the page.
                area.Area3DStyle.Rotation = -90;
                chart.Legends[0].Enabled = false;
                chart.ChartAreas.Add(area);
                // Anti-aliasing applies to both graphics and text, smoothing the pie edges in the
                // bitmap.
                chart.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.All;
                // Picture sizes are in inches, and the chart gets 100 pixels per inch. For
                // example, a 2.614583 by 2 inch picture becomes a 261 by 200 pixel image.
                chart.Size = new Size(System.Convert.ToInt32(picture.Size.Width * 100f), System.Convert.ToInt32(picture.Size.Height * 100f));
            }
            catch (Exception ex)
            {
                // Unlike the series and image helpers, chart setup failures are rethrown.
                // Detail_Format then logs them and the rest of the page is skipped.
                throw new Exception("CreateAssetAllocChart", ex);
            }
            // A chart is always returned, because every failure above is rethrown instead of being
            // logged.
            return chart;
        }

        #region ISilverReport Members

        /// <summary>
        /// The ISilverReport members below only store and return the backing fields.
        /// </summary>
        ReportSettings ISilverReport.GlobalReportSetting
        {
            get{return _globalReportSettings;}

            set{_globalReportSettings = value;}
        }

        SilverReportDataSet ISilverReport.ReportDataSet
        {
            get{return _silverReportData;}

            set{_silverReportData = value;}
        }

        SilverReportDataSet.ReportListRow ISilverReport.ReportListRow
        {
            get{return _reportListRow;}

            set{_reportListRow = value;}
        }


        string ISilverReport.ReportTitle
        {
            get { return _reportTitle; }
        }

        /// <summary>
        /// This page is always generated, whatever the data holds.
        /// </summary>
        bool ISilverReport.CanGenerateReport()
        {
            return true;
        }

        int ISilverReport.PageNumber
        {
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }

        int ISilverReport.PageTotal
        {
            get { return _pageTotal; }
            set { _pageTotal = value; }
        }

        #endregion

        #region ISilverData Members

        SilverCalcDataSet ISilverReport.SilverCalcData
        {
            get
            {
                return _silverCalcData;
            }
            set
            {
                _silverCalcData = value;
            }
        }

        #endregion

        #region ISilverReport Members


        /// <summary>
        /// The report always reports itself as cacheable.
        /// </summary>
        bool ISilverReport.CanCache
        {
            get { return true; }
        }

        #endregion

        #region ActiveReports Designer generated code

        /// <summary>
        /// Creates every control, places it in Detail with sizes and positions in inches, and sets
        /// up the Letter page, the three sections and the style sheet. It writes the XXX and XX
        /// placeholder texts that SetNumbers replaces. ReportStart and Detail.Format are wired
        /// last, so Detail_Format runs only on instances whose constructor called this.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditManagement));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.Label = new DataDynamics.ActiveReports.Label();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.Paragraph2 = new DataDynamics.ActiveReports.Label();
            this.Label3 = new DataDynamics.ActiveReports.Label();
            this.Label4 = new DataDynamics.ActiveReports.Label();
            this.Label5 = new DataDynamics.ActiveReports.Label();
            this.Label6 = new DataDynamics.ActiveReports.Label();
            this.MortgagePercentage = new DataDynamics.ActiveReports.Picture();
            this.TotalDebtPercentage = new DataDynamics.ActiveReports.Picture();
            this.Label7 = new DataDynamics.ActiveReports.Label();
            this.MaxMortgage = new DataDynamics.ActiveReports.Label();
            this.MaxTotalDebt = new DataDynamics.ActiveReports.Label();
            this.Label10 = new DataDynamics.ActiveReports.Label();
            this.MortgagePaymentAmount = new DataDynamics.ActiveReports.Label();
            this.MortgagePaymentPercent = new DataDynamics.ActiveReports.Label();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.TotalDebtPaymentAmount = new DataDynamics.ActiveReports.Label();
            this.TotalDebtPaymentPercent = new DataDynamics.ActiveReports.Label();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.Label17 = new DataDynamics.ActiveReports.Label();
            this.Label18 = new DataDynamics.ActiveReports.Label();
            this.Label19 = new DataDynamics.ActiveReports.Label();
            this.Current = new DataDynamics.ActiveReports.Picture();
            this.Growth = new DataDynamics.ActiveReports.Picture();
            this.TotalReturn = new DataDynamics.ActiveReports.Picture();
            this.Income = new DataDynamics.ActiveReports.Picture();
            this.Label20 = new DataDynamics.ActiveReports.Label();
            this.Label21 = new DataDynamics.ActiveReports.Label();
            this.Label22 = new DataDynamics.ActiveReports.Label();
            this.Label23 = new DataDynamics.ActiveReports.Label();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.Label8 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Paragraph2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MortgagePercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalDebtPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxMortgage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxTotalDebt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MortgagePaymentAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MortgagePaymentPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalDebtPaymentAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalDebtPaymentPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Current)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Growth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.Label,
                this.Label1,
                this.Paragraph2,
                this.Label3,
                this.Label4,
                this.Label5,
                this.Label6,
                this.MortgagePercentage,
                this.TotalDebtPercentage,
                this.Label7,
                this.MaxMortgage,
                this.MaxTotalDebt,
                this.Label10,
                this.MortgagePaymentAmount,
                this.MortgagePaymentPercent,
                this.Label13,
                this.TotalDebtPaymentAmount,
                this.TotalDebtPaymentPercent,
                this.Label16,
                this.Label17,
                this.Label18,
                this.Label19,
                this.Current,
                this.Growth,
                this.TotalReturn,
                this.Income,
                this.Label20,
                this.Label21,
                this.Label22,
                this.Label23,
                this.Label2,
                this.Label8});
            this.Detail.Height = 10F;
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
            // Label
            // 
            this.Label.Height = 0.3979167F;
            this.Label.HyperLink = null;
            this.Label.Left = 1.854167F;
            this.Label.Name = "Label";
            this.Label.Style = "color: Navy; font-family: Times New Roman; font-size: 22pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label.Text = "Credit Management";
            this.Label.Top = 0.07291666F;
            this.Label.Width = 2.791667F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.5958334F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0.07291681F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-family: Times New Roman; font-size: 10.8pt; ddo-char-set: 1";
            this.Label1.Text = resources.GetString("Label1.Text");
            this.Label1.Top = 0.78125F;
            this.Label1.Width = 6.739583F;
            // 
            // Paragraph2
            // 
            this.Paragraph2.Height = 0.4604168F;
            this.Paragraph2.HyperLink = null;
            this.Paragraph2.Left = 0.06250011F;
            this.Paragraph2.Name = "Paragraph2";
            this.Paragraph2.Style = "font-family: Times New Roman; font-size: 10.8pt; ddo-char-set: 1";
            this.Paragraph2.Text = "Your approximate annual household income is XXX. The pie charts below show your maximum suggested monthly Mortgage payment and maximum Total Debt payments for this income level.";
            this.Paragraph2.Top = 1.585417F;
            this.Paragraph2.Width = 6.739583F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.2F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 1.270833F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label3.Text = "Maximum Suggested";
            this.Label3.Top = 2.1875F;
            this.Label3.Width = 1.479167F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.2F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 1.260417F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label4.Text = "Mortgage Payment";
            this.Label4.Top = 2.3875F;
            this.Label4.Width = 1.479167F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.2F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 4.447917F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label5.Text = "Maximum Suggested";
            this.Label5.Top = 2.202083F;
            this.Label5.Width = 1.479167F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.2F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 4.447917F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label6.Text = "Total Debt Payment";
            this.Label6.Top = 2.402083F;
            this.Label6.Width = 1.479167F;
            // 
            // MortgagePercentage
            // 
            this.MortgagePercentage.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.MortgagePercentage.Height = 2F;
            this.MortgagePercentage.ImageData = null;
            this.MortgagePercentage.Left = 0.7291667F;
            this.MortgagePercentage.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.MortgagePercentage.Name = "MortgagePercentage";
            this.MortgagePercentage.Top = 2.614583F;
            this.MortgagePercentage.Width = 2.614583F;
            // 
            // TotalDebtPercentage
            // 
            this.TotalDebtPercentage.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.TotalDebtPercentage.Height = 2F;
            this.TotalDebtPercentage.ImageData = null;
            this.TotalDebtPercentage.Left = 3.885417F;
            this.TotalDebtPercentage.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.TotalDebtPercentage.Name = "TotalDebtPercentage";
            this.TotalDebtPercentage.Top = 2.614583F;
            this.TotalDebtPercentage.Width = 2.614583F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.2F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 0.90625F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label7.Text = "28% of monthly household income";
            this.Label7.Top = 4.625F;
            this.Label7.Width = 2.364583F;
            // 
            // MaxMortgage
            // 
            this.MaxMortgage.Height = 0.2F;
            this.MaxMortgage.HyperLink = null;
            this.MaxMortgage.Left = 0.90625F;
            this.MaxMortgage.Name = "MaxMortgage";
            this.MaxMortgage.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.MaxMortgage.Text = "or XXX per month";
            this.MaxMortgage.Top = 4.80625F;
            this.MaxMortgage.Width = 2.364583F;
            // 
            // MaxTotalDebt
            // 
            this.MaxTotalDebt.Height = 0.2F;
            this.MaxTotalDebt.HyperLink = null;
            this.MaxTotalDebt.Left = 4.03125F;
            this.MaxTotalDebt.Name = "MaxTotalDebt";
            this.MaxTotalDebt.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.MaxTotalDebt.Text = "or XXX per month";
            this.MaxTotalDebt.Top = 4.80625F;
            this.MaxTotalDebt.Width = 2.364583F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.2F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 4.03125F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label10.Text = "36% of monthly household income";
            this.Label10.Top = 4.625F;
            this.Label10.Width = 2.364583F;
            // 
            // MortgagePaymentAmount
            // 
            this.MortgagePaymentAmount.Height = 0.2F;
            this.MortgagePaymentAmount.HyperLink = null;
            this.MortgagePaymentAmount.Left = 0.90625F;
            this.MortgagePaymentAmount.Name = "MortgagePaymentAmount";
            this.MortgagePaymentAmount.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: left; ddo-char-set: 1";
            this.MortgagePaymentAmount.Text = "Your mortgage payment of XXX";
            this.MortgagePaymentAmount.Top = 5.2F;
            this.MortgagePaymentAmount.Width = 2.833333F;
            // 
            // MortgagePaymentPercent
            // 
            this.MortgagePaymentPercent.Height = 0.2F;
            this.MortgagePaymentPercent.HyperLink = null;
            this.MortgagePaymentPercent.Left = 0.8958333F;
            this.MortgagePaymentPercent.Name = "MortgagePaymentPercent";
            this.MortgagePaymentPercent.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: left; ddo-char-set: 1";
            this.MortgagePaymentPercent.Text = "is approximately XX% of your";
            this.MortgagePaymentPercent.Top = 5.4F;
            this.MortgagePaymentPercent.Width = 2.40625F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.2F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 0.90625F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: left; ddo-char-set: 1";
            this.Label13.Text = "monthly income.";
            this.Label13.Top = 5.599999F;
            this.Label13.Width = 2.364583F;
            // 
            // TotalDebtPaymentAmount
            // 
            this.TotalDebtPaymentAmount.Height = 0.2F;
            this.TotalDebtPaymentAmount.HyperLink = null;
            this.TotalDebtPaymentAmount.Left = 4.041667F;
            this.TotalDebtPaymentAmount.Name = "TotalDebtPaymentAmount";
            this.TotalDebtPaymentAmount.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: left; ddo-char-set: 1";
            this.TotalDebtPaymentAmount.Text = "Your total debt payments of XXX";
            this.TotalDebtPaymentAmount.Top = 5.206249F;
            this.TotalDebtPaymentAmount.Width = 2.760417F;
            // 
            // TotalDebtPaymentPercent
            // 
            this.TotalDebtPaymentPercent.Height = 0.2F;
            this.TotalDebtPaymentPercent.HyperLink = null;
            this.TotalDebtPaymentPercent.Left = 4.041667F;
            this.TotalDebtPaymentPercent.Name = "TotalDebtPaymentPercent";
            this.TotalDebtPaymentPercent.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: left; ddo-char-set: 1";
            this.TotalDebtPaymentPercent.Text = "are approximately XX% of your";
            this.TotalDebtPaymentPercent.Top = 5.40625F;
            this.TotalDebtPaymentPercent.Width = 2.364583F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.2F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 4.041667F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: left; ddo-char-set: 1";
            this.Label16.Text = "monthly income.";
            this.Label16.Top = 5.606249F;
            this.Label16.Width = 2.364583F;
            // 
            // Label17
            // 
            this.Label17.Height = 0.3979167F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 2.083333F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "color: Navy; font-family: Times New Roman; font-size: 22pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label17.Text = "Asset Allocation";
            this.Label17.Top = 6.147917F;
            this.Label17.Width = 2.791667F;
            // 
            // Label18
            // 
            this.Label18.Height = 0.7104167F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 0.06250011F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "font-family: Times New Roman; font-size: 10.8pt; ddo-char-set: 1";
            this.Label18.Text = resources.GetString("Label18.Text");
            this.Label18.Top = 6.720833F;
            this.Label18.Width = 6.739583F;
            // 
            // Label19
            // 
            this.Label19.Height = 0.4291667F;
            this.Label19.HyperLink = null;
            this.Label19.Left = 0.06250011F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "font-family: Times New Roman; font-size: 10.8pt; ddo-char-set: 1";
            this.Label19.Text = "On the right are some typical asset allocations used by investors that are designed for different situations.  You should determine which is consistent with your goals and best for your situation.";
            this.Label19.Top = 7.61875F;
            this.Label19.Width = 6.739583F;
            // 
            // Current
            // 
            this.Current.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.Current.Height = 1.25F;
            this.Current.ImageData = null;
            this.Current.Left = 0.25F;
            this.Current.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Current.Name = "Current";
            this.Current.Top = 8.427083F;
            this.Current.Width = 1.71875F;
            // 
            // Growth
            // 
            this.Growth.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.Growth.Height = 1.25F;
            this.Growth.ImageData = null;
            this.Growth.Left = 2.40625F;
            this.Growth.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Growth.Name = "Growth";
            this.Growth.Top = 8.416667F;
            this.Growth.Width = 1.125F;
            // 
            // TotalReturn
            // 
            this.TotalReturn.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.TotalReturn.Height = 1.25F;
            this.TotalReturn.ImageData = null;
            this.TotalReturn.Left = 3.958333F;
            this.TotalReturn.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.TotalReturn.Name = "TotalReturn";
            this.TotalReturn.Top = 8.4375F;
            this.TotalReturn.Width = 1.125F;
            // 
            // Income
            // 
            this.Income.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.Income.Height = 1.25F;
            this.Income.ImageData = null;
            this.Income.Left = 5.489583F;
            this.Income.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Income.Name = "Income";
            this.Income.Top = 8.458333F;
            this.Income.Width = 1.125F;
            // 
            // Label20
            // 
            this.Label20.Height = 0.2F;
            this.Label20.HyperLink = null;
            this.Label20.Left = 0.2499999F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label20.Text = "Current";
            this.Label20.Top = 8.164583F;
            this.Label20.Width = 1.052083F;
            // 
            // Label21
            // 
            this.Label21.Height = 0.2F;
            this.Label21.HyperLink = null;
            this.Label21.Left = 2.427083F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label21.Text = "Growth";
            this.Label21.Top = 8.164583F;
            this.Label21.Width = 1.052083F;
            // 
            // Label22
            // 
            this.Label22.Height = 0.2F;
            this.Label22.HyperLink = null;
            this.Label22.Left = 3.989583F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label22.Text = "Total Return";
            this.Label22.Top = 8.164583F;
            this.Label22.Width = 1.052083F;
            // 
            // Label23
            // 
            this.Label23.Height = 0.2F;
            this.Label23.HyperLink = null;
            this.Label23.Left = 5.520833F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Label23.Text = "Income";
            this.Label23.Top = 8.164583F;
            this.Label23.Width = 1.052083F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.1479167F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0.7291667F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "background-color: Red";
            this.Label2.Text = "";
            this.Label2.Top = 4.645833F;
            this.Label2.Width = 0.1666667F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.1479167F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 3.864583F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "background-color: Blue";
            this.Label8.Text = "";
            this.Label8.Top = 4.658333F;
            this.Label8.Width = 0.1666667F;
            // 
            // CreditManagement
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 6.958333F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Paragraph2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MortgagePercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalDebtPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxMortgage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxTotalDebt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MortgagePaymentAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MortgagePaymentPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalDebtPaymentAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalDebtPaymentPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Current)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Growth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ReportStart += new System.EventHandler(this.CreditManagement_ReportStart);
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
        }

        #endregion
    }
}
