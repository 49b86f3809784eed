/*
 * Prints a table of per-year figures as a section subreport: a band of column captions over a
 * rule, then one detail row per data record across eight columns bound by field name. The
 * constructor builds every band and control and wires Detail_Format to the detail band's Format
 * event. For each row, Detail_Format uses the shared count field to choose between a dollar format
 * and a plain number format. It then reapplies each bound value under that format and passes each
 * money box to ReportManager.SetColor. Page header, page footer and group footer are set to zero
 * height, so only the caption band and the detail rows take space.
 */
using System;
namespace Silver.Reporting.Reports.Estate
{
    /// <summary>
    /// Summary description for TaxEstimateSub.
    /// </summary>
    public class TaxEstimateSub : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// This counts first rows formatted. It only ever goes from 0 to 1.
        /// </summary>
        int count;

        /// <summary>
        /// InitializeComponent must run here before the report renders, since every control field
        /// stays null and Detail_Format stays unhooked until it does.
        /// </summary>
        public TaxEstimateSub()
        {
           InitializeComponent();
        }

        #region Designer generated code
        #region Active Reports Designer generated code
        /// <summary>
        /// Caption boxes TextBox to TextBox7 and Line belong to GroupHeader1, while the
        /// underscore-prefixed boxes belong to Detail.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        /// <summary>
        /// Each detail box binds to the data field named like it without the underscore and sits at
        /// roughly the Left of its caption, e.g. _Expenses at 2.45 under TextBox3 at 2.4375, so
        /// moving one column means moving both boxes.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _Year;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _RetirementCapital;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _OtherAssets;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _Expenses;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _Adjustments;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _EstateTaxBase;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _ExclusionAmounts;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _EstimatedEstateTax;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        /// <summary>
        /// Property setting is wrapped between BeginInit and EndInit on every control and on the
        /// report itself. The OutputFormat loaded from resources for the seven money boxes is
        /// replaced by Detail_Format on each detail row, and the order in which sections are added
        /// at the end sets the order of the bands on the page.
        /// </summary>
        public void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxEstimateSub));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this._Year = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._RetirementCapital = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._OtherAssets = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._Expenses = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._Adjustments = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._EstateTaxBase = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._ExclusionAmounts = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._EstimatedEstateTax = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this._Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RetirementCapital)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OtherAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Expenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Adjustments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._EstateTaxBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ExclusionAmounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._EstimatedEstateTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this._Year,
            this._RetirementCapital,
            this._OtherAssets,
            this._Expenses,
            this._Adjustments,
            this._EstateTaxBase,
            this._ExclusionAmounts,
            this._EstimatedEstateTax});
            this.Detail.Height = 0.1666667F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // _Year
            // 
            this._Year.CanGrow = false;
            this._Year.DataField = "Year";
            this._Year.Height = 0.167F;
            this._Year.Left = 0.04999999F;
            this._Year.Name = "_Year";
            this._Year.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: center; vertical-align: top" +
    "; white-space: nowrap";
            this._Year.Text = "2003";
            this._Year.Top = 0F;
            this._Year.Width = 0.5F;
            // 
            // _RetirementCapital
            // 
            this._RetirementCapital.CanGrow = false;
            this._RetirementCapital.DataField = "RetirementCapital";
            this._RetirementCapital.Height = 0.167F;
            this._RetirementCapital.Left = 0.625F;
            this._RetirementCapital.Name = "_RetirementCapital";
            this._RetirementCapital.OutputFormat = resources.GetString("_RetirementCapital.OutputFormat");
            this._RetirementCapital.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: right; vertical-align: top;" +
    " white-space: nowrap";
            this._RetirementCapital.Text = "$100,000,000";
            this._RetirementCapital.Top = 0F;
            this._RetirementCapital.Width = 0.875F;
            // 
            // _OtherAssets
            // 
            this._OtherAssets.CanGrow = false;
            this._OtherAssets.DataField = "OtherAssets";
            this._OtherAssets.Height = 0.167F;
            this._OtherAssets.Left = 1.578125F;
            this._OtherAssets.Name = "_OtherAssets";
            this._OtherAssets.OutputFormat = resources.GetString("_OtherAssets.OutputFormat");
            this._OtherAssets.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: right; vertical-align: top;" +
    " white-space: nowrap";
            this._OtherAssets.Text = "$10,000,000";
            this._OtherAssets.Top = 0F;
            this._OtherAssets.Width = 0.8125F;
            // 
            // _Expenses
            // 
            this._Expenses.CanGrow = false;
            this._Expenses.DataField = "Expenses";
            this._Expenses.Height = 0.167F;
            this._Expenses.Left = 2.45F;
            this._Expenses.Name = "_Expenses";
            this._Expenses.OutputFormat = resources.GetString("_Expenses.OutputFormat");
            this._Expenses.Style = "color: Red; font-family: Segoe UI; font-size: 9.25pt; text-align: right; vertical" +
    "-align: top; white-space: nowrap";
            this._Expenses.Text = "($500,000)";
            this._Expenses.Top = 0F;
            this._Expenses.Width = 0.8F;
            // 
            // _Adjustments
            // 
            this._Adjustments.CanGrow = false;
            this._Adjustments.DataField = "Adjustments";
            this._Adjustments.Height = 0.167F;
            this._Adjustments.Left = 3.347917F;
            this._Adjustments.Name = "_Adjustments";
            this._Adjustments.OutputFormat = resources.GetString("_Adjustments.OutputFormat");
            this._Adjustments.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: right; vertical-align: top;" +
    " white-space: nowrap";
            this._Adjustments.Text = "$10,000,000";
            this._Adjustments.Top = 0F;
            this._Adjustments.Width = 0.9270833F;
            // 
            // _EstateTaxBase
            // 
            this._EstateTaxBase.CanGrow = false;
            this._EstateTaxBase.DataField = "EstateTaxBase";
            this._EstateTaxBase.Height = 0.167F;
            this._EstateTaxBase.Left = 4.325F;
            this._EstateTaxBase.Name = "_EstateTaxBase";
            this._EstateTaxBase.OutputFormat = resources.GetString("_EstateTaxBase.OutputFormat");
            this._EstateTaxBase.Style = "color: Red; font-family: Segoe UI; font-size: 9.25pt; text-align: right; vertical" +
    "-align: top; white-space: nowrap";
            this._EstateTaxBase.Text = "($500,000)";
            this._EstateTaxBase.Top = 0F;
            this._EstateTaxBase.Width = 0.8F;
            // 
            // _ExclusionAmounts
            // 
            this._ExclusionAmounts.CanGrow = false;
            this._ExclusionAmounts.DataField = "ExclusionAmounts";
            this._ExclusionAmounts.Height = 0.167F;
            this._ExclusionAmounts.Left = 5.225F;
            this._ExclusionAmounts.Name = "_ExclusionAmounts";
            this._ExclusionAmounts.OutputFormat = resources.GetString("_ExclusionAmounts.OutputFormat");
            this._ExclusionAmounts.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: right; vertical-align: top" +
    "; white-space: nowrap";
            this._ExclusionAmounts.Text = "$10,000,000";
            this._ExclusionAmounts.Top = 0F;
            this._ExclusionAmounts.Width = 0.8F;
            // 
            // _EstimatedEstateTax
            // 
            this._EstimatedEstateTax.CanGrow = false;
            this._EstimatedEstateTax.DataField = "EstimatedEstateTax";
            this._EstimatedEstateTax.Height = 0.167F;
            this._EstimatedEstateTax.Left = 6.125F;
            this._EstimatedEstateTax.Name = "_EstimatedEstateTax";
            this._EstimatedEstateTax.OutputFormat = resources.GetString("_EstimatedEstateTax.OutputFormat");
            this._EstimatedEstateTax.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: right; vertical-align: top" +
    "; white-space: nowrap";
            this._EstimatedEstateTax.Text = "$10,000,000";
            this._EstimatedEstateTax.Top = 0F;
            this._EstimatedEstateTax.Width = 0.8F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox,
            this.TextBox1,
            this.TextBox2,
            this.TextBox3,
            this.TextBox4,
            this.TextBox5,
            this.TextBox6,
            this.TextBox7,
            this.Line});
            this.GroupHeader1.Height = 0.40625F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // TextBox
            // 
            this.TextBox.CanGrow = false;
            this.TextBox.Height = 0.375F;
            this.TextBox.Left = 0F;
            this.TextBox.Name = "TextBox";
            this.TextBox.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: center; vertical-align: top" +
    "";
            this.TextBox.Text = "Year End";
            this.TextBox.Top = 0F;
            this.TextBox.Width = 0.5F;
            // 
            // TextBox1
            // 
            this.TextBox1.CanGrow = false;
            this.TextBox1.Height = 0.375F;
            this.TextBox1.Left = 0.625F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: center; vertical-align: top" +
    "";
            this.TextBox1.Text = "Retirement Capital";
            this.TextBox1.Top = 0F;
            this.TextBox1.Width = 0.875F;
            // 
            // TextBox2
            // 
            this.TextBox2.CanGrow = false;
            this.TextBox2.Height = 0.375F;
            this.TextBox2.Left = 1.578125F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: center; vertical-align: top" +
    "";
            this.TextBox2.Text = "Other Assets";
            this.TextBox2.Top = 0F;
            this.TextBox2.Width = 0.8125F;
            // 
            // TextBox3
            // 
            this.TextBox3.CanGrow = false;
            this.TextBox3.Height = 0.375F;
            this.TextBox3.Left = 2.4375F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: center; vertical-align: top" +
    "";
            this.TextBox3.Text = "Debts & Expenses";
            this.TextBox3.Top = 0F;
            this.TextBox3.Width = 0.8125F;
            // 
            // TextBox4
            // 
            this.TextBox4.CanGrow = false;
            this.TextBox4.Height = 0.375F;
            this.TextBox4.Left = 3.347917F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: center; vertical-align: top" +
    "";
            this.TextBox4.Text = "Adjustments *";
            this.TextBox4.Top = 0F;
            this.TextBox4.Width = 0.9270833F;
            // 
            // TextBox5
            // 
            this.TextBox5.CanGrow = false;
            this.TextBox5.Height = 0.375F;
            this.TextBox5.Left = 4.3125F;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: center; vertical-align: top" +
    "";
            this.TextBox5.Text = "Estate Tax Base";
            this.TextBox5.Top = 0F;
            this.TextBox5.Width = 0.8125F;
            // 
            // TextBox6
            // 
            this.TextBox6.CanGrow = false;
            this.TextBox6.Height = 0.375F;
            this.TextBox6.Left = 5.2125F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: center; vertical-align: top" +
    "";
            this.TextBox6.Text = "Exclusion Amounts**";
            this.TextBox6.Top = 0F;
            this.TextBox6.Width = 0.8125F;
            // 
            // TextBox7
            // 
            this.TextBox7.CanGrow = false;
            this.TextBox7.Height = 0.375F;
            this.TextBox7.Left = 6.1125F;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: center; vertical-align: top" +
    "";
            this.TextBox7.Text = "Estimated Estate Tax";
            this.TextBox7.Top = 0F;
            this.TextBox7.Width = 0.8125F;
            // 
            // Line
            // 
            this.Line.Height = 0F;
            this.Line.Left = 0F;
            this.Line.LineWeight = 1F;
            this.Line.Name = "Line";
            this.Line.Top = 0.375F;
            this.Line.Width = 7.0625F;
            this.Line.X1 = 0F;
            this.Line.X2 = 7.0625F;
            this.Line.Y1 = 0.375F;
            this.Line.Y2 = 0.375F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // TaxEstimateSub
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PrintWidth = 7.033333F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                        " font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                        " font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this._Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RetirementCapital)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OtherAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Expenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Adjustments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._EstateTaxBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ExclusionAmounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._EstimatedEstateTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
        #endregion

        /// <summary>
        /// Only the seven money boxes are touched here, so _Year keeps the layout from
        /// InitializeComponent and gets no format or colour change.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Only the first detail row of this report instance takes the dollar-sign format.
                // Count is never reset, so rendering the same instance a second time prints no
                // dollar signs on any row.
                if (count == 0)
                {
                    // Each format has a positive part and a negative part. With this one, 1234
                    // prints as "$1,234" and -1234 prints as "($1,234)".
                    _RetirementCapital.OutputFormat = "$#,##0;($#,##0)";
                    _OtherAssets.OutputFormat = "$#,##0;($#,##0)";
                    _Expenses.OutputFormat = "$#,##0;($#,##0)";
                    _Adjustments.OutputFormat = "$#,##0;($#,##0)";
                    _EstateTaxBase.OutputFormat = "$#,##0;($#,##0)";
                    _ExclusionAmounts.OutputFormat = "$#,##0;($#,##0)";
                    _EstimatedEstateTax.OutputFormat = "$#,##0;($#,##0)";
                    // With the increment placed inside this branch, every later row of this
                    // instance takes the else branch.
                    count++;
                }
                else
                {
                    // Later rows use the same layout without the symbol, so 1234 prints as "1,234"
                    // and -1234 as "(1,234)".
                    _RetirementCapital.OutputFormat = "#,##0;(#,##0)";
                    _OtherAssets.OutputFormat = "#,##0;(#,##0)";
                    _Expenses.OutputFormat = "#,##0;(#,##0)";
                    _Adjustments.OutputFormat = "#,##0;(#,##0)";
                    _EstateTaxBase.OutputFormat = "#,##0;(#,##0)";
                    _ExclusionAmounts.OutputFormat = "#,##0;(#,##0)";
                    _EstimatedEstateTax.OutputFormat = "#,##0;(#,##0)";
                }

                // Each value is assigned back to itself after its format changes, so the bound
                // value is rendered again under the format set above.
                _RetirementCapital.Value = _RetirementCapital.Value;
                _OtherAssets.Value = _OtherAssets.Value;
                _Expenses.Value = _Expenses.Value;
                _Adjustments.Value = _Adjustments.Value;
                _EstateTaxBase.Value = _EstateTaxBase.Value;
                _ExclusionAmounts.Value = _ExclusionAmounts.Value;
                _EstimatedEstateTax.Value = _EstimatedEstateTax.Value;

                // Colouring runs after the values are reassigned, so it acts on the values as this
                // row will show them.
                ReportManager.SetColor(_RetirementCapital);
                ReportManager.SetColor(_OtherAssets);
                ReportManager.SetColor(_Expenses);
                ReportManager.SetColor(_Adjustments);
                ReportManager.SetColor(_EstateTaxBase);
                ReportManager.SetColor(_ExclusionAmounts);
                ReportManager.SetColor(_EstimatedEstateTax);
            }
            catch (Exception exc)
            {
                // A failure here is only logged. The row still prints with whatever formats and
                // values were set before the exception.
                Manager.Log.Write(exc, new System.Guid("FD29EBC2-A21A-43BC-A296-ACB08FABEBC6"));
            }
        }
    }
}
