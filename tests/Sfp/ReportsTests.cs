/*
 * Drives MainReportControl over the sample client. It loads the report, exports it to an Excel 97
 * file and to a PDF, then reads both back with NPOI and PdfSharp. A second test calls the private
 * GetReportSet by reflection with insurance reports switched off.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using Silver;
using Silver.Reporting;
using Xunit;

namespace Sfp.Tests.SfpTests
{
    /// <summary>
    /// Sfp's report screen: the full report page runs the report set chosen in the menu for the
    /// opened client, its Excel export writes an Excel 97 file with the report's values, and the
    /// plan PDF (Create Plan PDF) holds every page.
    /// </summary>
    public class ReportsTests : IDisposable
    {
        /// <summary>
        /// A fresh name for each test instance. Dispose removes both this file and its .pdf
        /// sibling, and File.Delete does nothing for a file that does not exist.
        /// </summary>
        private readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");

        public void Dispose()
        {
            File.Delete(_path);
            File.Delete(_path + ".pdf");
        }

        [Fact]
        public void FullReportShowsTheClientAndExportsToXlsAndPlanPdf()
        {
            SilverScenarioContext scenario = InputPageTests.Open(InputPageTests.Sample);
            using (Form host = new Form())
            {
                MainReportControl page = new MainReportControl();
                host.Controls.Add(page);
                host.Show();
                // The shared dirty flag is set before the scenario is given and the data loaded,
                // the order the page is driven in here.
                StateManager.SetCalculationDirty(true);
                page.SetScenarioContext(scenario);
                page.LoadData();

                Assert.True(3 < page.viewer1.Document.Pages.Count);

                page.ExportToXls(_path, "");
                Assert.True(page.ExportToPDF(_path + ".pdf"));
                // PdfSharp opens the file in Import mode just to count its pages, and that count
                // must equal the viewer's.
                Assert.Equal(page.viewer1.Document.Pages.Count, PdfSharp.Pdf.IO.PdfReader.Open(_path + ".pdf", PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import).PageCount);
            }

            using (FileStream file = File.OpenRead(_path))
            {
                IWorkbook workbook = new NPOI.HSSF.UserModel.HSSFWorkbook(file);
                // Flattens every cell of every sheet into its string form.
                string[] cells = Enumerable.Range(0, workbook.NumberOfSheets).Select(workbook.GetSheetAt)
                    .SelectMany(sheet => sheet.Cast<IRow>()).SelectMany(row => row.Cells).Select(cell => cell.ToString()).ToArray();
                Assert.Contains(cells, cell => cell.Contains("John and Mary Sample"));
                // The first two checks accept the text anywhere inside a cell. The last requires a
                // cell whose whole text is 210,000.
                Assert.Contains(cells, cell => cell.Contains("912,000"));
                Assert.Contains("210,000", cells);
            }
        }

        [Fact]
        public void DisplayWithoutInsuranceLeavesTheInsurancePagesOutOfTheReportSet()
        {
            MainReportControl page = new MainReportControl();
            page.SetScenarioContext(InputPageTests.Open(InputPageTests.Sample));
            Sfp.Settings.ProgramSettings.Custom_ShowInsuranceReports = false;
            try
            {
                object[] args = { false };
                // GetReportSet is private and is reached by reflection. The args array carries its
                // single argument, false.
                SilverReportDataSet set = (SilverReportDataSet)typeof(MainReportControl).GetMethod("GetReportSet", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, args);
                string[] names = set.ReportDetail.Select(row => row.Name).ToArray();
                Assert.Contains("Summary", names);
                Assert.DoesNotContain("Insurance Summary", names);
            }
            finally
            {
                Sfp.Settings.ProgramSettings.Custom_ShowInsuranceReports = true;
            }
        }
    }
}
