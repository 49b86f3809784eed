using System;
using System.Data;
using System.Windows.Forms;

using Silver;
using Silver.Data;
using Silver.Reporting;



namespace Sfp
{
    internal class FormsManager
    {
        public static void SetControlLimits(Controls.NumericTextBox textBox, DataColumn column)
        {
            try
            {
                CustomizationDataSet.TableColumnRestrictionRow[] rows =
                    SilverCustomizationContext.GetRowsByKey(column.Table.TableName, column.ColumnName);

                // With no stored restriction the box keeps its current limits; only the first
                // matching row is applied.
                if (rows.Length > 0)
                {
                    textBox.MaxInclusive = rows[0].Max;
                    textBox.MinInclusive = rows[0].Min;
                }
            }
            catch (Exception ex)
            {
                // Any lookup failure is logged and swallowed, leaving the box's existing limits in
                // place.
                Manager.Log.Write(ex, System.Guid.Parse("E43D319F-25BD-40E7-A881-0334DFDD5D63"));
            }
        }

        internal class Reports
        {
            /// <summary>
            /// Each call shows a viewer of its own, disposed when it closes. A closed dialog that is
            /// shown again has its controls created anew, so a shared viewer ran ReportViewerCtl's
            /// OnLoad again on the same toolbar and gained another pair of buttons at each opening.
            /// </summary>
            public static DialogResult ShowReportForm(GrapeCity.ActiveReports.SectionReport rpt)
            {
                using (ReportViewForm reportForm = new ReportViewForm(null, null))
                {
                    reportForm.Report = rpt;
                    return reportForm.ShowDialog();
                }
            }

            public static DialogResult ShowReportForm(SilverCalcDataSet calcDs, SilverReportDataSet reportDs)
            {
                using (ReportViewForm reportForm = new ReportViewForm(reportDs, calcDs))
                {
                    reportForm.Generate();
                    return reportForm.ShowDialog();
                }
            }
        }
    }
}
