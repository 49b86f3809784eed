using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports.Estate
{
    /// <summary>
    /// The trusts of the alternative estate structure: one line per row of its data source
    /// (SubReportDataSet.EstateAlternativeStructure), with what each trust receives at each
    /// individual's death under the individuals' first names.
    /// </summary>
    public class AlternativeStructureSubReport : SectionReport
    {
        private ReportHeader ReportHeader;
        private TextBox tb_name1;
        private TextBox tb_name2;
        private Detail Detail;
        private TextBox tb_description;
        private TextBox tb_amount1;
        private TextBox tb_amount2;

        public AlternativeStructureSubReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The header name boxes and the detail amount boxes share Left 4.15 and 5.6 and Width 1.2,
        /// so each name heads its own amount column. Move them in pairs.
        /// </summary>
        public void InitializeComponent()
        {
            this.ReportHeader = new ReportHeader();
            this.tb_name1 = new TextBox();
            this.tb_name2 = new TextBox();
            this.Detail = new Detail();
            this.tb_description = new TextBox();
            this.tb_amount1 = new TextBox();
            this.tb_amount2 = new TextBox();
            ((ISupportInitialize)(this.tb_name1)).BeginInit();
            ((ISupportInitialize)(this.tb_name2)).BeginInit();
            ((ISupportInitialize)(this.tb_description)).BeginInit();
            ((ISupportInitialize)(this.tb_amount1)).BeginInit();
            ((ISupportInitialize)(this.tb_amount2)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new ARControl[] {
                this.tb_name1,
                this.tb_name2});
            this.ReportHeader.Height = 0.25F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // tb_name1
            // 
            this.tb_name1.DataField = "Indiv1Name";
            this.tb_name1.Height = 0.2F;
            this.tb_name1.Left = 4.15F;
            this.tb_name1.Name = "tb_name1";
            this.tb_name1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right";
            this.tb_name1.Top = 0F;
            this.tb_name1.Width = 1.2F;
            // 
            // tb_name2
            // 
            this.tb_name2.DataField = "Indiv2Name";
            this.tb_name2.Height = 0.2F;
            this.tb_name2.Left = 5.6F;
            this.tb_name2.Name = "tb_name2";
            this.tb_name2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right";
            this.tb_name2.Top = 0F;
            this.tb_name2.Width = 1.2F;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new ARControl[] {
                this.tb_description,
                this.tb_amount1,
                this.tb_amount2});
            this.Detail.Height = 0.2F;
            this.Detail.Name = "Detail";
            // 
            // tb_description
            // 
            this.tb_description.DataField = "Description";
            this.tb_description.Height = 0.2F;
            this.tb_description.Left = 0F;
            this.tb_description.Name = "tb_description";
            this.tb_description.Style = "font-family: Segoe UI; font-size: 10pt";
            this.tb_description.Top = 0F;
            this.tb_description.Width = 4F;
            // 
            // tb_amount1
            // 
            this.tb_amount1.DataField = "Indiv1Amount";
            this.tb_amount1.Height = 0.2F;
            this.tb_amount1.Left = 4.15F;
            this.tb_amount1.Name = "tb_amount1";
            this.tb_amount1.OutputFormat = "$#,##0;($#,##0)";
            this.tb_amount1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_amount1.Top = 0F;
            this.tb_amount1.Width = 1.2F;
            // 
            // tb_amount2
            // 
            this.tb_amount2.DataField = "Indiv2Amount";
            this.tb_amount2.Height = 0.2F;
            this.tb_amount2.Left = 5.6F;
            this.tb_amount2.Name = "tb_amount2";
            this.tb_amount2.OutputFormat = "$#,##0;($#,##0)";
            this.tb_amount2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.tb_amount2.Top = 0F;
            this.tb_amount2.Width = 1.2F;
            // 
            // AlternativeStructureSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.Detail);
            ((ISupportInitialize)(this.tb_name1)).EndInit();
            ((ISupportInitialize)(this.tb_name2)).EndInit();
            ((ISupportInitialize)(this.tb_description)).EndInit();
            ((ISupportInitialize)(this.tb_amount1)).EndInit();
            ((ISupportInitialize)(this.tb_amount2)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
