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
            /// One viewer is shared by every call, so each overload must overwrite all the state it
            /// relies on before showing it.
            /// </summary>
            static ReportViewForm ReportForm = new ReportViewForm(null, null);

            public static DialogResult ShowReportForm(GrapeCity.ActiveReports.SectionReport rpt)
            {
                ReportForm.Report = rpt;
                return ReportForm.ShowDialog();
            }

            public static DialogResult ShowReportForm(SilverCalcDataSet calcDs, SilverReportDataSet reportDs)
            {
                ReportForm.ReportDataSet = reportDs;
                ReportForm.CalcDataSet = calcDs;
                // Clears any report left from an earlier call so Generate builds one from the two
                // data sets just assigned; without it the previous report could be shown instead.
                ReportForm.Report = null;
                ReportForm.Generate();

                return ReportForm.ShowDialog();
            }
        }
    }
}
