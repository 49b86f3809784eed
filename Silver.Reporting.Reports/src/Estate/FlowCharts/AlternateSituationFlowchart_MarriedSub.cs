/*
 * Fills a one-page, two-half estate flowchart at format time from a SilverCalcDataSet. The
 * constructor builds and positions every control and hooks Detail_Format to the Detail section's
 * Format event. The caller must then pass the dataset through the SilverCalcData setter. When the
 * section formats, Detail_Format reads the two EstateFlowchartCalc rows for the two death orders,
 * then EstateCalc[0] and Contact[0]. It writes the amounts into the text boxes, swaps text
 * placeholders, and last replaces the Name1 and Name2 tokens across the whole report.
 */
using System;
using System.Data;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports.Estate.FlowCharts {

  /// <summary>
  /// One-page flowchart for a married couple, top half for Name1 dying first and bottom half for
  /// Name2 dying first. All figures come from SilverCalcData; the layout is only filled in during
  /// Detail_Format.
  /// </summary>
  public class AlternateSituationFlowchart_MarriedSub : GrapeCity.ActiveReports.SectionReport {
    /// <summary>
    /// Designer controls. Detail_Format writes directly only to the tb_ amount boxes, the two
    /// tb_costTaxes footnotes and Paragraph1, 2, 4, 5, 6 and 8. The rest keep what
    /// InitializeComponent gives them, apart from any change made by the global name replacement.
    /// </summary>
    private TextBox TextBox4;
    private TextBox tb_estate21;
    private TextBox TextBox11;
    private PageHeader PageHeader;
    private Detail Detail;
    private Shape Shape20;
    private Shape Shape3;
    private Shape Shape11;
    private TextBox tb_name2PredName1;
    private Shape Shape26;
    private Shape Shape25;
    private Shape Shape24;
    private Shape Shape27;
    private Shape Shape30;
    private Shape Shape31;
    private Shape Shape17;
    private Shape Shape21;
    private Shape Shape22;
    private Shape Shape15;
    private Shape Shape14;
    private Shape Shape23;
    private Shape Shape18;
    private Shape Shape19;
    private Shape Shape12;
    private Label Label1;
    private TextBox tb_name1PredName2;
    private TextBox Paragraph1;
    private TextBox tb_name1Estate1;
    private TextBox tb_estate1;
    private TextBox tb_name1Death1;
    private TextBox tb_name2Death1;
    private TextBox Paragraph4;
    private TextBox tb_marital1;
    private TextBox TextBox15;
    private TextBox tb_toBen1;
    private TextBox tb_costTaxes1;
    private Line Line18;
    private Line Line16;
    private Line Line19;
    private Line Line17;
    private Line Line14;
    private Line Line13;
    private Line Line12;
    private Line Line15;
    private TextBox Paragraph3;
    private TextBox Paragraph2;
    private Shape Shape32;
    private Shape Shape33;
    private Shape Shape34;
    private Shape Shape35;
    private TextBox Paragraph5;
    private TextBox tb_name2Estate2;
    private TextBox tb_estate2;
    private TextBox tb_name2Death2;
    private TextBox Paragraph6;
    private TextBox Paragraph7;
    private TextBox tb_name1Death2;
    private TextBox Paragraph8;
    private TextBox TextBox50;
    private TextBox tb_marital2;
    private TextBox TextBox52;
    private TextBox tb_toBen2;
    private TextBox tb_costTaxes2;
    private Line Line20;
    private Line Line21;
    private Line Line22;
    private Line Line23;
    private Line Line24;
    private Line Line25;
    private Line Line26;
    private Line Line27;
    private TextBox TextBox;
    private Shape Shape37;
    private Shape Shape36;
    private TextBox TextBox57;
    private TextBox tb_lifeInsTrust12;
    private TextBox tb_estate12;
    private TextBox TextBox1;
    private TextBox tb_name1Estate2;
    private Shape Shape;
    private Shape Shape1;
    private TextBox TextBox2;
    private TextBox tb_creditShelter2;
    private TextBox tb_lifeInsTrust2;
    private TextBox TextBox54;
    private Shape Shape6;
    private Shape Shape7;
    private Shape Shape8;
    private Shape Shape2;
    private Shape Shape4;
    private TextBox tb_creditShelter1;
    private TextBox TextBox6;
    private TextBox TextBox19;
    private TextBox tb_lifeInsTrust1;
    private TextBox TextBox3;
    private TextBox TextBox5;
    private TextBox TextBox7;
    private TextBox TextBox17;
    private TextBox tb_lifeInsTrust21;
    private TextBox tb_name2Estate1;
    private PageFooter PageFooter;
    private TextBox textBox8;

    /// <summary>
    /// Only lays out the controls and wires Detail_Format. No data is read until the Detail section
    /// formats.
    /// </summary>
    public AlternateSituationFlowchart_MarriedSub() {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
    }

    /// <summary>
    /// Stays null until the setter runs and is read only in Detail_Format.
    /// </summary>
    private Silver.Data.SilverCalcDataSet _silverCalcData;
    public Silver.Data.SilverCalcDataSet SilverCalcData {
      // Write-only. It must be set before the report runs, or Detail_Format fails on the null
      // reference and the error is only logged.
      set {
        this._silverCalcData = value;
      }
    }

    /// <summary>
    /// Reads three tables: EstateFlowchartCalc for the amounts, EstateCalc row 0 for the
    /// credit-shelter maximum and Contact row 0 for the two first names.
    /// </summary>
    private void Detail_Format(object sender, EventArgs eArgs) {
      try {
        // Retrieve a reference to the EstateFlowchartCalc row for EstateSituationTypeCode = 1 and EstateSituationDeathTypeCode = 0
        Silver.Data.SilverCalcDataSet.EstateFlowchartCalcRow efcRow1 = null;
        // Null marks a death order with no matching row. The guard below tests it.
        Silver.Data.SilverCalcDataSet.EstateFlowchartCalcRow efcRow2 = null;
        // Code 0 feeds the top half (Name1 predeceases Name2). Only the first matching row is
        // used, so duplicates are ignored.
        DataRow[] efcRows = this._silverCalcData.EstateFlowchartCalc.Select("EstateSituationDeathTypeCode=0 AND EstateSituationTypeCode=1");
        // DataTable.Select returns an empty array, not null, when nothing matches, so the length
        // check is the only test needed.
        if (efcRows.Length > 0) {
          efcRow1 = efcRows[0] as Silver.Data.SilverCalcDataSet.EstateFlowchartCalcRow;
        }
        // Code 1 feeds the bottom half, where Name2 dies first.
        efcRows = this._silverCalcData.EstateFlowchartCalc.Select("EstateSituationDeathTypeCode=1 AND EstateSituationTypeCode=1");
        if (efcRows.Length > 0) {
          efcRow2 = efcRows[0] as Silver.Data.SilverCalcDataSet.EstateFlowchartCalcRow;
        }
        // Both death orders are required. If either row is missing, every amount keeps its
        // designer "$0", "$amount" stays in the footnotes, and the default insurance wording
        // stays. The credit-shelter and name replacements below still run.
        if (efcRow1 != null && efcRow2 != null) {
          // Setting Value rather than Text lets the OutputFormat loaded from resources in
          // InitializeComponent format the number. The designer "$0" shows only when Value is
          // never set.
          this.tb_estate1.Value = efcRow1.EstateAmount;
          this.tb_marital1.Value = efcRow1.MaritalTrustOrTransfer;
          // The recipient figures go to the survivor's boxes: row 1's recipient amounts land in
          // Name2's estate and trust boxes in the top half.
          this.tb_estate21.Value = efcRow1.RecipientEstateAmount;
          // BeneficiaryAmount goes to the "To Beneficiaries*" box. Its footnote is tb_costTaxes1,
          // filled just below.
          this.tb_toBen1.Value = efcRow1.BeneficiaryAmount;
          this.tb_creditShelter1.Value = efcRow1.CreditShelterTrust;
          this.tb_lifeInsTrust1.Value = efcRow1.LifeInsuranceTrust;
          this.tb_lifeInsTrust21.Value = efcRow1.RecipientLifeInsuranceTrust;
          // Negative amounts show in parentheses: 1234567 becomes "$1,234,567" and -2500 becomes
          // "($2,500)". Cents are rounded away.
          ReportManager.ReplaceText(this.tb_costTaxes1, "$amount", efcRow1.EstateExpenses.ToString("$#,##0;($#,##0)"));

          // This overwrites the whole trust paragraph rather than a placeholder. It still holds
          // "Name1" for the global replacement below.
          if (!efcRow1.HasInsurance) {
            this.Paragraph2.Text = "Name1 is not currently covered by any life insurance policies.  Any future life insurance policies should be held in a trust to avoid potential estate tax exposure.";
          }
          // RecipientHasInsurance describes the survivor, so it drives Paragraph4 under "At
          // Name2's Death" in the top half.
          if (!efcRow1.RecipientHasInsurance) {
            this.Paragraph4.Text = "Name2 is not currently covered by any life insurance policies.  Any future life insurance policies should be held in a trust to avoid potential estate tax exposure.";
          }
          // Same mapping as row 1, applied to the bottom-half boxes whose names end in 2.
          this.tb_estate2.Value = efcRow2.EstateAmount;
          this.tb_marital2.Value = efcRow2.MaritalTrustOrTransfer;
          // Mirrors row 1. Row 2's recipient amounts fill Name1's boxes in the bottom half.
          this.tb_estate12.Value = efcRow2.RecipientEstateAmount;
          this.tb_toBen2.Value = efcRow2.BeneficiaryAmount;
          this.tb_creditShelter2.Value = efcRow2.CreditShelterTrust;
          this.tb_lifeInsTrust2.Value = efcRow2.LifeInsuranceTrust;
          this.tb_lifeInsTrust12.Value = efcRow2.RecipientLifeInsuranceTrust;
          // Uses the same pattern as the top footnote. For example, an expense of 0 gives "$0" and
          // 98765.6 gives "$98,766".
          ReportManager.ReplaceText(this.tb_costTaxes2, "$amount", efcRow2.EstateExpenses.ToString("$#,##0;($#,##0)"));

          if (!efcRow2.HasInsurance) {
            // The literal Name2 here is swapped for the first name by the final
            // ReplaceGlobalString call.
            this.Paragraph6.Text = "Name2 is not currently covered by any life insurance policies.  Any future life insurance policies should be held in a trust to avoid potential estate tax exposure.";
          }
          if (!efcRow2.RecipientHasInsurance) {
            // Mirrors Paragraph4. In the bottom half the survivor is Name1, so
            // RecipientHasInsurance drives the Name1 paragraph.
            this.Paragraph8.Text = "Name1 is not currently covered by any life insurance policies.  Any future life insurance policies should be held in a trust to avoid potential estate tax exposure.";
          }
        }
        // Replace <CreditShelterTrustMax> in paragraphs
        this.Paragraph1.Text = this.Paragraph1.Text.Replace("<CreditShelterTrustMax>", this._silverCalcData.EstateCalc[0].CreditShelterTrustMax.ToString("C0"));
        // "C0" formats with the current culture's currency symbol and no decimals, unlike the
        // fixed "$" pattern used for expenses.
        this.Paragraph5.Text = this.Paragraph5.Text.Replace("<CreditShelterTrustMax>", this._silverCalcData.EstateCalc[0].CreditShelterTrustMax.ToString("C0"));
        // Replace all instances of *Name1* and *Name2* in doc
        FlowChartManager.ReplaceGlobalString(this, "Name1", this._silverCalcData.Contact[0].Indiv1FirstName);
        // This must stay last so the literal Name1/Name2 in the insurance paragraphs set above are
        // also swapped for the first names.
        FlowChartManager.ReplaceGlobalString(this, "Name2", this._silverCalcData.Contact[0].Indiv2FirstName);
      }
      catch (Exception ex) { // Error
        // Every failure above is logged and swallowed, so the page still renders with whatever was
        // filled in before the throw. A missing EstateCalc or Contact row leaves later
        // placeholders unreplaced.
        Manager.Log.Write(ex, new System.Guid("a7e31ffa-dc22-4651-9249-c296f8bd4633"));
      }
    }

    #region ActiveReports Designer generated code
    /// <summary>
    /// Positions are in inches. Controls with Top below about 5.1 form the "Name1 Predeceases
    /// Name2" half, and the rest form the "Name2 Predeceases Name1" half, down to the footnote text
    /// at 9.64. Paragraph1, Paragraph5, textBox8, the amount OutputFormats and the Normal style all
    /// come from the resource file. The &lt;CreditShelterTrustMax&gt; swap in Detail_Format only
    /// has an effect if that resource text contains the token. The Detail.Format subscription here
    /// is what makes Detail_Format run at all. The page is 8.5 by 11 with zero top and bottom
    /// margins.
    /// </summary>
    public void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlternateSituationFlowchart_MarriedSub));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Shape20 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape11 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.tb_name2PredName1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Shape26 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape25 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape24 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape27 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape30 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape31 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape17 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape21 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape22 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape15 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape14 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape23 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape18 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape19 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape12 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.tb_name1PredName2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Paragraph1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_name1Estate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_estate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_name1Death1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Paragraph2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Paragraph3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_name2Death1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Paragraph4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_marital1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_toBen1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_costTaxes1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Shape32 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape33 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape34 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape35 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Paragraph5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_name2Estate2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_estate2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_name2Death2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Paragraph6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Paragraph7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_name1Death2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Paragraph8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox50 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_marital2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox52 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_toBen2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_costTaxes2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Shape37 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape36 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.TextBox57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_lifeInsTrust12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_estate12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_name1Estate2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Shape = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_creditShelter2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_lifeInsTrust2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox54 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Shape6 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape7 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape8 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape4 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.tb_creditShelter1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_lifeInsTrust1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_lifeInsTrust21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_name2Estate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_estate21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2PredName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1PredName2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Estate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Death1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Death1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_marital1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_toBen1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_costTaxes1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Estate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Death2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Death2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_marital2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_toBen2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_costTaxes2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_lifeInsTrust12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Estate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_creditShelter2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_lifeInsTrust2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_creditShelter1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_lifeInsTrust1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_lifeInsTrust21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Estate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Shape20,
            this.Shape3,
            this.Shape11,
            this.tb_name2PredName1,
            this.Shape26,
            this.Shape25,
            this.Shape24,
            this.Shape27,
            this.Shape30,
            this.Shape31,
            this.Shape17,
            this.Shape21,
            this.Shape22,
            this.Shape15,
            this.Shape14,
            this.Shape23,
            this.Shape18,
            this.Shape19,
            this.Shape12,
            this.Label1,
            this.tb_name1PredName2,
            this.Paragraph1,
            this.tb_name1Estate1,
            this.tb_estate1,
            this.tb_name1Death1,
            this.Paragraph2,
            this.Paragraph3,
            this.tb_name2Death1,
            this.Paragraph4,
            this.TextBox11,
            this.tb_marital1,
            this.TextBox15,
            this.tb_toBen1,
            this.tb_costTaxes1,
            this.Line18,
            this.Line16,
            this.Line19,
            this.Line17,
            this.Line14,
            this.Line13,
            this.Line12,
            this.Line15,
            this.Shape32,
            this.Shape33,
            this.Shape34,
            this.Shape35,
            this.Paragraph5,
            this.tb_name2Estate2,
            this.tb_estate2,
            this.tb_name2Death2,
            this.Paragraph6,
            this.Paragraph7,
            this.tb_name1Death2,
            this.Paragraph8,
            this.TextBox50,
            this.tb_marital2,
            this.TextBox52,
            this.tb_toBen2,
            this.tb_costTaxes2,
            this.Line20,
            this.Line21,
            this.Line22,
            this.Line23,
            this.Line24,
            this.Line25,
            this.Line26,
            this.Line27,
            this.TextBox,
            this.Shape37,
            this.Shape36,
            this.TextBox57,
            this.tb_lifeInsTrust12,
            this.tb_estate12,
            this.TextBox1,
            this.tb_name1Estate2,
            this.Shape,
            this.Shape1,
            this.TextBox2,
            this.tb_creditShelter2,
            this.tb_lifeInsTrust2,
            this.TextBox54,
            this.Shape6,
            this.Shape7,
            this.Shape8,
            this.Shape2,
            this.Shape4,
            this.tb_creditShelter1,
            this.TextBox6,
            this.TextBox19,
            this.tb_lifeInsTrust1,
            this.TextBox3,
            this.TextBox4,
            this.TextBox7,
            this.TextBox17,
            this.tb_lifeInsTrust21,
            this.tb_name2Estate1,
            this.TextBox5,
            this.tb_estate21,
            this.textBox8});
			this.Detail.Height = 10F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Shape20
			// 
			this.Shape20.Height = 1.9F;
			this.Shape20.Left = 3.5F;
			this.Shape20.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Shape20.LineWeight = 4F;
			this.Shape20.Name = "Shape20";
			this.Shape20.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape20.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.Shape20.Top = 1.025F;
			this.Shape20.Width = 2.9F;
			// 
			// Shape3
			// 
			this.Shape3.Height = 1.9F;
			this.Shape3.Left = 0.625F;
			this.Shape3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Shape3.LineWeight = 4F;
			this.Shape3.Name = "Shape3";
			this.Shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape3.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.Shape3.Top = 1.025F;
			this.Shape3.Width = 2.875F;
			// 
			// Shape11
			// 
			this.Shape11.BackColor = System.Drawing.Color.White;
			this.Shape11.Height = 0.5604168F;
			this.Shape11.Left = 2.8F;
			this.Shape11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Shape11.LineWeight = 4F;
			this.Shape11.Name = "Shape11";
			this.Shape11.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape11.Top = 0.7645833F;
			this.Shape11.Width = 1.4F;
			// 
			// tb_name2PredName1
			// 
			this.tb_name2PredName1.Height = 0.3250001F;
			this.tb_name2PredName1.Left = 0F;
			this.tb_name2PredName1.Name = "tb_name2PredName1";
			this.tb_name2PredName1.Style = "font-family: Segoe UI; font-size: 16.2pt; font-weight: bold; text-align: center";
			this.tb_name2PredName1.Text = "Name2 Predeceases Name1";
			this.tb_name2PredName1.Top = 5.1125F;
			this.tb_name2PredName1.Width = 7F;
			// 
			// Shape26
			// 
			this.Shape26.Height = 2.420833F;
			this.Shape26.Left = 3.5F;
			this.Shape26.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Shape26.LineWeight = 4F;
			this.Shape26.Name = "Shape26";
			this.Shape26.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape26.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.Shape26.Top = 5.7F;
			this.Shape26.Width = 2.9F;
			// 
			// Shape25
			// 
			this.Shape25.Height = 1.9F;
			this.Shape25.Left = 0.625F;
			this.Shape25.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Shape25.LineWeight = 4F;
			this.Shape25.Name = "Shape25";
			this.Shape25.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape25.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.Shape25.Top = 5.7F;
			this.Shape25.Width = 2.875F;
			// 
			// Shape24
			// 
			this.Shape24.Height = 2.154167F;
			this.Shape24.Left = 0.5625F;
			this.Shape24.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape24.LineWeight = 4F;
			this.Shape24.Name = "Shape24";
			this.Shape24.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape24.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.Shape24.Top = 7.1895F;
			this.Shape24.Width = 2.9375F;
			// 
			// Shape27
			// 
			this.Shape27.Height = 1.427083F;
			this.Shape27.Left = 3.55F;
			this.Shape27.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape27.LineWeight = 4F;
			this.Shape27.Name = "Shape27";
			this.Shape27.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape27.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.Shape27.Top = 7.906167F;
			this.Shape27.Width = 2.85F;
			// 
			// Shape30
			// 
			this.Shape30.BackColor = System.Drawing.Color.White;
			this.Shape30.Height = 3.1F;
			this.Shape30.Left = 0.9F;
			this.Shape30.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Shape30.LineWeight = 0F;
			this.Shape30.Name = "Shape30";
			this.Shape30.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape30.Top = 6F;
			this.Shape30.Width = 5.471F;
			// 
			// Shape31
			// 
			this.Shape31.BackColor = System.Drawing.Color.White;
			this.Shape31.Height = 1.45F;
			this.Shape31.Left = 5.7F;
			this.Shape31.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape31.LineWeight = 4F;
			this.Shape31.Name = "Shape31";
			this.Shape31.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape31.Top = 7.6375F;
			this.Shape31.Width = 1.3F;
			// 
			// Shape17
			// 
			this.Shape17.Height = 0.6499999F;
			this.Shape17.Left = 5.8F;
			this.Shape17.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Shape17.Name = "Shape17";
			this.Shape17.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape17.Top = 3.5875F;
			this.Shape17.Width = 1.1F;
			// 
			// Shape21
			// 
			this.Shape21.Height = 2.05F;
			this.Shape21.Left = 0.625F;
			this.Shape21.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape21.LineWeight = 4F;
			this.Shape21.Name = "Shape21";
			this.Shape21.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape21.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.Shape21.Top = 2.6375F;
			this.Shape21.Width = 2.875F;
			// 
			// Shape22
			// 
			this.Shape22.Height = 2F;
			this.Shape22.Left = 3.55F;
			this.Shape22.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape22.LineWeight = 4F;
			this.Shape22.Name = "Shape22";
			this.Shape22.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape22.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.RoundRect;
			this.Shape22.Top = 2.6875F;
			this.Shape22.Width = 2.85F;
			// 
			// Shape15
			// 
			this.Shape15.BackColor = System.Drawing.Color.White;
			this.Shape15.Height = 0.75F;
			this.Shape15.Left = 5.7F;
			this.Shape15.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape15.LineWeight = 4F;
			this.Shape15.Name = "Shape15";
			this.Shape15.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape15.Top = 3.5375F;
			this.Shape15.Width = 1.3F;
			// 
			// Shape14
			// 
			this.Shape14.BackColor = System.Drawing.Color.White;
			this.Shape14.Height = 0.75F;
			this.Shape14.Left = 5.7F;
			this.Shape14.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape14.LineWeight = 4F;
			this.Shape14.Name = "Shape14";
			this.Shape14.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape14.Top = 2.8375F;
			this.Shape14.Width = 1.3F;
			// 
			// Shape23
			// 
			this.Shape23.BackColor = System.Drawing.Color.White;
			this.Shape23.Height = 3.1F;
			this.Shape23.Left = 0.9F;
			this.Shape23.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Shape23.LineWeight = 0F;
			this.Shape23.Name = "Shape23";
			this.Shape23.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape23.Top = 1.325F;
			this.Shape23.Width = 5.471F;
			// 
			// Shape18
			// 
			this.Shape18.BackColor = System.Drawing.Color.White;
			this.Shape18.Height = 1.45F;
			this.Shape18.Left = 5.7F;
			this.Shape18.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape18.LineWeight = 4F;
			this.Shape18.Name = "Shape18";
			this.Shape18.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape18.Top = 2.8375F;
			this.Shape18.Width = 1.3F;
			// 
			// Shape19
			// 
			this.Shape19.BackColor = System.Drawing.Color.White;
			this.Shape19.Height = 0.5999994F;
			this.Shape19.Left = 2.85F;
			this.Shape19.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Shape19.LineWeight = 4F;
			this.Shape19.Name = "Shape19";
			this.Shape19.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape19.Top = 4.3875F;
			this.Shape19.Width = 1.4F;
			// 
			// Shape12
			// 
			this.Shape12.BackColor = System.Drawing.Color.White;
			this.Shape12.Height = 0.6229168F;
			this.Shape12.Left = 5.7F;
			this.Shape12.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Shape12.LineWeight = 4F;
			this.Shape12.Name = "Shape12";
			this.Shape12.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape12.Top = 1.735417F;
			this.Shape12.Width = 1.3F;
			// 
			// Label1
			// 
			this.Label1.Height = 0.35F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
    "xt-align: center; vertical-align: bottom";
			this.Label1.Text = "Alternative Estate Flowchart";
			this.Label1.Top = 0F;
			this.Label1.Width = 7F;
			// 
			// tb_name1PredName2
			// 
			this.tb_name1PredName2.Height = 0.3250001F;
			this.tb_name1PredName2.Left = 0F;
			this.tb_name1PredName2.Name = "tb_name1PredName2";
			this.tb_name1PredName2.Style = "font-family: Segoe UI; font-size: 16.2pt; font-weight: bold; text-align: center";
			this.tb_name1PredName2.Text = "Name1 Predeceases Name2";
			this.tb_name1PredName2.Top = 0.4375F;
			this.tb_name1PredName2.Width = 7F;
			// 
			// Paragraph1
			// 
            this.Paragraph1.Height = 0.7125F;
            this.Paragraph1.Left = 1.375F;
            this.Paragraph1.Name = "Paragraph1";
            this.Paragraph1.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph1.Text = resources.GetString("Paragraph1.Text");
            this.Paragraph1.Top = 1.6625F;
            this.Paragraph1.Width = 4.275F;
			// 
			// tb_name1Estate1
			// 
			this.tb_name1Estate1.Height = 0.1958333F;
			this.tb_name1Estate1.Left = 3F;
			this.tb_name1Estate1.Name = "tb_name1Estate1";
			this.tb_name1Estate1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_name1Estate1.Text = "Name1's";
			this.tb_name1Estate1.Top = 0.775F;
			this.tb_name1Estate1.Width = 1F;
			// 
			// tb_estate1
			// 
			this.tb_estate1.Height = 0.1999999F;
			this.tb_estate1.Left = 3F;
			this.tb_estate1.Name = "tb_estate1";
			this.tb_estate1.OutputFormat = resources.GetString("tb_estate1.OutputFormat");
			this.tb_estate1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_estate1.Text = "$0";
			this.tb_estate1.Top = 1.125F;
			this.tb_estate1.Width = 1F;
			// 
			// tb_name1Death1
			// 
			this.tb_name1Death1.Height = 0.2500001F;
            this.tb_name1Death1.Left = 1.375F;
            this.tb_name1Death1.Name = "tb_name1Death1";
            this.tb_name1Death1.Style = "color: Navy; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center; text-decoration: underline";
            this.tb_name1Death1.Text = "At Name1's Death";
            this.tb_name1Death1.Top = 1.3625F;
            this.tb_name1Death1.Width = 4.275F;
			// 
			// Paragraph2
			// 
			this.Paragraph2.Height = 0.4979165F;
            this.Paragraph2.Left = 1.375F;
            this.Paragraph2.Name = "Paragraph2";
            this.Paragraph2.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph2.Text = "Proceeds from life insurance policies on Name1 owned by Life Insurance Trust esca" +
                "pe taxation in the estate and are passed to beneficiaries as specified in the tr" +
                "ust.";
			this.Paragraph2.Top = 2.45F;
			this.Paragraph2.Width = 4.275F;
			// 
			// Paragraph3
			// 
			this.Paragraph3.Height = 0.3541667F;
            this.Paragraph3.Left = 1.375F;
            this.Paragraph3.Name = "Paragraph3";
            this.Paragraph3.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph3.Text = "Name2's assets, the remaining assets held in the Marital Trust and Credit Sh" +
                "elter Trust would transfer to specified beneficiaries.";
			this.Paragraph3.Top = 3.395833F;
			this.Paragraph3.Width = 4.275F;
			// 
			// tb_name2Death1
			// 
			this.tb_name2Death1.Height = 0.25F;
            this.tb_name2Death1.Left = 1.375F;
            this.tb_name2Death1.Name = "tb_name2Death1";
            this.tb_name2Death1.Style = "color: Green; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-alig" +
    "n: center; text-decoration: underline";
            this.tb_name2Death1.Text = "At Name2's Death";
			this.tb_name2Death1.Top = 3.05F;
			this.tb_name2Death1.Width = 4.275F;
			// 
			// Paragraph4
			// 
			this.Paragraph4.Height = 0.4979165F;
            this.Paragraph4.Left = 1.375F;
            this.Paragraph4.Name = "Paragraph4";
            this.Paragraph4.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph4.Text = "Proceeds from life insurance policies on Name2 owned by Life Insurance Trust esca" +
                "pe taxation in the estate and are passed to beneficiaries as specified in the tr" +
                "ust.";
			this.Paragraph4.Top = 3.816667F;
			this.Paragraph4.Width = 4.275F;
			// 
			// TextBox11
			// 
			this.TextBox11.Height = 0.1749999F;
			this.TextBox11.Left = 5.85F;
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox11.Text = "Marital";
			this.TextBox11.Top = 1.7875F;
			this.TextBox11.Width = 1F;
			// 
			// tb_marital1
			// 
			this.tb_marital1.Height = 0.1999999F;
			this.tb_marital1.Left = 5.85F;
			this.tb_marital1.Name = "tb_marital1";
			this.tb_marital1.OutputFormat = resources.GetString("tb_marital1.OutputFormat");
			this.tb_marital1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_marital1.Text = "$0";
			this.tb_marital1.Top = 2.1375F;
			this.tb_marital1.Width = 1F;
			// 
			// TextBox15
			// 
			this.TextBox15.Height = 0.1999999F;
			this.TextBox15.Left = 2.9F;
			this.TextBox15.Name = "TextBox15";
			this.TextBox15.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox15.Text = "To Beneficiaries*";
			this.TextBox15.Top = 4.4875F;
			this.TextBox15.Width = 1.3F;
			// 
			// tb_toBen1
			// 
			this.tb_toBen1.Height = 0.1999999F;
			this.tb_toBen1.Left = 2.9F;
			this.tb_toBen1.Name = "tb_toBen1";
			this.tb_toBen1.OutputFormat = resources.GetString("tb_toBen1.OutputFormat");
			this.tb_toBen1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_toBen1.Text = "$0";
			this.tb_toBen1.Top = 4.6875F;
			this.tb_toBen1.Width = 1.3F;
			// 
			// tb_costTaxes1
			// 
			this.tb_costTaxes1.Height = 0.2000003F;
			this.tb_costTaxes1.Left = 4.422917F;
			this.tb_costTaxes1.Name = "tb_costTaxes1";
			this.tb_costTaxes1.Style = "font-family: Segoe UI; font-size: 10.2pt";
			this.tb_costTaxes1.Text = "* After total costs and taxes of $amount";
			this.tb_costTaxes1.Top = 4.808333F;
			this.tb_costTaxes1.Width = 2.6F;
			// 
			// Line18
			// 
			this.Line18.Height = 0.1500006F;
			this.Line18.Left = 4.259999F;
			this.Line18.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Line18.LineWeight = 4F;
			this.Line18.Name = "Line18";
			this.Line18.Top = 4.665499F;
			this.Line18.Width = 0.150001F;
			this.Line18.X1 = 4.41F;
			this.Line18.X2 = 4.259999F;
			this.Line18.Y1 = 4.8155F;
			this.Line18.Y2 = 4.665499F;
			// 
			// Line16
			// 
			this.Line16.Height = 0.1499991F;
			this.Line16.Left = 4.259999F;
			this.Line16.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Line16.LineWeight = 4F;
			this.Line16.Name = "Line16";
			this.Line16.Top = 4.5155F;
			this.Line16.Width = 0.150001F;
			this.Line16.X1 = 4.41F;
			this.Line16.X2 = 4.259999F;
			this.Line16.Y1 = 4.5155F;
			this.Line16.Y2 = 4.665499F;
			// 
			// Line19
			// 
			this.Line19.Height = 0.1500001F;
			this.Line19.Left = 2.677778F;
			this.Line19.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Line19.LineWeight = 4F;
			this.Line19.Name = "Line19";
			this.Line19.Top = 4.515278F;
			this.Line19.Width = 0.1500001F;
			this.Line19.X1 = 2.827778F;
			this.Line19.X2 = 2.677778F;
			this.Line19.Y1 = 4.665278F;
			this.Line19.Y2 = 4.515278F;
			// 
			// Line17
			// 
			this.Line17.Height = 0.1499987F;
			this.Line17.Left = 2.68F;
			this.Line17.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Line17.LineWeight = 4F;
			this.Line17.Name = "Line17";
			this.Line17.Top = 4.677501F;
			this.Line17.Width = 0.1499999F;
			this.Line17.X1 = 2.83F;
			this.Line17.X2 = 2.68F;
			this.Line17.Y1 = 4.677501F;
			this.Line17.Y2 = 4.8275F;
			// 
			// Line14
			// 
			this.Line14.Height = 0.1500001F;
			this.Line14.Left = 6.384375F;
			this.Line14.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Line14.LineWeight = 4F;
			this.Line14.Name = "Line14";
			this.Line14.Top = 2.6655F;
			this.Line14.Width = 0.1500001F;
			this.Line14.X1 = 6.534375F;
			this.Line14.X2 = 6.384375F;
			this.Line14.Y1 = 2.6655F;
			this.Line14.Y2 = 2.8155F;
			// 
			// Line13
			// 
			this.Line13.Height = 0.1500001F;
			this.Line13.Left = 6.23F;
			this.Line13.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Line13.LineWeight = 4F;
			this.Line13.Name = "Line13";
			this.Line13.Top = 2.6655F;
			this.Line13.Width = 0.1500001F;
			this.Line13.X1 = 6.23F;
			this.Line13.X2 = 6.38F;
			this.Line13.Y1 = 2.6655F;
			this.Line13.Y2 = 2.8155F;
			// 
			// Line12
			// 
			this.Line12.Height = 0.15F;
			this.Line12.Left = 0.48375F;
			this.Line12.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Line12.LineWeight = 4F;
			this.Line12.Name = "Line12";
			this.Line12.Top = 1.635292F;
			this.Line12.Width = 0.15F;
			this.Line12.X1 = 0.48375F;
			this.Line12.X2 = 0.63375F;
			this.Line12.Y1 = 1.635292F;
			this.Line12.Y2 = 1.785292F;
			// 
			// Line15
			// 
			this.Line15.Height = 0.15F;
			this.Line15.Left = 0.6325F;
			this.Line15.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Line15.LineWeight = 4F;
			this.Line15.Name = "Line15";
			this.Line15.Top = 1.635292F;
			this.Line15.Width = 0.15F;
			this.Line15.X1 = 0.7825F;
			this.Line15.X2 = 0.6325F;
			this.Line15.Y1 = 1.635292F;
			this.Line15.Y2 = 1.785292F;
			// 
			// Shape32
			// 
			this.Shape32.BackColor = System.Drawing.Color.White;
			this.Shape32.Height = 0.5999994F;
			this.Shape32.Left = 2.85F;
			this.Shape32.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Shape32.LineWeight = 4F;
			this.Shape32.Name = "Shape32";
			this.Shape32.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape32.Top = 9.002F;
			this.Shape32.Width = 1.4F;
			// 
			// Shape33
			// 
			this.Shape33.BackColor = System.Drawing.Color.White;
			this.Shape33.Height = 1.45F;
			this.Shape33.Left = 0.02500001F;
			this.Shape33.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape33.LineWeight = 4F;
			this.Shape33.Name = "Shape33";
			this.Shape33.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape33.Top = 6.404167F;
			this.Shape33.Width = 1.3F;
			// 
			// Shape34
			// 
			this.Shape34.BackColor = System.Drawing.Color.White;
			this.Shape34.Height = 0.6437501F;
			this.Shape34.Left = 5.7F;
			this.Shape34.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Shape34.LineWeight = 4F;
			this.Shape34.Name = "Shape34";
			this.Shape34.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape34.Top = 6.358333F;
			this.Shape34.Width = 1.3F;
			// 
			// Shape35
			// 
			this.Shape35.BackColor = System.Drawing.Color.White;
			this.Shape35.Height = 0.6020834F;
			this.Shape35.Left = 2.8F;
			this.Shape35.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Shape35.LineWeight = 4F;
			this.Shape35.Name = "Shape35";
			this.Shape35.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape35.Top = 5.439583F;
			this.Shape35.Width = 1.4F;
			// 
			// Paragraph5
			// 
			this.Paragraph5.Height = 0.6624999F;
            this.Paragraph5.Left = 1.375F;
            this.Paragraph5.Name = "Paragraph5";
            this.Paragraph5.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph5.Text = resources.GetString("Paragraph5.Text");
			this.Paragraph5.Top = 6.4F;
			this.Paragraph5.Width = 4.275F;
			// 
			// tb_name2Estate2
			// 
			this.tb_name2Estate2.Height = 0.1750002F;
			this.tb_name2Estate2.Left = 3F;
			this.tb_name2Estate2.Name = "tb_name2Estate2";
			this.tb_name2Estate2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_name2Estate2.Text = "Name2's";
			this.tb_name2Estate2.Top = 5.45F;
			this.tb_name2Estate2.Width = 1F;
			// 
			// tb_estate2
			// 
			this.tb_estate2.Height = 0.1999999F;
			this.tb_estate2.Left = 3F;
			this.tb_estate2.Name = "tb_estate2";
			this.tb_estate2.OutputFormat = resources.GetString("tb_estate2.OutputFormat");
			this.tb_estate2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_estate2.Text = "$0";
			this.tb_estate2.Top = 5.8F;
			this.tb_estate2.Width = 1F;
			// 
			// tb_name2Death2
			// 
			this.tb_name2Death2.Height = 0.25F;
            this.tb_name2Death2.Left = 1.375F;
            this.tb_name2Death2.Name = "tb_name2Death2";
            this.tb_name2Death2.Style = "color: Navy; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-alig" +
    "n: center; text-decoration: underline";
            this.tb_name2Death2.Text = "At Name2's Death";
			this.tb_name2Death2.Top = 6.1F;
			this.tb_name2Death2.Width = 4.275F;
			// 
			// Paragraph6
			// 
			this.Paragraph6.Height = 0.5499999F;
            this.Paragraph6.Left = 1.375F;
            this.Paragraph6.Name = "Paragraph6";
            this.Paragraph6.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph6.Text = "Proceeds from life insurance policies on Name2 owned by Life Insurance Trust esca" +
                "pe taxation in the estate and are passed to beneficiaries as specified in the tr" +
                "ust.";
			this.Paragraph6.Top = 7.125F;
			this.Paragraph6.Width = 4.275F;
			// 
			// Paragraph7
			// 
			this.Paragraph7.Height = 0.4291668F;
            this.Paragraph7.Left = 1.375F;
            this.Paragraph7.Name = "Paragraph7";
            this.Paragraph7.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph7.Text = "Name1's assets, the remaining assets held in the Marital Trust and Credit Sh" +
                "elter Trust would transfer to specified beneficiaries.";
			this.Paragraph7.Top = 8.008333F;
			this.Paragraph7.Width = 4.275F;
			// 
			// tb_name1Death2
			// 
			this.tb_name1Death2.Height = 0.2500005F;
            this.tb_name1Death2.Left = 1.375F;
            this.tb_name1Death2.Name = "tb_name1Death2";
            this.tb_name1Death2.Style = "color: Green; font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-alig" +
    "n: center; text-decoration: underline";
            this.tb_name1Death2.Text = "At Name1's Death";
			this.tb_name1Death2.Top = 7.725F;
			this.tb_name1Death2.Width = 4.275F;
			// 
			// Paragraph8
			// 
			this.Paragraph8.Height = 0.5499999F;
            this.Paragraph8.Left = 1.375F;
            this.Paragraph8.Name = "Paragraph8";
            this.Paragraph8.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Paragraph8.Text = "Proceeds from life insurance policies on Name1 owned by Life Insurance Trust esca" +
                "pe taxation in the estate and are passed to beneficiaries as specified in the tr" +
                "ust.";
			this.Paragraph8.Top = 8.45F;
			this.Paragraph8.Width = 4.275F;
			// 
			// TextBox50
			// 
			this.TextBox50.Height = 0.1749999F;
			this.TextBox50.Left = 5.85F;
			this.TextBox50.Name = "TextBox50";
			this.TextBox50.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox50.Text = "Marital";
			this.TextBox50.Top = 6.4F;
			this.TextBox50.Width = 1F;
			// 
			// tb_marital2
			// 
			this.tb_marital2.Height = 0.1999999F;
			this.tb_marital2.Left = 5.85F;
			this.tb_marital2.Name = "tb_marital2";
			this.tb_marital2.OutputFormat = resources.GetString("tb_marital2.OutputFormat");
			this.tb_marital2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_marital2.Text = "$0";
			this.tb_marital2.Top = 6.75F;
			this.tb_marital2.Width = 1F;
			// 
			// TextBox52
			// 
			this.TextBox52.Height = 0.1999999F;
			this.TextBox52.Left = 2.9F;
			this.TextBox52.Name = "TextBox52";
			this.TextBox52.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox52.Text = "To Beneficiaries*";
			this.TextBox52.Top = 9.102F;
			this.TextBox52.Width = 1.3F;
			// 
			// tb_toBen2
			// 
			this.tb_toBen2.Height = 0.1999999F;
			this.tb_toBen2.Left = 2.9F;
			this.tb_toBen2.Name = "tb_toBen2";
			this.tb_toBen2.OutputFormat = resources.GetString("tb_toBen2.OutputFormat");
			this.tb_toBen2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_toBen2.Text = "$0";
			this.tb_toBen2.Top = 9.302F;
			this.tb_toBen2.Width = 1.3F;
			// 
			// tb_costTaxes2
			// 
			this.tb_costTaxes2.Height = 0.2000003F;
			this.tb_costTaxes2.Left = 4.422917F;
			this.tb_costTaxes2.Name = "tb_costTaxes2";
			this.tb_costTaxes2.Style = "font-family: Segoe UI; font-size: 10.2pt";
			this.tb_costTaxes2.Text = "* After total costs and taxes of $amount";
			this.tb_costTaxes2.Top = 9.443666F;
			this.tb_costTaxes2.Width = 2.6F;
			// 
			// Line20
			// 
			this.Line20.Height = 0.1500006F;
			this.Line20.Left = 4.259999F;
			this.Line20.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Line20.LineWeight = 4F;
			this.Line20.Name = "Line20";
			this.Line20.Top = 9.31125F;
			this.Line20.Width = 0.150001F;
			this.Line20.X1 = 4.41F;
			this.Line20.X2 = 4.259999F;
			this.Line20.Y1 = 9.46125F;
			this.Line20.Y2 = 9.31125F;
			// 
			// Line21
			// 
			this.Line21.Height = 0.1499996F;
			this.Line21.Left = 4.259999F;
			this.Line21.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Line21.LineWeight = 4F;
			this.Line21.Name = "Line21";
			this.Line21.Top = 9.16125F;
			this.Line21.Width = 0.150001F;
			this.Line21.X1 = 4.41F;
			this.Line21.X2 = 4.259999F;
			this.Line21.Y1 = 9.16125F;
			this.Line21.Y2 = 9.31125F;
			// 
			// Line22
			// 
			this.Line22.Height = 0.1500006F;
			this.Line22.Left = 2.677778F;
			this.Line22.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Line22.LineWeight = 4F;
			this.Line22.Name = "Line22";
			this.Line22.Top = 9.171444F;
			this.Line22.Width = 0.1500001F;
			this.Line22.X1 = 2.827778F;
			this.Line22.X2 = 2.677778F;
			this.Line22.Y1 = 9.321445F;
			this.Line22.Y2 = 9.171444F;
			// 
			// Line23
			// 
			this.Line23.Height = 0.1500006F;
			this.Line23.Left = 2.68F;
			this.Line23.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Line23.LineWeight = 4F;
			this.Line23.Name = "Line23";
			this.Line23.Top = 9.333666F;
			this.Line23.Width = 0.1499999F;
			this.Line23.X1 = 2.83F;
			this.Line23.X2 = 2.68F;
			this.Line23.Y1 = 9.333666F;
			this.Line23.Y2 = 9.483666F;
			// 
			// Line24
			// 
			this.Line24.Height = 0.1500001F;
			this.Line24.Left = 6.384375F;
			this.Line24.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Line24.LineWeight = 4F;
			this.Line24.Name = "Line24";
			this.Line24.Top = 7.4655F;
			this.Line24.Width = 0.1500001F;
			this.Line24.X1 = 6.534375F;
			this.Line24.X2 = 6.384375F;
			this.Line24.Y1 = 7.4655F;
			this.Line24.Y2 = 7.6155F;
			// 
			// Line25
			// 
			this.Line25.Height = 0.1500001F;
			this.Line25.Left = 6.23F;
			this.Line25.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Line25.LineWeight = 4F;
			this.Line25.Name = "Line25";
			this.Line25.Top = 7.4655F;
			this.Line25.Width = 0.1500001F;
			this.Line25.X1 = 6.23F;
			this.Line25.X2 = 6.38F;
			this.Line25.Y1 = 7.4655F;
			this.Line25.Y2 = 7.6155F;
			// 
			// Line26
			// 
			this.Line26.Height = 0.1500001F;
			this.Line26.Left = 0.48375F;
			this.Line26.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Line26.LineWeight = 4F;
			this.Line26.Name = "Line26";
			this.Line26.Top = 6.247792F;
			this.Line26.Width = 0.15F;
			this.Line26.X1 = 0.48375F;
			this.Line26.X2 = 0.63375F;
			this.Line26.Y1 = 6.247792F;
			this.Line26.Y2 = 6.397792F;
			// 
			// Line27
			// 
			this.Line27.Height = 0.1500001F;
			this.Line27.Left = 0.6325F;
			this.Line27.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Line27.LineWeight = 4F;
			this.Line27.Name = "Line27";
			this.Line27.Top = 6.247792F;
			this.Line27.Width = 0.15F;
			this.Line27.X1 = 0.7825F;
			this.Line27.X2 = 0.6325F;
			this.Line27.Y1 = 6.247792F;
			this.Line27.Y2 = 6.397792F;
			// 
			// TextBox
			// 
			this.TextBox.Height = 0.1750002F;
			this.TextBox.Left = 3F;
			this.TextBox.Name = "TextBox";
			this.TextBox.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox.Text = "Estate";
			this.TextBox.Top = 5.625F;
			this.TextBox.Width = 1F;
			// 
			// Shape37
			// 
			this.Shape37.Height = 0.6499999F;
			this.Shape37.Left = 5.75F;
			this.Shape37.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape37.Name = "Shape37";
			this.Shape37.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape37.Top = 8.375F;
			this.Shape37.Width = 1.1875F;
			// 
			// Shape36
			// 
			this.Shape36.Height = 0.6499999F;
			this.Shape36.Left = 5.75F;
			this.Shape36.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape36.Name = "Shape36";
			this.Shape36.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape36.Top = 7.6875F;
			this.Shape36.Width = 1.1875F;
			// 
			// TextBox57
			// 
			this.TextBox57.Height = 0.3416666F;
			this.TextBox57.Left = 5.875F;
			this.TextBox57.Name = "TextBox57";
			this.TextBox57.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox57.Text = "Life Insurance Trust";
			this.TextBox57.Top = 8.45F;
			this.TextBox57.Width = 1F;
			// 
			// tb_lifeInsTrust12
			// 
			this.tb_lifeInsTrust12.Height = 0.1999999F;
			this.tb_lifeInsTrust12.Left = 5.875F;
			this.tb_lifeInsTrust12.Name = "tb_lifeInsTrust12";
			this.tb_lifeInsTrust12.OutputFormat = resources.GetString("tb_lifeInsTrust12.OutputFormat");
			this.tb_lifeInsTrust12.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_lifeInsTrust12.Text = "$0";
			this.tb_lifeInsTrust12.Top = 8.8F;
			this.tb_lifeInsTrust12.Width = 1F;
			// 
			// tb_estate12
			// 
			this.tb_estate12.Height = 0.1999999F;
			this.tb_estate12.Left = 5.875F;
			this.tb_estate12.Name = "tb_estate12";
			this.tb_estate12.OutputFormat = resources.GetString("tb_estate12.OutputFormat");
			this.tb_estate12.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_estate12.Text = "$0";
			this.tb_estate12.Top = 8.097917F;
			this.tb_estate12.Width = 1F;
			// 
			// TextBox1
			// 
			this.TextBox1.Height = 0.1750002F;
			this.TextBox1.Left = 5.875F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox1.Text = "Estate";
			this.TextBox1.Top = 7.927083F;
			this.TextBox1.Width = 1F;
			// 
			// tb_name1Estate2
			// 
			this.tb_name1Estate2.Height = 0.1999998F;
            this.tb_name1Estate2.Left = 5.875F;
            this.tb_name1Estate2.Name = "tb_name1Estate2";
            this.tb_name1Estate2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.tb_name1Estate2.Text = "Name1's";
			this.tb_name1Estate2.Top = 7.7375F;
			this.tb_name1Estate2.Width = 1F;
			// 
			// Shape
			// 
			this.Shape.Height = 0.6499999F;
			this.Shape.Left = 0.07291666F;
			this.Shape.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape.Name = "Shape";
			this.Shape.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape.Top = 6.458333F;
			this.Shape.Width = 1.1875F;
			// 
			// Shape1
			// 
			this.Shape1.Height = 0.6499999F;
			this.Shape1.Left = 0.07291666F;
			this.Shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape1.Name = "Shape1";
			this.Shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape1.Top = 7.15375F;
			this.Shape1.Width = 1.1875F;
			// 
			// TextBox2
			// 
			this.TextBox2.Height = 0.3458331F;
			this.TextBox2.Left = 0.1875F;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox2.Text = "Credit Shelter Trust";
			this.TextBox2.Top = 6.510417F;
			this.TextBox2.Width = 1F;
			// 
			// tb_creditShelter2
			// 
			this.tb_creditShelter2.Height = 0.1999999F;
			this.tb_creditShelter2.Left = 0.1666667F;
			this.tb_creditShelter2.Name = "tb_creditShelter2";
			this.tb_creditShelter2.OutputFormat = resources.GetString("tb_creditShelter2.OutputFormat");
			this.tb_creditShelter2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_creditShelter2.Text = "$0";
			this.tb_creditShelter2.Top = 6.860416F;
			this.tb_creditShelter2.Width = 1F;
			// 
			// tb_lifeInsTrust2
			// 
			this.tb_lifeInsTrust2.Height = 0.1999999F;
			this.tb_lifeInsTrust2.Left = 0.1875F;
			this.tb_lifeInsTrust2.Name = "tb_lifeInsTrust2";
			this.tb_lifeInsTrust2.OutputFormat = resources.GetString("tb_lifeInsTrust2.OutputFormat");
			this.tb_lifeInsTrust2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_lifeInsTrust2.Text = "$0";
			this.tb_lifeInsTrust2.Top = 7.547917F;
			this.tb_lifeInsTrust2.Width = 1F;
			// 
			// TextBox54
			// 
			this.TextBox54.Height = 0.3416666F;
			this.TextBox54.Left = 0.1875F;
			this.TextBox54.Name = "TextBox54";
			this.TextBox54.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox54.Text = "Life Insurance Trust";
			this.TextBox54.Top = 7.197917F;
			this.TextBox54.Width = 1F;
			// 
			// Shape6
			// 
			this.Shape6.BackColor = System.Drawing.Color.White;
			this.Shape6.Height = 1.45F;
			this.Shape6.Left = 0.03333334F;
			this.Shape6.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape6.LineWeight = 4F;
			this.Shape6.Name = "Shape6";
			this.Shape6.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape6.Top = 1.787501F;
			this.Shape6.Width = 1.3F;
			// 
			// Shape7
			// 
			this.Shape7.Height = 0.6499999F;
			this.Shape7.Left = 5.75F;
			this.Shape7.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape7.Name = "Shape7";
			this.Shape7.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape7.Top = 2.889583F;
			this.Shape7.Width = 1.1875F;
			// 
			// Shape8
			// 
			this.Shape8.Height = 0.6499999F;
			this.Shape8.Left = 5.75F;
			this.Shape8.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape8.Name = "Shape8";
			this.Shape8.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape8.Top = 3.577083F;
			this.Shape8.Width = 1.1875F;
			// 
			// Shape2
			// 
			this.Shape2.Height = 0.6499999F;
			this.Shape2.Left = 0.07916667F;
			this.Shape2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape2.Name = "Shape2";
			this.Shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape2.Top = 1.845833F;
			this.Shape2.Width = 1.1875F;
			// 
			// Shape4
			// 
			this.Shape4.Height = 0.6499999F;
			this.Shape4.Left = 0.07916667F;
			this.Shape4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.Shape4.Name = "Shape4";
			this.Shape4.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape4.Top = 2.527083F;
			this.Shape4.Width = 1.1875F;
			// 
			// tb_creditShelter1
			// 
			this.tb_creditShelter1.Height = 0.1999999F;
			this.tb_creditShelter1.Left = 0.1833333F;
			this.tb_creditShelter1.Name = "tb_creditShelter1";
			this.tb_creditShelter1.OutputFormat = resources.GetString("tb_creditShelter1.OutputFormat");
			this.tb_creditShelter1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_creditShelter1.Text = "$0";
			this.tb_creditShelter1.Top = 2.2375F;
			this.tb_creditShelter1.Width = 1F;
			// 
			// TextBox6
			// 
			this.TextBox6.Height = 0.3458331F;
			this.TextBox6.Left = 0.1833333F;
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox6.Text = "Credit Shelter Trust";
			this.TextBox6.Top = 1.8875F;
			this.TextBox6.Width = 1F;
			// 
			// TextBox19
			// 
			this.TextBox19.Height = 0.3416666F;
			this.TextBox19.Left = 0.1854166F;
			this.TextBox19.Name = "TextBox19";
			this.TextBox19.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox19.Text = "Life Insurance Trust";
			this.TextBox19.Top = 2.572916F;
			this.TextBox19.Width = 1F;
			// 
			// tb_lifeInsTrust1
			// 
			this.tb_lifeInsTrust1.Height = 0.1999999F;
			this.tb_lifeInsTrust1.Left = 0.1854166F;
			this.tb_lifeInsTrust1.Name = "tb_lifeInsTrust1";
			this.tb_lifeInsTrust1.OutputFormat = resources.GetString("tb_lifeInsTrust1.OutputFormat");
			this.tb_lifeInsTrust1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_lifeInsTrust1.Text = "$0";
			this.tb_lifeInsTrust1.Top = 2.922916F;
			this.tb_lifeInsTrust1.Width = 1F;
			// 
			// TextBox3
			// 
			this.TextBox3.Height = 0.1958333F;
			this.TextBox3.Left = 3F;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox3.Text = "Estate";
			this.TextBox3.Top = 0.9395834F;
			this.TextBox3.Width = 1F;
			// 
			// TextBox4
			// 
			this.TextBox4.Height = 0.1749999F;
			this.TextBox4.Left = 5.85F;
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox4.Text = "Trust/Transfer";
			this.TextBox4.Top = 1.9625F;
			this.TextBox4.Width = 1F;
			// 
			// TextBox7
			// 
			this.TextBox7.Height = 0.1749999F;
			this.TextBox7.Left = 5.85F;
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox7.Text = "Trust/Transfer";
			this.TextBox7.Top = 6.575F;
			this.TextBox7.Width = 1F;
			// 
			// TextBox17
			// 
			this.TextBox17.Height = 0.3416666F;
			this.TextBox17.Left = 5.85F;
			this.TextBox17.Name = "TextBox17";
			this.TextBox17.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox17.Text = "Life Insurance Trust";
			this.TextBox17.Top = 3.6375F;
			this.TextBox17.Width = 1F;
			// 
			// tb_lifeInsTrust21
			// 
			this.tb_lifeInsTrust21.Height = 0.1999999F;
			this.tb_lifeInsTrust21.Left = 5.85F;
			this.tb_lifeInsTrust21.Name = "tb_lifeInsTrust21";
			this.tb_lifeInsTrust21.OutputFormat = resources.GetString("tb_lifeInsTrust21.OutputFormat");
			this.tb_lifeInsTrust21.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_lifeInsTrust21.Text = "$0";
			this.tb_lifeInsTrust21.Top = 3.9875F;
			this.tb_lifeInsTrust21.Width = 1F;
			// 
			// tb_name2Estate1
			// 
			this.tb_name2Estate1.Height = 0.1854166F;
			this.tb_name2Estate1.Left = 5.85F;
			this.tb_name2Estate1.Name = "tb_name2Estate1";
			this.tb_name2Estate1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_name2Estate1.Text = "Name2's";
			this.tb_name2Estate1.Top = 2.9375F;
			this.tb_name2Estate1.Width = 1F;
			// 
			// TextBox5
			// 
			this.TextBox5.Height = 0.1854166F;
			this.TextBox5.Left = 5.85F;
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.TextBox5.Text = "Estate";
			this.TextBox5.Top = 3.122917F;
			this.TextBox5.Width = 1F;
			// 
			// tb_estate21
			// 
			this.tb_estate21.Height = 0.1999999F;
			this.tb_estate21.Left = 5.85F;
			this.tb_estate21.Name = "tb_estate21";
			this.tb_estate21.OutputFormat = resources.GetString("tb_estate21.OutputFormat");
			this.tb_estate21.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
			this.tb_estate21.Text = "$0";
			this.tb_estate21.Top = 3.270833F;
			this.tb_estate21.Width = 1F;
			// 
			// textBox8
			// 
			this.textBox8.Height = 0.2959995F;
			this.textBox8.Left = 0.033F;
			this.textBox8.Name = "textBox8";
			this.textBox8.Style = "font-family: Segoe UI; font-size: 7.25pt; text-align: center; ddo-char-set: 1";
			this.textBox8.Text = resources.GetString("textBox8.Text");
			this.textBox8.Top = 9.6435F;
			this.textBox8.Width = 6.967F;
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
			// AlternateSituationFlowchart_MarriedSub
			// 
			this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.020833F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font" +
                        "-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.tb_name2PredName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1PredName2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Estate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Death1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Death1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_marital1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_toBen1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_costTaxes1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Estate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Death2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Death2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Paragraph8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_marital2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_toBen2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_costTaxes2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_lifeInsTrust12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1Estate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_creditShelter2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_lifeInsTrust2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_creditShelter1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_lifeInsTrust1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_lifeInsTrust21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name2Estate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_estate21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
  }
}
