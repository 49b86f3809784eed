/*
 * Renders one report page with two pie charts that compare equity and fixed income. The page's
 * Detail Format event calls CreateAssetAllocationCharts, which builds each chart through
 * SetTopChart or SetBottomChart. Both of those call SetExampleChart, which adds an area and a
 * legend, has SetAssetChart add the two-slice series, and sizes the chart to its Picture control.
 * Each chart is saved to a memory stream and loaded into its Picture as a bitmap. The top chart
 * uses the first GARRIVIKPlan row with PlanType 0 and Owner 2, and the bottom chart uses a two-row
 * RiskAllocationSeries table. Both methods overwrite "xx" placeholders in designer labels, and the
 * bottom one hides the quiz section when it has no data. The host supplies the data through the
 * explicit ISilverReport properties after construction, and the footer layout is delegated to
 * GARRIVIKReportManager.
 */
namespace Silver.Reporting.Reports.GARRIVIK
{
  using Silver.Reporting;
  using System.Data;
  using System.Drawing;
  using System.IO;
  using System.Windows.Forms.DataVisualization.Charting;

  /// <summary>
  /// One page of the plan printout. It shows the spouse's current 457 split between equity and
  /// fixed income as a pie chart, and beside it the risk-quiz recommendation when one exists.
  /// </summary>
  public class rptGARRIVIKAssetAllocIndiv2457 : DataDynamics.ActiveReports.ActiveReport, ISilverReport
  {
    /// <summary>
    /// Set only through ISilverReport.SilverCalcData and read by Detail_Format and both chart
    /// methods. It stays null until the host assigns it, so formatting before that throws
    /// NullReferenceException when .Tables or .Contact is reached.
    /// </summary>
    private Silver.Data.SilverCalcDataSet _silverCalcData;
    /// <summary>
    /// The page number and total are only stored and returned through the ISilverReport properties,
    /// and no method in this class reads them.
    /// </summary>
    private int _pageNumber = 0;
    private int _pageTotal;

    /// <summary>
    /// InitializeComponent must run first, because it creates every control and wires the Format
    /// handlers that later read the data.
    /// </summary>
    public rptGARRIVIKAssetAllocIndiv2457()
      {
      this.InitializeComponent();
      // Every instance registers itself with ReportManager as soon as its controls exist.
      Silver.Reporting.Reports.ReportManager.Add(this);
      }

    #region ISilverReport Abstract Properties and Methods

    /// <summary>
    /// This is a plain pass-through to a field, and nothing else in this class reads the stored
    /// settings.
    /// </summary>
    Silver.Reporting.ReportSettings ISilverReport.GlobalReportSetting
    {
      get
      {
        return _globalReportSettings;
      }
      set
      {
        _globalReportSettings = value;
      }
    }

    /// <summary>
    /// The report data set is stored for the host, and no method here reads _silverReportData.
    /// </summary>
    SilverReportDataSet ISilverReport.ReportDataSet
    {
      get
      {
        return _silverReportData;
      }
      set
      {
        _silverReportData = value;
      }
    }

    SilverReportDataSet.ReportListRow ISilverReport.ReportListRow
    {
      get
      {
        return _reportListRow;
      }
      set
      {
        _reportListRow = value;
      }
    }

    string ISilverReport.ReportTitle
    {
      get
      {
        return _reportTitle;
      }
    }

    /// <summary>
    /// There is no setter and nothing in the class reassigns this field, so ReportTitle returns
    /// this text.
    /// </summary>
    private string _reportTitle = "Title Page";

    /// <summary>
    /// No data is checked here. Missing tables are handled inside SetTopChart and SetBottomChart
    /// instead, although an empty Contact table still throws in Detail_Format.
    /// </summary>
    bool ISilverReport.CanGenerateReport()
    {
      return true;
    }

    int ISilverReport.PageNumber
    {
      get
      {
        return _pageNumber;
      }
      set
      {
        _pageNumber = value;
      }
    }

    int ISilverReport.PageTotal
    {
      get
      {
        return _pageTotal;
      }
      set
      {
        _pageTotal = value;
      }
    }

    Silver.Data.SilverCalcDataSet ISilverReport.SilverCalcData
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

    bool ISilverReport.CanCache
    {
      get
      {
        return true;
      }
    }

    #endregion

    private SilverReportDataSet _silverReportData;
    private SilverReportDataSet.ReportListRow _reportListRow;

    /// <summary>
    /// These eight fields make up the quiz section. When there is no usable recommendation,
    /// SetBottomChart hides seven of them and rewrites the text of _riskToleranceQuizText.
    /// </summary>
    private DataDynamics.ActiveReports.Label _riskToleranceQuizText;
    private DataDynamics.ActiveReports.Line Line25;
    private DataDynamics.ActiveReports.Label _riskToleranceQuizLabel;
    private DataDynamics.ActiveReports.Picture Picture2;
    private DataDynamics.ActiveReports.Label RiskToleranceFixedIncomeTotal;
    private DataDynamics.ActiveReports.Label RiskToleranceEquityTotal;
    private DataDynamics.ActiveReports.Label label1;
    private DataDynamics.ActiveReports.Label label2;
    private ReportSettings _globalReportSettings;

