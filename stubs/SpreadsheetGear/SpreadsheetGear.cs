// Stand-in for the SpreadsheetGear spreadsheet library, which no registry serves: only the members the
// report export calls (Factory.GetWorkbookSet, IWorkbookSet.Workbooks.OpenFromStream, IWorkbook.SaveAs
// with FileFormat.Excel8). NPOI reads the workbook and writes it as an Excel 97 (.xls) file.
using System;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace SpreadsheetGear
{
    /// <summary>
    /// A workbook set, whose Workbooks is itself, opens a stream with NPOI from its start and wraps
    /// the result; SaveAs writes it to a file, converting .xlsx through CopyToExcel8.
    /// </summary>
    public enum FileFormat
    {
        /// <summary>Excel 97-2003 workbook (.xls).</summary>
        Excel8
    }

    public interface IWorkbookSet
    {
        IWorkbooks Workbooks { get; }
    }

    public interface IWorkbooks
    {
        IWorkbook OpenFromStream(Stream stream);
    }

    public interface IWorkbook
    {
        void SaveAs(String filename, FileFormat fileFormat);
    }

    public static class Factory
    {
        public static IWorkbookSet GetWorkbookSet()
        {
            return new WorkbookSet();
        }

        private sealed class WorkbookSet : IWorkbookSet, IWorkbooks
        {
            public IWorkbooks Workbooks
            {
                get { return this; }
            }

            /// <summary>Reads the .xls or .xlsx workbook the stream holds, from its start where it can seek.</summary>
            public IWorkbook OpenFromStream(Stream stream)
            {
                if (stream == null)
                    throw new ArgumentNullException("stream");
                if (stream.CanSeek)
                    stream.Position = 0;
                return new Workbook(WorkbookFactory.Create(stream));
            }
        }

        private sealed class Workbook : IWorkbook
        {
            private readonly NPOI.SS.UserModel.IWorkbook _workbook;

            public Workbook(NPOI.SS.UserModel.IWorkbook workbook)
            {
                _workbook = workbook;
            }

            /// <summary>
            /// fileFormat is ignored and .xls is always written, unlike SpreadsheetGear. A
            /// converted workbook keeps only numeric, boolean and string values (a formula keeps
            /// its cached result) and merged areas, dropping styles and formulas.
            /// </summary>
            public void SaveAs(String filename, FileFormat fileFormat)
            {
                var excel8 = _workbook as HSSFWorkbook ?? CopyToExcel8(_workbook);
                using (var file = new FileStream(filename, FileMode.Create, FileAccess.Write))
                    excel8.Write(file);
            }

            /// <summary>An .xlsx workbook is written as .xls by copying each sheet's cells and merged areas.</summary>
            private static HSSFWorkbook CopyToExcel8(NPOI.SS.UserModel.IWorkbook source)
            {
                var target = new HSSFWorkbook();
                for (var sheetIndex = 0; sheetIndex < source.NumberOfSheets; sheetIndex++)
                {
                    var sourceSheet = source.GetSheetAt(sheetIndex);
                    var targetSheet = target.CreateSheet(sourceSheet.SheetName);
                    foreach (IRow sourceRow in sourceSheet)
                    {
                        var targetRow = targetSheet.CreateRow(sourceRow.RowNum);
                        foreach (var sourceCell in sourceRow.Cells)
                            CopyValue(sourceCell, targetRow.CreateCell(sourceCell.ColumnIndex));
                    }
                    for (var region = 0; region < sourceSheet.NumMergedRegions; region++)
                        targetSheet.AddMergedRegion(sourceSheet.GetMergedRegion(region).Copy());
                }
                return target;
            }

            private static void CopyValue(ICell source, ICell target)
            {
                var cellType = source.CellType == CellType.Formula ? source.CachedFormulaResultType : source.CellType;
                switch (cellType)
                {
                    case CellType.Numeric:
                        target.SetCellValue(source.NumericCellValue);
                        break;
                    case CellType.Boolean:
                        target.SetCellValue(source.BooleanCellValue);
                        break;
                    case CellType.String:
                        target.SetCellValue(source.StringCellValue);
                        break;
                }
            }
        }
    }
}
