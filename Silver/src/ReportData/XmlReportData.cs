namespace Silver.Reporting
{
    using System;
    using System.IO;

    /// <summary>The XML of a report-set file (a SilverReportDataSet).</summary>
    public static class XmlReportData
    {
        /// <summary>
        /// The content of the report-set file; a relative path is taken from the program's folder.
        /// Null when there is no such file.
        /// </summary>
        public static string GetReportDataXml(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }
            string fullPath = Path.IsPathRooted(path) ? path : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
            return File.Exists(fullPath) ? File.ReadAllText(fullPath) : null;
        }
    }
}