    /// <summary>
    /// Each call adds another area and legend to the chart it receives, so it needs a fresh Chart.
    /// Callers rely on the legend it adds becoming Legends[0].
    /// </summary>
    private void SetExampleChart(Chart chart, DataDynamics.ActiveReports.Picture picture, int equityPercent, int fixedPercent)
      {
      try
        {
        ChartArea chartArea = new ChartArea();
        Legend legend = new Legend();

        legend.Enabled = false;
        legend.Name = "Default";
        chart.Legends.Add(legend);

        chartArea.Area3DStyle.LightStyle = LightStyle.Realistic;
        chartArea.Name = "Default";
        chartArea.IsSameFontSizeForAllAxes = true;
        chartArea.Area3DStyle.Enable3D = true;
        chartArea.Area3DStyle.Inclination = 65;
        // With Auto off, these values are percentages of the chart image, so the pie area fills
        // the middle 90% and leaves a 5% border on each side.
        chartArea.Position.Auto = false;
        chartArea.Position.X = 5;
        chartArea.Position.Y = 5;
        chartArea.Position.Width = 90;
        chartArea.Position.Height = 90;

        chart.ChartAreas.Add(chartArea);

        chart.AntiAliasing = AntiAliasingStyles.All;

        this.SetAssetChart(chart, equityPercent, fixedPercent);

        // Picture sizes are in inches. Multiplying by 100 gives pixels at 100 per inch, for
        // example 3.0625 x 2.5625 becomes 306 x 256.
        chart.Size = new Size(System.Convert.ToInt32(picture.Size.Width * 100), System.Convert.ToInt32(picture.Size.Height * 100));
        }
      catch (System.Exception e)
        {
        // The method name becomes the message, and the original failure stays in InnerException.
        throw new System.Exception("SetExampleChart", e);
        }
      }

    /// <summary>
    /// Each chart is rendered to a stream and copied into a Bitmap before it is disposed. A Bitmap
    /// made from a stream needs that stream to stay open for as long as the image is used.
    /// </summary>
    public void CreateAssetAllocationCharts()
      {
        Chart chart = new Chart();
        SetTopChart(chart, Picture1);
        // SaveImage writes to the stream and leaves its position at the end.
        MemoryStream ms = new MemoryStream();

        chart.SaveImage(ms, ChartImageFormat.Bmp);
        // Rewinding is required because Bitmap reads from the current position, and without it the
        // read would start at the end of the image data.
        ms.Position = 0;

        Picture1.Image = new Bitmap(ms);

        // The bitmap is made before this, so disposing the chart does not affect Picture1.Image.
        chart.Dispose();
        // A new Chart is needed here. Reusing the first one would keep its area, series and
        // legend, so Legends[0] would refer to the old legend.
        chart = new Chart();

        // This runs even when no quiz results exist. SetBottomChart is also where the quiz
        // controls get hidden.
        this.SetBottomChart(chart, Picture2);

        ms = new MemoryStream();

        chart.SaveImage(ms, ChartImageFormat.Png);
        ms.Position = 0;

        Picture2.Image = new Bitmap(ms);

        chart.Dispose();
      }

