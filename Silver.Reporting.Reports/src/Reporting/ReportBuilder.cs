using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using Silver.Data;
using Silver.Reporting.Reports;

namespace Silver.Reporting
{
    /// <summary>
    /// Runs the reports a report set lists, in the order of its list, each over the calculated
    /// plan, and joins their pages and bookmarks into one document.
    /// </summary>
    public class ReportBuilder
    {
        /// <summary>
        /// Builds the document of the report set. With page numbers on, the reports run a second
        /// time once the page total is known, each starting at the page it landed on. A report that
        /// cannot be made or fails while running is logged and left out. A cache, when given, keeps
        /// the pages of the reports that allow it under their report detail id, and those pages are
        /// reused on the next build.
        /// </summary>
        public SectionReport ProcessReport(SilverCalcDataSet calcData, SilverReportDataSet reportData, ReportSettings settings, IDictionary<string, SectionDocument> cache)
        {
            SectionReport result = new SectionReport();
            result.Document = new SectionDocument("Report");
            if (calcData == null || reportData == null)
                return result;

            DataRow[] rows = reportData.ReportList.Select("", "SortOrder");
            List<SectionDocument> parts = new List<SectionDocument>();
            List<SilverReportDataSet.ReportListRow> listRows = new List<SilverReportDataSet.ReportListRow>();
            int pageTotal = 0;
            foreach (SilverReportDataSet.ReportListRow listRow in rows)
            {
                SectionDocument document = RunReport(calcData, reportData, listRow, settings, cache, 0, 0);
                if (document == null)
                    continue;
                parts.Add(document);
                listRows.Add(listRow);
                pageTotal += document.Pages.Count;
            }

            if (settings != null && settings.PrintPageNumbers)
            {
                int firstPage = 1;
                for (int i = 0; i < parts.Count; i++)
                {
                    SectionDocument numbered = RunReport(calcData, reportData, listRows[i], settings, null, firstPage, pageTotal);
                    if (numbered != null)
                        parts[i] = numbered;
                    firstPage += parts[i].Pages.Count;
                }
            }

            foreach (SectionDocument part in parts)
            {
                int offset = result.Document.Pages.Count;
                result.Document.Pages.AddRange(part.Pages);
                foreach (Bookmark bookmark in part.Bookmarks)
                    result.Document.Bookmarks.Add(new Bookmark(bookmark.Label, bookmark.PageNumber + offset, bookmark.Top));
            }
            return result;
        }

        /// <summary>
        /// Makes and runs the report of one list row; null when the row names no report, the
        /// report has nothing to show or it fails.
        /// </summary>
        private SectionDocument RunReport(SilverCalcDataSet calcData, SilverReportDataSet reportData, SilverReportDataSet.ReportListRow listRow,
            ReportSettings settings, IDictionary<string, SectionDocument> cache, int firstPage, int pageTotal)
        {
            SilverReportDataSet.ReportDetailRow detail = reportData.ReportDetail.FindByid(listRow.reportDetailRefId);
            if (detail == null)
                return null;

            SectionReport report = null;
            try
            {
                string cacheKey = detail.id + "|" + (listRow.IswhatIfRefIdNull() ? "" : listRow.whatIfRefId);
                if (cache != null && cache.ContainsKey(cacheKey))
                    return cache[cacheKey];

                report = CreateReport(detail);
                if (report == null)
                    return null;

                ISilverReport part = report as ISilverReport;
                if (part != null)
                {
                    part.SilverCalcData = calcData;
                    part.ReportDataSet = reportData;
                    part.ReportListRow = listRow;
                    part.GlobalReportSetting = settings;
                    part.PageNumber = firstPage;
                    part.PageTotal = pageTotal;
                    if (!part.CanGenerateReport())
                        return null;
                    if (0 < firstPage)
                        report.PageEnd += delegate { part.PageNumber++; };
                }
                else
                {
                    // The estate pages take the plan and the settings through properties of these names, and
                    // their contents entry from the page's name.
                    foreach (KeyValuePair<string, object> handed in new Dictionary<string, object> { { "SilverCalcData", calcData }, { "GlobalReportSetting", settings } })
                    {
                        PropertyInfo property = report.GetType().GetProperty(handed.Key);
                        if (property != null && property.CanWrite)
                            property.SetValue(report, handed.Value, null);
                    }
                    if (!detail.IsNameNull())
                        ReportManager.AddBookMark(report, detail.Name);
                }

                SilverReportingBase silverReport = report as SilverReportingBase;
                if (silverReport != null && silverReport.ReportBookmark == null && !detail.IsNameNull())
                    silverReport.ReportBookmark = detail.Name;

                report.Run();
                SectionDocument document = report.Document;
                if (cache != null && part != null && part.CanCache)
                    cache[cacheKey] = document;
                return document;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("5E0F8C3B-7A51-4C2D-9B36-1D4E8A6F2C90"));
                return null;
            }
            finally
            {
                if (report != null)
                    ReportManager.Remove(report);
            }
        }

        /// <summary>
        /// The class is looked up in this assembly first and else in the assembly the row names,
        /// beside this one.
        /// </summary>
        private static SectionReport CreateReport(SilverReportDataSet.ReportDetailRow detail)
        {
            if (detail.IsFullClassNameNull())
                return null;
            Type type = typeof(ReportBuilder).Assembly.GetType(detail.FullClassName);
            if (type == null && !detail.IsAssemblyNameNull())
            {
                string path = Path.Combine(Path.GetDirectoryName(typeof(ReportBuilder).Assembly.Location), detail.AssemblyName);
                if (File.Exists(path))
                    type = Assembly.LoadFrom(path).GetType(detail.FullClassName);
            }
            if (type == null)
                return null;
            return Activator.CreateInstance(type) as SectionReport;
        }
    }
}
