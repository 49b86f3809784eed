/*
 * Builds an estate net worth section report from a SilverCalcDataSet. The caller must set
 * SilverCalcData before the report runs, because ReportStart derives the data source from it. Rows
 * are grouped by SuperSection, then Section, then SubSection. Format handlers share counters of
 * how many headers of each group have been formatted, and those counters pick label text, number
 * formats and which bands are hidden. Summary text boxes total TotalAmount per subsection, section
 * and supersection, plus a running total in the report footer.
 */
using System;
using DDCssLib;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Data;
using Silver.Reporting.Reports.Data;

namespace Silver.Reporting.Reports.Estate
{
  /// <summary>
  /// Estate net worth report.
  /// </summary>
  public class NetWorth_Single : SectionReport
  {
    /// <summary>
    /// Counters are incremented in the header Format handlers and read by the later handlers.
    /// Nothing shown resets them.
    /// </summary>
    private SilverCalcDataSet _silverCalcData;
    private int _superSectionNumber;
    private int _subSectionNumber;
    private int _adjustmentNumber;
    private int _sectionNumber;

    private PageHeader PageHeader;
    private GroupHeader ReportHeader;
    private Label Label;
    private GroupHeader SuperSectionHeader;
    private GroupHeader SectionHeader;
    private TextBox SectionTitle;
    private GroupHeader SubSectionHeader;
    private TextBox SubSectionTitle;
    private TextBox ClientName;
    private Detail Detail;
    private TextBox DetailTotal;
    private Label Description;
    private GroupFooter SubSectionFooter;
    private Line Line;
    private TextBox TextBox7;
    private GroupFooter SectionFooter;
    private Label SectionFooterLabel;
    private TextBox TextBox11;
    private Line Line5;
    private Line Line3;
    private GroupFooter SuperSectionFooter;
    private Label Label1;
    private TextBox NetWorth;
    private Line Line2;
    private Line Line4;
    private GroupFooter ReportFooter;
    private Label Label2;
    private TextBox EstateNetWorth;
    private Line Line6;
    private Line Line7;
    private PageFooter PageFooter;

    /// <summary>
    /// Exceptions from building the layout are logged and not rethrown, so the constructor still
    /// returns a report.
    /// </summary>
    public NetWorth_Single()
    {
      try
      {
        InitializeComponent();
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("5DDCE288-880E-49F5-87BA-5B9F840148D8"));
      }
    }

    /// <summary>
    /// Write-only. It must be set before the report runs, and SubSectionHeader_Format also reads
    /// Contact[0] from it.
    /// </summary>
    public SilverCalcDataSet SilverCalcData
    {
      set => _silverCalcData = value;
    }

    private void ReportHeader_Format(object sender, EventArgs eArgs)
    {
    }