    public void SetTopChart(Chart chart, DataDynamics.ActiveReports.Picture picture)
      {
      // These 50/50 values are drawn only when the table exists but no row matches the filter.
      long equity = 50;
      long fixedIncome = 50;

      // When the table is missing, this returns before SetExampleChart runs. The chart then has no
      // area or series, so Picture1 receives an empty image and the totals keep "xx".
      if(!this._silverCalcData.Tables.Contains("GARRIVIKPlan"))
        {
        return;
        }

      // Only the first matching row is used. If nothing matches, the chart shows the 50/50 default
      // and the fund labels keep their "xx" text.
      DataRow[] rows = this._silverCalcData.Tables["GARRIVIKPlan"].Select("(PlanType = 0) AND (Owner = 2)");

      if(rows.Length > 0)
        {
        DataRow funds = rows[0];
        // long.Parse throws FormatException on any value that is not a whole number. The exception
        // escapes to the Format handler.
        long equityIndex = long.Parse(funds["EquityIndexFund"].ToString());
        long international = long.Parse(funds["InternationalFund"].ToString());
        long midCap = long.Parse(funds["MidCapFund"].ToString());
        long smallCap = long.Parse(funds["SmallCapFund"].ToString());
        long socResp = long.Parse(funds["SociallyResponsibleFund"].ToString());
        long bond = long.Parse(funds["BondFund"].ToString());
        long stableIncome = long.Parse(funds["StableIncomeFund"].ToString());

        // The values are printed without any range check, so negative or very large percentages
        // appear as they are. Each call targets a different label, so their order does not matter.
        this.SetFundPercent(Fund_EquityIndex, equityIndex);
        this.SetFundPercent(Fund_Bond, bond);
        this.SetFundPercent(Fund_International, international);
        this.SetFundPercent(Fund_MidCap, midCap);
        this.SetFundPercent(Fund_SmallCap, smallCap);
        this.SetFundPercent(Fund_StableIncome, stableIncome);
        this.SetFundPercent(Fund_SociallyResponsible, socResp);

        // Five funds count as equity and two as fixed income. For example, 40+20+10+10+0 gives 80
        // equity, and 15+5 gives 20 fixed. The pie slices are proportional, so totals of 60 and 20
        // draw a 75/25 pie while the labels print 60 and 20.
        equity = equityIndex + international + midCap + smallCap + socResp;
        fixedIncome = bond + stableIncome;
        }

      // The slices come from these sums. The default 50/50 gives two equal halves.
      this.SetExampleChart(chart, picture, (int)equity, (int)fixedIncome);

      // SetExampleChart adds the legend disabled, so it must run first. Legends[0] is that legend.
      chart.Legends[0].Enabled = true;
      chart.Legends[0].Alignment = StringAlignment.Center;
      chart.Legends[0].Docking = Docking.Bottom;
      chart.Legends[0].LegendStyle = LegendStyle.Row;
      // This legend font matches the 10.8pt Times New Roman used by the page's text labels.
      chart.Legends[0].Font = new System.Drawing.Font("Times New Roman", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);

      // The designer text holds the "xx" placeholder. After the first replacement it is gone, so a
      // later call leaves the first number in place.
      Fund_EquityTotal.Text = Fund_EquityTotal.Text.Replace("xx", equity.ToString());
      Fund_FixedTotal.Text = Fund_FixedTotal.Text.Replace("xx", fixedIncome.ToString());
      }

    public void SetBottomChart(Chart chart, DataDynamics.ActiveReports.Picture picture)
      {
      // These defaults are overwritten before any use. When the quiz block is hidden they are
      // never read.
      long recommendedEquity = 50;
      long recommendedFixedIncome = 50;
      bool displayResults = false;

      // When the table is missing, the chart gets no area or series but is still saved into
      // Picture2, which is then hidden.
      if (this._silverCalcData.Tables.Contains("RiskAllocationSeries"))
        {
        // The recommendation is drawn only when there are exactly two rows. Row 0 is read as
        // equity and row 1 as fixed income. Any other count leaves displayResults false, so the
        // whole quiz block is hidden.
        if (this._silverCalcData.Tables["RiskAllocationSeries"].Rows.Count == 2) 
          {
          // Convert.ToInt64 on the string form throws FormatException for any value that is not a
          // whole number, such as 45.5. The two values are not checked to sum to 100, so 70 and 20
          // draw a pie of about 78% and 22%.
          recommendedEquity = System.Convert.ToInt64(this._silverCalcData.Tables["RiskAllocationSeries"].Rows[0]["Value"].ToString());
          recommendedFixedIncome = System.Convert.ToInt64(this._silverCalcData.Tables["RiskAllocationSeries"].Rows[1]["Value"].ToString());

          this.SetExampleChart(chart, picture, (int)recommendedEquity, (int)recommendedFixedIncome);

          // This repeats the legend setup of SetTopChart. It relies on SetExampleChart having
          // added the legend at index 0.
          chart.Legends[0].Enabled = true;
          chart.Legends[0].Alignment = StringAlignment.Center;
          chart.Legends[0].Docking = Docking.Bottom;
          chart.Legends[0].LegendStyle = LegendStyle.Row;
          chart.Legends[0].Font = new System.Drawing.Font("Times New Roman", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);

          displayResults = true;

          RiskToleranceEquityTotal.Text = RiskToleranceEquityTotal.Text.Replace("xx", recommendedEquity.ToString());
          RiskToleranceFixedIncomeTotal.Text = RiskToleranceFixedIncomeTotal.Text.Replace("xx", recommendedFixedIncome.ToString());
          }
        }

      // This hides the quiz section when the table is missing or its row count is not exactly two.
      if(!displayResults)
        {
        RiskToleranceEquityTotal.Visible = false;
        label1.Visible = false;
        RiskToleranceFixedIncomeTotal.Visible = false;
        label2.Visible = false;
        Picture2.Visible = false;
        _riskToleranceQuizLabel.Visible = false;
        Line25.Visible = false;
        // This replaces the designer text with guidance toward the quiz and the Asset Allocation
        // Models page.
        _riskToleranceQuizText.Text = "The web site that generated this report also has a quiz that can give you an idea of your risk tolerance.  Additionaly, the Asset Allocation Models Page in this report illustrates different asset allocations that may be appropriate for different levels of risk tolerance.";
        }
      }


    /// <summary>
    /// String.Replace swaps every "xx" in the current text, for example "xx% Bond Fund " with 15
    /// gives "15% Bond Fund ". Text without "xx" is left unchanged.
    /// </summary>
    private void SetFundPercent(DataDynamics.ActiveReports.Label label, long percent)
      {
      label.Text = label.Text.Replace("xx", percent.ToString());
      }

    /// <summary>
    /// The series is added without naming a chart area, and it is drawn in the area that
    /// SetExampleChart created just before. Pie slices are sized by their share of the total, so 30
    /// and 10 draw 75% and 25%.
    /// </summary>
    public void SetAssetChart(Chart chart, int equityPercent, int fixedPercent)
      {
      try
        {
        Series series = new Series();

        series.ChartType = SeriesChartType.Pie;
        series.ShadowOffset = 1;
        series.Name = "0";
        series.XValueType = ChartValueType.Double;
        series.YValueType = ChartValueType.Double;
        // Point 0 is equity and point 1 is fixed income. The colours are set by index, so they
        // must follow the AddXY order.
        series.Points.AddXY("Equity", equityPercent);
        series.Points[0].Color = Color.DarkBlue;
        series.Points.AddXY("Fixed Income", fixedPercent);
        series.Points[1].Color = Color.LightGreen;
        // Slice labels are turned off. The percentages appear in the labels beside the picture
        // instead.
        series["LabelStyle"] = "Disabled";

        chart.Series.Add(series);
        }
      catch (System.Exception e)
        {
        // The method name becomes the message, and the original failure stays in InnerException.
        throw new System.Exception("SetAssetChart", e);
        }
      }
    /// <summary>
    /// Picture1 and the Fund_ labels are filled by SetTopChart. Their designer text keeps "xx"
    /// until a matching plan row or the computed totals replace it.
    /// </summary>
    private DataDynamics.ActiveReports.PageHeader PageHeader;
    private DataDynamics.ActiveReports.Detail Detail;
    private DataDynamics.ActiveReports.Label Label85;
    private DataDynamics.ActiveReports.Label TitleLabel;
    private DataDynamics.ActiveReports.Line Line24;
    private DataDynamics.ActiveReports.Label Label88;
    private DataDynamics.ActiveReports.Label Label488;
    private DataDynamics.ActiveReports.Label Label490;
    private DataDynamics.ActiveReports.Shape Shape26;
    private DataDynamics.ActiveReports.Shape Shape27;
    private DataDynamics.ActiveReports.Label Fund_SmallCap;
    private DataDynamics.ActiveReports.Label Fund_International;
    private DataDynamics.ActiveReports.Label Fund_Bond;
    private DataDynamics.ActiveReports.Label Fund_StableIncome;
    private DataDynamics.ActiveReports.Label Fund_FixedTotal;
    private DataDynamics.ActiveReports.Label Fund_MidCap;
    private DataDynamics.ActiveReports.Label Fund_EquityIndex;
    private DataDynamics.ActiveReports.Label Fund_EquityTotal;
    private DataDynamics.ActiveReports.Label Fund_SociallyResponsible;
    private DataDynamics.ActiveReports.Label Label519;
    private DataDynamics.ActiveReports.Picture Picture1;
    private DataDynamics.ActiveReports.Label Label526;
    private DataDynamics.ActiveReports.PageFooter PageFooter;

    /// <summary>
    /// This handler is attached to Detail.Format in InitializeComponent. All data-driven content on
    /// the page is produced from here.
    /// </summary>
    private void Detail_Format(object sender, System.EventArgs eArgs)
      {
      // Adds this page to the document's bookmark list under a fixed name.
      this.Sections[0].AddBookmark("Deferred Comp - 457 Indiv. 2");

      // Indexing Rows[0] throws when the Contact table has no rows, which stops formatting of this
      // page.
      Silver.Data.SilverCalcDataSet.ContactRow row = (Silver.Data.SilverCalcDataSet.ContactRow)this._silverCalcData.Contact.Rows[0];

      // The charts are built during Detail formatting because _silverCalcData is only set through
      // ISilverReport after construction.
      this.CreateAssetAllocationCharts();
      }