    private void SuperSectionHeader_Format(object sender, EventArgs eArgs)
    {
      try
      {
        _superSectionNumber += 1;
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("5DCFDCAC-8365-4AAB-9515-A9A16D57D9A9"));
      }
    }

    private void SubSectionHeader_Format(object sender, EventArgs eArgs)
    {
      try
      {
        _subSectionNumber += 1;
        // The client's first name appears only on the first subsection header, so Contact must
        // hold at least one row. Every later subsection header hides it.
        if (_subSectionNumber > 1)
          ClientName.Visible = false;
        else
          ClientName.Text = _silverCalcData.Contact[0].Indiv1FirstName;
        // With these formats, 1500 and -1500 both print "$1,500" and 0 prints blank. Detail_Format
        // replaces this format for every detail row it keeps visible.
        if (_superSectionNumber == 1)
          DetailTotal.OutputFormat = "$#,###;$#,###; ";
        else
          DetailTotal.OutputFormat = "$#,##0;$#,##0; ";
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("B72258FD-B82E-4EF4-AF49-4FF5370F1B00"));
      }
    }

    private void NetWorth_Single_ReportStart(object sender, EventArgs eArgs)
    {
      try
      {
        // The grouping fields SuperSection, Section and SubSection come from this table. Rows must
        // arrive sorted by them for the groups to form.
        SubReportDataSet.EstateNetWorthDataTable estateNetWorth = new SubReportDataSet.EstateNetWorthDataTable();
        estateNetWorth.Initialize(_silverCalcData);
        DataSource = estateNetWorth;
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("889D4CBB-B427-49AE-8DC1-78B8A2E74EE2"));
      }
    }

    private void Detail_Format(object sender, EventArgs eArgs)
    {
      try
      {
        // Rows with an empty description are hidden. The early return also skips the format change
        // and the counter.
        if (Description.Text == "")
        {
          Detail.Visible = false;
          return;
        }
        if (_superSectionNumber == 1)
          DetailTotal.OutputFormat = "#,###;#,###; ";
        else
        {
          // Outside the first supersection, -2500 prints "(2,500)" and 0 prints blank.
          DetailTotal.OutputFormat = "#,##0;(#,##0); ";
          ReportManager.SetColor(DetailTotal);
          _adjustmentNumber += 1;
        }
        Detail.Visible = true;
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("922050B5-2179-406C-A9B5-D89A6901081D"));
      }
    }

    private void SuperSectionFooter_Format(object sender, EventArgs eArgs)
    {
      try
      {
        ReportManager.SetColor(NetWorth);
        // Only the first supersection shows its NET WORTH subtotal.
        if (_superSectionNumber > 1)
          SuperSectionFooter.Visible = false;
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("F8E87DD6-4260-4289-9008-E3783E826BF4"));
      }
    }

    private void SectionFooter_Format(object sender, EventArgs eArgs)
    {
      try
      {
        // _sectionNumber counts across supersections, so cases 1 to 3 are the first three sections
        // in the whole report.
        switch (_sectionNumber)
        {
          case 1:
            SectionFooterLabel.Text = "TOTAL ASSETS";
            break;
          case 2:
            SectionFooterLabel.Text = "TOTAL LIABILITIES";
            break;
          case 3:
            SectionFooter.Visible = false;
            break;
        }
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("D01B6D2A-0EDE-4CC6-8587-D1E328CEB18F"));
      }
    }

    private void SectionHeader_Format(object sender, EventArgs eArgs)
    {
      try
      {
        _sectionNumber += 1;
        // From the second section onward, the subsection bands are hidden. Nothing shown makes
        // them visible again.
        if (_sectionNumber <= 1) return;
        SubSectionHeader.Visible = false;
        SubSectionFooter.Visible = false;
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("1FA7DC93-9057-456A-AA0E-716B64E91109"));
      }
    }

    private void ReportFooter_Format(object sender, EventArgs eArgs)
    {
      try
      {
        // EstateNetWorth is a running subtotal over all rows.
        ReportManager.SetColor(EstateNetWorth);
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("EE667AC8-735C-45D6-A612-C6632E25AE7A"));
      }
    }

    /// <summary>
    /// Section order sets the nesting: each group header pairs with the footer added in mirror
    /// order after Detail.
    /// </summary>
    public void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetWorth_Single));
      Detail = new Detail();
      DetailTotal = new TextBox();
      Description = new Label();
      PageHeader = new PageHeader();
      PageFooter = new PageFooter();
      ReportHeader = new GroupHeader();
      Label = new Label();
      ReportFooter = new GroupFooter();
      Label2 = new Label();
      EstateNetWorth = new TextBox();
      Line6 = new Line();
      Line7 = new Line();
      SuperSectionHeader = new GroupHeader();
      SuperSectionFooter = new GroupFooter();
      Label1 = new Label();
      this.NetWorth = new TextBox();
      Line2 = new Line();
      Line4 = new Line();
      SectionHeader = new GroupHeader();
      SectionTitle = new TextBox();
      SectionFooter = new GroupFooter();
      SectionFooterLabel = new Label();
      TextBox11 = new TextBox();
      Line5 = new Line();
      Line3 = new Line();
      SubSectionHeader = new GroupHeader();
      SubSectionTitle = new TextBox();
      ClientName = new TextBox();
      SubSectionFooter = new GroupFooter();
      Line = new Line();
      TextBox7 = new TextBox();
      ((System.ComponentModel.ISupportInitialize)DetailTotal).BeginInit();
      ((System.ComponentModel.ISupportInitialize)Description).BeginInit();
      ((System.ComponentModel.ISupportInitialize)Label).BeginInit();
      ((System.ComponentModel.ISupportInitialize)Label2).BeginInit();
      ((System.ComponentModel.ISupportInitialize)EstateNetWorth).BeginInit();
      ((System.ComponentModel.ISupportInitialize)Label1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.NetWorth).BeginInit();
      ((System.ComponentModel.ISupportInitialize)SectionTitle).BeginInit();
      ((System.ComponentModel.ISupportInitialize)SectionFooterLabel).BeginInit();
      ((System.ComponentModel.ISupportInitialize)TextBox11).BeginInit();
      ((System.ComponentModel.ISupportInitialize)SubSectionTitle).BeginInit();
      ((System.ComponentModel.ISupportInitialize)ClientName).BeginInit();
      ((System.ComponentModel.ISupportInitialize)TextBox7).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this).BeginInit();
      //
      // Detail
      //
      Detail.CanGrow = false;
      Detail.Controls.AddRange(new ARControl[] { DetailTotal, Description });
      Detail.Height = 0.17f;
      Detail.Name = "Detail";
      Detail.Format += Detail_Format;
      //
      // DetailTotal
      //
      DetailTotal.DataField = "TotalAmount";
      DetailTotal.Height = 0.17f;
      DetailTotal.Left = 5.958333f;
      DetailTotal.Name = "DetailTotal";
      DetailTotal.OutputFormat = resources.GetString("DetailTotal.OutputFormat");
      DetailTotal.Style = "font-family: Segoe UI; font-size: 9.5pt; text-align: right; vertical-align: bottom; ddo-char-set: 1";
      DetailTotal.Text = "$1,000,000,000";
      DetailTotal.Top = 0f;
      DetailTotal.Width = 1f;
      //
      // Description
      //
      Description.DataField = "Description";
      Description.Height = 0.17f;
      Description.HyperLink = null;
      Description.Left = 0.323f;
      Description.Name = "Description";
      Description.Padding = new PaddingEx(1, 0, 0, 0);
      Description.Style = "font-family: Segoe UI; font-size: 9.5pt; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
      Description.Text = "abcdefghijklmnopqustuvwxyz";
      Description.Top = 0f;
      Description.Width = 2.042f;
      //
      // PageHeader
      //
      PageHeader.Height = 0.5f;
      PageHeader.Name = "PageHeader";
      //
      // PageFooter
      //
      PageFooter.Height = 0.5f;
      PageFooter.Name = "PageFooter";
      //
      // ReportHeader
      //
      ReportHeader.Controls.AddRange(new ARControl[] { Label });
      ReportHeader.Height = 0.3020833f;
      ReportHeader.Name = "ReportHeader";
      ReportHeader.Format += ReportHeader_Format;
      //
      // Label
      //
      Label.Height = 0.3853334f;
      Label.HyperLink = null;
      Label.Left = 0.9270833f;
      Label.Name = "Label";
      Label.Style = "color: Navy; font-family: Segoe UI; font-size: 19.8pt; font-weight: bold; text-align: center; ddo-char-set: 1";
      Label.Text = "Estate Net Worth";
      Label.Top = -0.04166667f;
      Label.Width = 5.260417f;
      //
      // ReportFooter
      //
      ReportFooter.Controls.AddRange(new ARControl[] { Label2, EstateNetWorth, Line6, Line7 });
      ReportFooter.Height = 0.3f;
      ReportFooter.Name = "ReportFooter";
      ReportFooter.Format += ReportFooter_Format;
      //
      // Label2
      //
      Label2.Height = 0.2f;
      Label2.HyperLink = null;
      Label2.Left = 1.75f;
      Label2.Name = "Label2";
      Label2.Style = "font-family: Segoe UI; font-size: 12pt; ddo-char-set: 1";
      Label2.Text = "ESTATE NET WORTH";
      Label2.Top = 0.04166668f;
      Label2.Width = 1.895833f;
      //
      // EstateNetWorth
      //
      EstateNetWorth.DataField = "TotalAmount";
      EstateNetWorth.Height = 0.2f;
      EstateNetWorth.Left = 5.958333f;
      EstateNetWorth.Name = "EstateNetWorth";
      EstateNetWorth.OutputFormat = resources.GetString("EstateNetWorth.OutputFormat");
      EstateNetWorth.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ddo-char-set: 1";
      EstateNetWorth.SummaryGroup = "ReportHeader";
      EstateNetWorth.SummaryRunning = SummaryRunning.All;
      EstateNetWorth.SummaryType = SummaryType.SubTotal;
      EstateNetWorth.Text = "$1,000,000,000";
      EstateNetWorth.Top = 0.0625f;
      EstateNetWorth.Width = 1f;
      //
      // Line6
      //
      Line6.Height = 0f;
      Line6.Left = 0f;
      Line6.LineWeight = 1f;
      Line6.Name = "Line6";
      Line6.Top = 0.28125f;
      Line6.Width = 6.989583f;
      Line6.X1 = 0f;
      Line6.X2 = 6.989583f;
      Line6.Y1 = 0.28125f;
      Line6.Y2 = 0.28125f;
      //
      // Line7
      //
      Line7.Height = 0f;
      Line7.Left = 0f;
      Line7.LineWeight = 1f;
      Line7.Name = "Line7";
      Line7.Top = 0.25f;
      Line7.Width = 6.989583f;
      Line7.X1 = 0f;
      Line7.X2 = 6.989583f;
      Line7.Y1 = 0.25f;
      Line7.Y2 = 0.25f;
      //
      // SuperSectionHeader
      //
      SuperSectionHeader.DataField = "SuperSection";
      SuperSectionHeader.Name = "SuperSectionHeader";
      SuperSectionHeader.Visible = false;
      SuperSectionHeader.Format += SuperSectionHeader_Format;
      //
      // SuperSectionFooter
      //
      SuperSectionFooter.Controls.AddRange(new ARControl[] { Label1, this.NetWorth, Line2, Line4 });
      SuperSectionFooter.Height = 0.2888889f;
      SuperSectionFooter.Name = "SuperSectionFooter";
      SuperSectionFooter.Format += SuperSectionFooter_Format;
      //
      // Label1
      //
      Label1.Height = 0.2f;
      Label1.HyperLink = null;
      Label1.Left = 1.75f;
      Label1.Name = "Label1";
      Label1.Style = "font-family: Segoe UI; font-size: 12pt; ddo-char-set: 1";
      Label1.Text = "NET WORTH";
      Label1.Top = 0f;
      Label1.Width = 1.802083f;
      //
      // NetWorth
      //
      this.NetWorth.DataField = "TotalAmount";
      this.NetWorth.Height = 0.2f;
      this.NetWorth.Left = 5.958333f;
      this.NetWorth.Name = "NetWorth";
      this.NetWorth.OutputFormat = resources.GetString("NetWorth.OutputFormat");
      this.NetWorth.Style = "font-family: Segoe UI; font-size: 9.5pt; font-weight: bold; text-align: right; ddo-char-set: 1";
      this.NetWorth.SummaryGroup = "SuperSectionHeader";
      this.NetWorth.SummaryRunning = SummaryRunning.Group;
      this.NetWorth.SummaryType = SummaryType.SubTotal;
      this.NetWorth.Text = "$1,000,000,000";
      this.NetWorth.Top = 0.02083333f;
      this.NetWorth.Width = 1f;
      //
      // Line2
      //
      Line2.Height = 0f;
      Line2.Left = 3.278255e-07f;
      Line2.LineWeight = 1f;
      Line2.Name = "Line2";
      Line2.Top = 0.25f;
      Line2.Width = 6.989583f;
      Line2.X1 = 3.278255e-07f;
      Line2.X2 = 6.989583f;
      Line2.Y1 = 0.25f;
      Line2.Y2 = 0.25f;
      //
      // Line4
      //
      Line4.Height = 0f;
      Line4.Left = 3.278255e-07f;
      Line4.LineWeight = 1f;
      Line4.Name = "Line4";
      Line4.Top = 0.21875f;
      Line4.Width = 6.989583f;
      Line4.X1 = 3.278255e-07f;
      Line4.X2 = 6.989583f;
      Line4.Y1 = 0.21875f;
      Line4.Y2 = 0.21875f;
      //
      // SectionHeader
      //
      SectionHeader.Controls.AddRange(new ARControl[] { SectionTitle });
      SectionHeader.DataField = "Section";
      SectionHeader.Height = 0.2f;
      SectionHeader.Name = "SectionHeader";
      SectionHeader.Format += SectionHeader_Format;
      //
      // SectionTitle
      //
      SectionTitle.DataField = "Section";
      SectionTitle.Height = 0.2f;
      SectionTitle.Left = 0f;
      SectionTitle.Name = "SectionTitle";
      SectionTitle.Style = "font-family: Segoe UI; font-size: 13pt; font-weight: bold; text-decoration: underline; ddo-char-set: 1";
      SectionTitle.Text = "Section";
      SectionTitle.Top = 0f;
      SectionTitle.Width = 1.948f;
      //
      // SectionFooter
      //
      SectionFooter.Controls.AddRange(new ARControl[] { SectionFooterLabel, TextBox11, Line5, Line3 });
      SectionFooter.Height = 0.2708333f;
      SectionFooter.Name = "SectionFooter";
      SectionFooter.Format += SectionFooter_Format;
      //
      // SectionFooterLabel
      //
      SectionFooterLabel.Height = 0.2f;
      SectionFooterLabel.HyperLink = null;
      SectionFooterLabel.Left = 1.75f;
      SectionFooterLabel.Name = "SectionFooterLabel";
      SectionFooterLabel.Style = "font-family: Segoe UI; font-size: 12pt; ddo-char-set: 1";
      SectionFooterLabel.Text = "TOTAL LIABILITIES";
      SectionFooterLabel.Top = 0.02083333f;
      SectionFooterLabel.Width = 1.947917f;
      //
      // TextBox11
      //
      TextBox11.DataField = "TotalAmount";
      TextBox11.Height = 0.2f;
      TextBox11.Left = 5.958333f;
      TextBox11.Name = "TextBox11";
      TextBox11.OutputFormat = resources.GetString("TextBox11.OutputFormat");
      TextBox11.Style = "font-family: Segoe UI; font-size: 9.5pt; font-weight: bold; text-align: right; ddo-char-set: 1";
      TextBox11.SummaryGroup = "SectionHeader";
      TextBox11.SummaryRunning = SummaryRunning.Group;
      TextBox11.SummaryType = SummaryType.SubTotal;
      TextBox11.Text = "$1,000,000,000";
      TextBox11.Top = 0.04166667f;
      TextBox11.Width = 1f;
      //
      // Line5
      //
      Line5.Height = 0f;
      Line5.Left = 4.84375f;
      Line5.LineWeight = 1f;
      Line5.Name = "Line5";
      Line5.Top = 0.04166667f;
      Line5.Width = 2.145833f;
      Line5.X1 = 4.84375f;
      Line5.X2 = 6.989583f;
      Line5.Y1 = 0.04166667f;
      Line5.Y2 = 0.04166667f;
      //
      // Line3
      //
      Line3.Height = 0f;
      Line3.Left = 3.278255e-07f;
      Line3.LineWeight = 1f;
      Line3.Name = "Line3";
      Line3.Top = 0.25f;
      Line3.Width = 6.989583f;
      Line3.X1 = 3.278255e-07f;
      Line3.X2 = 6.989583f;
      Line3.Y1 = 0.25f;
      Line3.Y2 = 0.25f;
      //
      // SubSectionHeader
      //
      SubSectionHeader.Controls.AddRange(new ARControl[] { SubSectionTitle, ClientName });
      SubSectionHeader.DataField = "SubSection";
      SubSectionHeader.Height = 0.2201389f;
      SubSectionHeader.Name = "SubSectionHeader";
      SubSectionHeader.Format += SubSectionHeader_Format;
      //
      // SubSectionTitle
      //
      SubSectionTitle.DataField = "SubSection";
      SubSectionTitle.Height = 0.2f;
      SubSectionTitle.Left = 0.01041667f;
      SubSectionTitle.Name = "SubSectionTitle";
      SubSectionTitle.Style = "font-family: Segoe UI; font-size: 9.5pt; font-weight: bold; text-decoration: none; ddo-char-set: 1";
      SubSectionTitle.Text = "SubSection";
      SubSectionTitle.Top = 0f;
      SubSectionTitle.Width = 1.78125f;
      //
      // ClientName
      //
      ClientName.Height = 0.2f;
      ClientName.Left = 5.958334f;
      ClientName.Name = "ClientName";
      ClientName.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; text-decoration: underline; ddo-char-set: 1";
      ClientName.Text = "Firstname";
      ClientName.Top = -0.01041666f;
      ClientName.Width = 1f;
      //
      // SubSectionFooter
      //
      SubSectionFooter.Controls.AddRange(new ARControl[] { Line, TextBox7 });
      SubSectionFooter.Height = 0.2708333f;
      SubSectionFooter.Name = "SubSectionFooter";
      //
      // Line
      //
      Line.Height = 0f;
      Line.Left = 4.84375f;
      Line.LineWeight = 1f;
      Line.Name = "Line";
      Line.Top = 0.03125f;
      Line.Width = 2.145833f;
      Line.X1 = 4.84375f;
      Line.X2 = 6.989583f;
      Line.Y1 = 0.03125f;
      Line.Y2 = 0.03125f;
      //
      // TextBox7
      //
      TextBox7.DataField = "TotalAmount";
      TextBox7.Height = 0.2f;
      TextBox7.Left = 5.958333f;
      TextBox7.Name = "TextBox7";
      TextBox7.OutputFormat = resources.GetString("TextBox7.OutputFormat");
      TextBox7.Style = "font-family: Segoe UI; font-size: 9.5pt; text-align: right; ddo-char-set: 1";
      TextBox7.SummaryGroup = "SubSectionHeader";
      TextBox7.SummaryRunning = SummaryRunning.Group;
      TextBox7.SummaryType = SummaryType.SubTotal;
      TextBox7.Text = "$1,000,000,000";
      TextBox7.Top = 0.07291666f;
      TextBox7.Width = 1f;
      //
      // NetWorth_Single
      //
      MasterReport = false;
      PageSettings.Margins.Bottom = 0f;
      PageSettings.Margins.Right = 0.3f;
      PageSettings.Margins.Top = 0f;
      PageSettings.PaperHeight = 11f;
      PageSettings.PaperWidth = 8.5f;
      PrintWidth = 7.114583f;
      Sections.Add(PageHeader);
      Sections.Add(ReportHeader);
      Sections.Add(SuperSectionHeader);
      Sections.Add(SectionHeader);
      Sections.Add(SubSectionHeader);
      Sections.Add(Detail);
      Sections.Add(SubSectionFooter);
      Sections.Add(SectionFooter);
      Sections.Add(SuperSectionFooter);
      Sections.Add(ReportFooter);
      Sections.Add(PageFooter);
      StyleSheet.Add(new StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
      StyleSheet.Add(new StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
      StyleSheet.Add(new StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
      StyleSheet.Add(new StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
      ReportStart += NetWorth_Single_ReportStart;
      ((System.ComponentModel.ISupportInitialize)DetailTotal).EndInit();
      ((System.ComponentModel.ISupportInitialize)Description).EndInit();
      ((System.ComponentModel.ISupportInitialize)Label).EndInit();
      ((System.ComponentModel.ISupportInitialize)Label2).EndInit();
      ((System.ComponentModel.ISupportInitialize)EstateNetWorth).EndInit();
      ((System.ComponentModel.ISupportInitialize)Label1).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.NetWorth).EndInit();
      ((System.ComponentModel.ISupportInitialize)SectionTitle).EndInit();
      ((System.ComponentModel.ISupportInitialize)SectionFooterLabel).EndInit();
      ((System.ComponentModel.ISupportInitialize)TextBox11).EndInit();
      ((System.ComponentModel.ISupportInitialize)SubSectionTitle).EndInit();
      ((System.ComponentModel.ISupportInitialize)ClientName).EndInit();
      ((System.ComponentModel.ISupportInitialize)TextBox7).EndInit();
      ((System.ComponentModel.ISupportInitialize)this).EndInit();
    }
  }
}