    /// <summary>
    /// All sizes and positions here are in inches on a letter page. The Picture controls are 3.0625
    /// by 2.5625, which SetExampleChart converts to a chart of 306 by 256 pixels. The designer text
    /// with "xx" is what the chart methods later replace. Label488, Label490, Shape26 and Shape27
    /// start hidden, and no code here shows them.
    /// </summary>
    public void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptGARRIVIKAssetAllocIndiv2457));
      this.Detail = new DataDynamics.ActiveReports.Detail();
      this.Label85 = new DataDynamics.ActiveReports.Label();
      this.TitleLabel = new DataDynamics.ActiveReports.Label();
      this.Line24 = new DataDynamics.ActiveReports.Line();
      this.Label88 = new DataDynamics.ActiveReports.Label();
      this.Label488 = new DataDynamics.ActiveReports.Label();
      this.Label490 = new DataDynamics.ActiveReports.Label();
      this.Shape26 = new DataDynamics.ActiveReports.Shape();
      this.Shape27 = new DataDynamics.ActiveReports.Shape();
      this.Fund_SmallCap = new DataDynamics.ActiveReports.Label();
      this.Fund_International = new DataDynamics.ActiveReports.Label();
      this.Fund_Bond = new DataDynamics.ActiveReports.Label();
      this.Fund_StableIncome = new DataDynamics.ActiveReports.Label();
      this.Fund_FixedTotal = new DataDynamics.ActiveReports.Label();
      this.Fund_MidCap = new DataDynamics.ActiveReports.Label();
      this.Fund_EquityIndex = new DataDynamics.ActiveReports.Label();
      this.Fund_EquityTotal = new DataDynamics.ActiveReports.Label();
      this.Fund_SociallyResponsible = new DataDynamics.ActiveReports.Label();
      this.Label519 = new DataDynamics.ActiveReports.Label();
      this.Picture1 = new DataDynamics.ActiveReports.Picture();
      this.Label526 = new DataDynamics.ActiveReports.Label();
      this._riskToleranceQuizText = new DataDynamics.ActiveReports.Label();
      this.Line25 = new DataDynamics.ActiveReports.Line();
      this._riskToleranceQuizLabel = new DataDynamics.ActiveReports.Label();
      this.Picture2 = new DataDynamics.ActiveReports.Picture();
      this.RiskToleranceFixedIncomeTotal = new DataDynamics.ActiveReports.Label();
      this.RiskToleranceEquityTotal = new DataDynamics.ActiveReports.Label();
      this.label1 = new DataDynamics.ActiveReports.Label();
      this.label2 = new DataDynamics.ActiveReports.Label();
      this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
      this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
      ((System.ComponentModel.ISupportInitialize)(this.Label85)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TitleLabel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label88)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label488)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label490)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_SmallCap)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_International)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_Bond)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_StableIncome)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_FixedTotal)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_MidCap)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_EquityIndex)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_EquityTotal)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_SociallyResponsible)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label519)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label526)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizText)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizLabel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Picture2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.RiskToleranceFixedIncomeTotal)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.RiskToleranceEquityTotal)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      //
      // Detail
      //
      this.Detail.ColumnSpacing = 0F;
      this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label85,
            this.TitleLabel,
            this.Line24,
            this.Label88,
            this.Label488,
            this.Label490,
            this.Shape26,
            this.Shape27,
            this.Fund_SmallCap,
            this.Fund_International,
            this.Fund_Bond,
            this.Fund_StableIncome,
            this.Fund_FixedTotal,
            this.Fund_MidCap,
            this.Fund_EquityIndex,
            this.Fund_EquityTotal,
            this.Fund_SociallyResponsible,
            this.Label519,
            this.Picture1,
            this.Label526,
            this._riskToleranceQuizText,
            this.Line25,
            this._riskToleranceQuizLabel,
            this.Picture2,
            this.RiskToleranceFixedIncomeTotal,
            this.RiskToleranceEquityTotal,
            this.label1,
            this.label2});
      this.Detail.Height = 9.738194F;
      this.Detail.Name = "Detail";
      this.Detail.Format += new System.EventHandler(this.Detail_Format);
      //
      // Label85
      //
      this.Label85.Height = 0.3416667F;
      this.Label85.HyperLink = null;
      this.Label85.Left = 0.2347222F;
      this.Label85.Name = "Label85";
      this.Label85.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; t" +
          "ext-align: left";
      this.Label85.Text = "Deferred Compensation Profile - 457";
      this.Label85.Top = 0F;
      this.Label85.Width = 6.327778F;
      //
      // TitleLabel
      //
      this.TitleLabel.Height = 0.3083334F;
      this.TitleLabel.HyperLink = null;
      this.TitleLabel.Left = 0.1097222F;
      this.TitleLabel.Name = "TitleLabel";
      this.TitleLabel.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: l" +
          "eft; text-decoration: none";
      this.TitleLabel.Text = "Spouse\'s Current Asset Allocation";
      this.TitleLabel.Top = 0.375F;
      this.TitleLabel.Width = 4.875F;
      //
      // Line24
      //
      this.Line24.Height = 0F;
      this.Line24.Left = 0.1097222F;
      this.Line24.LineWeight = 5F;
      this.Line24.Name = "Line24";
      this.Line24.Top = 0.625F;
      this.Line24.Width = 4.875F;
      this.Line24.X1 = 0.1097222F;
      this.Line24.X2 = 4.984722F;
      this.Line24.Y1 = 0.625F;
      this.Line24.Y2 = 0.625F;
      //
      // Label88
      //
      this.Label88.Height = 0.6875F;
      this.Label88.HyperLink = null;
      this.Label88.Left = 0.125F;
      this.Label88.Name = "Label88";
      this.Label88.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
          "ign: middle";
      this.Label88.Text = resources.GetString("Label88.Text");
      this.Label88.Top = 0.625F;
      this.Label88.Width = 6.4375F;
      //
      // Label488
      //
      this.Label488.Height = 0.25F;
      this.Label488.HyperLink = null;
      this.Label488.Left = 1.015278F;
      this.Label488.Name = "Label488";
      this.Label488.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
          "ign: middle";
      this.Label488.Text = "Equity";
      this.Label488.Top = 3.625F;
      this.Label488.Visible = false;
      this.Label488.Width = 0.5625F;
      //
      // Label490
      //
      this.Label490.Height = 0.25F;
      this.Label490.HyperLink = null;
      this.Label490.Left = 1.952778F;
      this.Label490.Name = "Label490";
      this.Label490.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
          "ign: middle";
      this.Label490.Text = "Fixed Income";
      this.Label490.Top = 3.625F;
      this.Label490.Visible = false;
      this.Label490.Width = 0.875F;
      //
      // Shape26
      //
      this.Shape26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(139)))));
      this.Shape26.Height = 0.125F;
      this.Shape26.Left = 0.8125F;
      this.Shape26.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Shape26.Name = "Shape26";
      this.Shape26.RoundingRadius = 9.999999F;
      this.Shape26.Top = 3.875F;
      this.Shape26.Visible = false;
      this.Shape26.Width = 0.125F;
      //
      // Shape27
      //
      this.Shape27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(139)))), ((int)(((byte)(34)))));
      this.Shape27.Height = 0.125F;
      this.Shape27.Left = 1.75F;
      this.Shape27.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Shape27.Name = "Shape27";
      this.Shape27.RoundingRadius = 9.999999F;
      this.Shape27.Top = 3.875F;
      this.Shape27.Visible = false;
      this.Shape27.Width = 0.125F;
      //
      // Fund_SmallCap
      //
      this.Fund_SmallCap.Height = 0.15F;
      this.Fund_SmallCap.HyperLink = null;
      this.Fund_SmallCap.Left = 4.265778F;
      this.Fund_SmallCap.Name = "Fund_SmallCap";
      this.Fund_SmallCap.Style = "font-size: 8pt; ddo-char-set: 1";
      this.Fund_SmallCap.Text = "xx% Small-Cap Equity";
      this.Fund_SmallCap.Top = 2.5015F;
      this.Fund_SmallCap.Width = 1.437F;
      //
      // Fund_International
      //
      this.Fund_International.Height = 0.15F;
      this.Fund_International.HyperLink = null;
      this.Fund_International.Left = 4.265778F;
      this.Fund_International.Name = "Fund_International";
      this.Fund_International.Style = "font-size: 8pt; ddo-char-set: 1";
      this.Fund_International.Text = "xx% International Equity";
      this.Fund_International.Top = 2.363501F;
      this.Fund_International.Width = 1.437F;
      //
      // Fund_Bond
      //
      this.Fund_Bond.Height = 0.15F;
      this.Fund_Bond.HyperLink = null;
      this.Fund_Bond.Left = 4.265278F;
      this.Fund_Bond.Name = "Fund_Bond";
      this.Fund_Bond.Style = "font-size: 8pt; ddo-char-set: 1";
      this.Fund_Bond.Text = "xx% Bond Fund ";
      this.Fund_Bond.Top = 3.175F;
      this.Fund_Bond.Width = 1.437F;
      //
      // Fund_StableIncome
      //
      this.Fund_StableIncome.Height = 0.15F;
      this.Fund_StableIncome.HyperLink = null;
      this.Fund_StableIncome.Left = 4.265278F;
      this.Fund_StableIncome.Name = "Fund_StableIncome";
      this.Fund_StableIncome.Style = "font-size: 8pt; ddo-char-set: 1";
      this.Fund_StableIncome.Text = "xx% Stable Income Fund";
      this.Fund_StableIncome.Top = 3.025F;
      this.Fund_StableIncome.Width = 1.437F;
      //
      // Fund_FixedTotal
      //
      this.Fund_FixedTotal.Height = 0.15F;
      this.Fund_FixedTotal.HyperLink = null;
      this.Fund_FixedTotal.Left = 4.265278F;
      this.Fund_FixedTotal.Name = "Fund_FixedTotal";
      this.Fund_FixedTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
      this.Fund_FixedTotal.Text = "Fixed Income Funds - xx%";
      this.Fund_FixedTotal.Top = 2.875F;
      this.Fund_FixedTotal.Width = 1.437F;
      //
      // Fund_MidCap
      //
      this.Fund_MidCap.Height = 0.15F;
      this.Fund_MidCap.HyperLink = null;
      this.Fund_MidCap.Left = 4.265278F;
      this.Fund_MidCap.Name = "Fund_MidCap";
      this.Fund_MidCap.Style = "font-size: 8pt; ddo-char-set: 1";
      this.Fund_MidCap.Text = "xx% Mid-Cap Equity";
      this.Fund_MidCap.Top = 2.225F;
      this.Fund_MidCap.Width = 1.437F;
      //
      // Fund_EquityIndex
      //
      this.Fund_EquityIndex.Height = 0.15F;
      this.Fund_EquityIndex.HyperLink = null;
      this.Fund_EquityIndex.Left = 4.265778F;
      this.Fund_EquityIndex.Name = "Fund_EquityIndex";
      this.Fund_EquityIndex.Style = "font-size: 8pt; ddo-char-set: 1";
      this.Fund_EquityIndex.Text = "xx% Equity Index";
      this.Fund_EquityIndex.Top = 2.0875F;
      this.Fund_EquityIndex.Width = 1.437F;
      //
      // Fund_EquityTotal
      //
      this.Fund_EquityTotal.Height = 0.15F;
      this.Fund_EquityTotal.HyperLink = null;
      this.Fund_EquityTotal.Left = 4.265778F;
      this.Fund_EquityTotal.Name = "Fund_EquityTotal";
      this.Fund_EquityTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
      this.Fund_EquityTotal.Text = "Equity Funds - xx%";
      this.Fund_EquityTotal.Top = 1.9375F;
      this.Fund_EquityTotal.Width = 1.437F;
      //
      // Fund_SociallyResponsible
      //
      this.Fund_SociallyResponsible.Height = 0.15F;
      this.Fund_SociallyResponsible.HyperLink = null;
      this.Fund_SociallyResponsible.Left = 4.265278F;
      this.Fund_SociallyResponsible.Name = "Fund_SociallyResponsible";
      this.Fund_SociallyResponsible.Style = "font-size: 8pt; ddo-char-set: 1";
      this.Fund_SociallyResponsible.Text = "xx% Socially Responsible Fund";
      this.Fund_SociallyResponsible.Top = 2.625F;
      this.Fund_SociallyResponsible.Width = 1.437F;
      //
      // Label519
      //
      this.Label519.Height = 0.2F;
      this.Label519.HyperLink = null;
      this.Label519.Left = 0F;
      this.Label519.Name = "Label519";
      this.Label519.Style = "";
      this.Label519.Text = "See your Financial Advisor for further analysis.";
      this.Label519.Top = 9.5F;
      this.Label519.Width = 4.5F;
      //
      // Picture1
      //
      this.Picture1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Picture1.Height = 2.5625F;
      this.Picture1.ImageData = null;
      this.Picture1.Left = 0.7F;
      this.Picture1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Picture1.Name = "Picture1";
      this.Picture1.Top = 1.5F;
      this.Picture1.Width = 3.0625F;
      //
      // Label526
      //
      this.Label526.Height = 0.25F;
      this.Label526.HyperLink = null;
      this.Label526.Left = 0.125F;
      this.Label526.Name = "Label526";
      this.Label526.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
          "ign: middle";
      this.Label526.Text = "The chart below shows your current asset allocation.";
      this.Label526.Top = 1.3125F;
      this.Label526.Width = 6.4375F;
      //
      // _riskToleranceQuizText
      //
      this._riskToleranceQuizText.Height = 0.6875F;
      this._riskToleranceQuizText.HyperLink = null;
      this._riskToleranceQuizText.Left = 0.07F;
      this._riskToleranceQuizText.Name = "_riskToleranceQuizText";
      this._riskToleranceQuizText.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
          "ign: middle";
      this._riskToleranceQuizText.Text = resources.GetString("_riskToleranceQuizText.Text");
      this._riskToleranceQuizText.Top = 4.317F;
      this._riskToleranceQuizText.Width = 6.828F;
      //
      // Line25
      //
      this.Line25.Height = 0F;
      this.Line25.Left = 0.085625F;
      this.Line25.LineWeight = 5F;
      this.Line25.Name = "Line25";
      this.Line25.Top = 4.317F;
      this.Line25.Width = 4.875002F;
      this.Line25.X1 = 0.085625F;
      this.Line25.X2 = 4.960627F;
      this.Line25.Y1 = 4.317F;
      this.Line25.Y2 = 4.317F;
      //
      // _riskToleranceQuizLabel
      //
      this._riskToleranceQuizLabel.Height = 0.3083334F;
      this._riskToleranceQuizLabel.HyperLink = null;
      this._riskToleranceQuizLabel.Left = 0.1325F;
      this._riskToleranceQuizLabel.Name = "_riskToleranceQuizLabel";
      this._riskToleranceQuizLabel.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: l" +
          "eft; text-decoration: none";
      this._riskToleranceQuizLabel.Text = "Results From Risk Tolerance Quiz";
      this._riskToleranceQuizLabel.Top = 4.067F;
      this._riskToleranceQuizLabel.Width = 4.4375F;
      //
      // Picture2
      //
      this.Picture2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Picture2.Height = 2.5625F;
      this.Picture2.HyperLink = null;
      this.Picture2.ImageData = null;
      this.Picture2.Left = 0.7074999F;
      this.Picture2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Picture2.Name = "Picture2";
      this.Picture2.Top = 5.004505F;
      this.Picture2.Width = 3.0625F;
      //
      // RiskToleranceFixedIncomeTotal
      //
      this.RiskToleranceFixedIncomeTotal.Height = 0.15F;
      this.RiskToleranceFixedIncomeTotal.HyperLink = null;
      this.RiskToleranceFixedIncomeTotal.Left = 4.271502F;
      this.RiskToleranceFixedIncomeTotal.Name = "RiskToleranceFixedIncomeTotal";
      this.RiskToleranceFixedIncomeTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
      this.RiskToleranceFixedIncomeTotal.Text = "Fixed Income Funds - xx%";
      this.RiskToleranceFixedIncomeTotal.Top = 5.805504F;
      this.RiskToleranceFixedIncomeTotal.Width = 1.437F;
      //
      // RiskToleranceEquityTotal
      //
      this.RiskToleranceEquityTotal.Height = 0.15F;
      this.RiskToleranceEquityTotal.HyperLink = null;
      this.RiskToleranceEquityTotal.Left = 4.272002F;
      this.RiskToleranceEquityTotal.Name = "RiskToleranceEquityTotal";
      this.RiskToleranceEquityTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
      this.RiskToleranceEquityTotal.Text = "Equity Funds - xx%";
      this.RiskToleranceEquityTotal.Top = 5.318004F;
      this.RiskToleranceEquityTotal.Width = 1.437F;
      //
      // label1
      //
      this.label1.Height = 0.15F;
      this.label1.HyperLink = null;
      this.label1.Left = 4.270502F;
      this.label1.Name = "label1";
      this.label1.Style = "font-size: 8pt; ddo-char-set: 1";
      this.label1.Text = "Mixed Equity Funds";
      this.label1.Top = 5.467505F;
      this.label1.Width = 1.437F;
      //
      // label2
      //
      this.label2.Height = 0.15F;
      this.label2.HyperLink = null;
      this.label2.Left = 4.270502F;
      this.label2.Name = "label2";
      this.label2.Style = "font-size: 8pt; ddo-char-set: 1";
      this.label2.Text = "Mixed Income Funds";
      this.label2.Top = 5.955506F;
      this.label2.Width = 1.437F;
      //
      // PageHeader
      //
      this.PageHeader.Height = 0.25F;
      this.PageHeader.Name = "PageHeader";
      //
      // PageFooter
      //
      this.PageFooter.Height = 0.25F;
      this.PageFooter.Name = "PageFooter";
      this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
      //
      // rptGARRIVIKAssetAllocIndiv2457
      //
      this.MasterReport = false;
      this.PageSettings.Gutter = 0.5F;
      this.PageSettings.Margins.Bottom = 0.2F;
      this.PageSettings.Margins.Left = 0.5F;
      this.PageSettings.Margins.Right = 0.5F;
      this.PageSettings.Margins.Top = 0.3F;
      this.PageSettings.PaperHeight = 11F;
      this.PageSettings.PaperWidth = 8.5F;
      this.PrintWidth = 6.991667F;
      this.Sections.Add(this.PageHeader);
      this.Sections.Add(this.Detail);
      this.Sections.Add(this.PageFooter);
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                  " font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weigh" +
                  "t: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                  " font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
      ((System.ComponentModel.ISupportInitialize)(this.Label85)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TitleLabel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label88)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label488)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label490)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_SmallCap)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_International)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_Bond)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_StableIncome)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_FixedTotal)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_MidCap)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_EquityIndex)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_EquityTotal)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Fund_SociallyResponsible)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label519)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label526)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizLabel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Picture2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RiskToleranceFixedIncomeTotal)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RiskToleranceEquityTotal)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    /// <summary>
    /// This handler is attached to PageFooter.Format in InitializeComponent, so it runs whenever
    /// the footer section is formatted.
    /// </summary>
    private void PageFooter_Format(object sender, System.EventArgs e)
    {
      // Footer layout is shared with the other GARRIVIK pages through GARRIVIKReportManager.
      GARRIVIKReportManager.LayoutFooter(this);
    }
  }
}
