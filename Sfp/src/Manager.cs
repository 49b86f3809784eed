/*
 * Central static helper for the program's folder paths, its default-settings context and its
 * report data. Folder lookups go through EnvironmentManager.GetFolderPath with a fallback path and
 * create the folder if it is missing. DefaultContext builds the defaults context on first use:
 * CreateDefaultsContext runs EnsureDefaultData to put the defaults file in the per-user
 * application data folder, then connects a SilverDataAdapter to that file and fills every table.
 * Report data merges the report XML with the customization report details. EnsureDefaultReportId
 * also merges in the user's custom reports to pick a valid default template. Most failures are
 * written to the shared Log and swallowed rather than thrown.
 */
namespace Sfp
{
    using LanviTia;
    using LanviTia.Data;
    using LanviTia.Interop.Win32;
    using ObreNo;
    using ObreNo.Data;
    using ObreNo.Diagnostics;
    using ObreNo.Windows.Forms;
    using Sfp.Settings;
    using Silver;
    using Silver.Data;
    using Silver.Reporting;
    using Silver.Windows.Forms;
    using System;
    using System.Data;
    using System.Security.Policy;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Reflection;
    using System.Web;
    using System.Windows.Forms;

    internal class Manager
    {

        /// <summary>
        /// Every catch block in this class writes through this writer and passes its own Guid with
        /// the exception.
        /// </summary>
        public static ObreNo.Diagnostics.EventWriter Log = new ObreNo.Diagnostics.EventWriter(Application.ProductName);
        internal const string DefaultClientFileName = "mtree.sfp";

        /// <summary>
        /// Cache behind DefaultContext; it stays null until DefaultContext is first read.
        /// </summary>
        private static SilverContext _defaultscontext;

        public static bool IsStretched = true;

        /// <summary>
        /// Cache behind DomainData; it stays null until DomainData is first read.
        /// </summary>
        private static SilverDomainDataSet _domainData;

        /// <summary>
        /// Init has already run once from the static constructor, so building an instance runs it a
        /// second time.
        /// </summary>
        private Manager()
        {
            Init();
        }

        /// <summary>
        /// Static field initializers run before this body, so Log already exists when Init's folder
        /// lookup needs to log a failure.
        /// </summary>
        static Manager()
        {
            Init();
        }

        #region Publics

        public static bool AllowTabChange = true;
        public static string AllowTabChangeReason = "";

        public static bool MouseDown = false;

        public static ObreNoDomainDataSet GlobalDomainData = new ObreNoDomainDataSet();

        #endregion Publics

        #region File Path

        private static string DefaultValuesFileName
        {
            get
            {
                return SilverCustomizationContext.CustomContext.SettingsRow.DefaultsFileName;
            }
        }

        public static string DefaultPath
        {
            get
            {
                return SilverCustomizationContext.CustomContext.SettingsRow.SettingsPath;
            }
        }

        /// <summary>
        /// GetFolderPath is called only so that it creates the personal folder. Errors are
        /// discarded because an exception escaping the static constructor would make the whole
        /// class unusable.
        /// </summary>
        static void Init()
        {
            try
            {
                Manager.GetFolderPath(Environment.SpecialFolder.Personal);
            }
            catch
            {
                //ignore
            }
        }

        #region Setup Samples

        /// <summary>
        /// Copies Sample.sfp from the program folder only when the personal folder has no copy yet,
        /// so an existing file is never overwritten. The paths are joined by plain concatenation. A
        /// missing source file or a failed copy is only logged.
        /// </summary>
        public static void EnsureSampleClient()
        {
            try
            {
                string fn = "Sample.sfp";
                string target = GetFolderPath(Environment.SpecialFolder.Personal) + fn;
                string source = CodePath.LocalPath + fn;
                if (!File.Exists(target))
                {
                    File.Copy(source, target);
                }
            }
            catch(Exception ex)
            {
                Manager.Log.Write(ex, new Guid("217FBA64-42F0-435F-A857-138EF9CE6BB4"));
            }
        }

        /// <summary>
        /// Keeps the stored template id if the merged report set has it as an example or a custom
        /// report. Otherwise the first example report by SortOrder becomes the default and is saved
        /// to ProgramSettings. For example, a stored "" with example rows of SortOrder 2 and 1
        /// picks the row with SortOrder 1. With no example rows, or on any error, the stored id is
        /// returned unchanged.
        /// </summary>
        public static string EnsureDefaultReportId()
        { 
            string id = ProgramSettings.DefaultReportTemplate;
            try
            {
                SilverReportDataSet domainData = Manager.GetSilverReportDataSet();
                SilverReportDataSet customData = Manager.GetCustomSilverReportDataSet();
                // preserveChanges is true, so on a primary-key match the rows already in
                // domainData keep their current values.
                domainData.Merge(customData, true);

                if (id.Length == 0 ||
                    (domainData.ExampleReport.FindByid(id) == null &&
                    domainData.CustomReport.FindByid(id)==null))
                {
                    DataRow[] rows;
                    // An empty filter selects every row, sorted ascending by SortOrder.
                    rows = domainData.ExampleReport.Select("", "SortOrder");

                    if (rows.Length > 0)
                    {
                        SilverReportDataSet.ExampleReportRow row = rows[0] as SilverReportDataSet.ExampleReportRow;
                        ProgramSettings.DefaultReportTemplate = row.id;
                        id = row.id;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("D4C64BD5-0D7B-4041-9A96-F6B48BD7C31C"));
            }
            return id;
        }

        #endregion Setup Samples

        #endregion File Path

        #region SQL
        /// <summary>
        /// Created with the false constructor argument on first access and then reused for the life
        /// of the process.
        /// </summary>
        internal static SilverDomainDataSet DomainData
        {
            get
            {
                if (_domainData == null)
                {
                    _domainData = new SilverDomainDataSet(false);
                }
                return _domainData;
            }
        }

        /// <summary>
        /// CreateDefaultsContext returns null after logging any failure. An empty SilverContext is
        /// then cached in its place, so callers never get null, but loading is not tried again.
        /// </summary>
        internal static SilverContext DefaultContext
        {
            get
            {
                if (_defaultscontext == null)
                {
                    _defaultscontext = Manager.CreateDefaultsContext();
                    if (_defaultscontext == null)
                    {
                        Manager.Log.Write("Unable to find//load default settings", EventLogEntryType.Error);
                        _defaultscontext = new SilverContext();
                    }
                }
                return _defaultscontext;
            }
        }
        #endregion SQL

        #region Framework Info

        internal static Version Version
        {
            get
            {
                return Manager.Assembly.GetName().Version;
            }
        }

        internal static Assembly Assembly
        {
            get
            {
                return System.Reflection.Assembly.GetExecutingAssembly();
            }
        }

        internal static Uri CodePath
        {
            get
            {
                //the code base ends with the file name; keep only the folder part
                string cb = Assembly.CodeBase;
                return new Uri(cb.Substring(0, cb.LastIndexOf("/") + 1));

            }
        }

        /// <summary>
        /// Returns the path even if creating the directory failed; that failure is only logged.
        /// Callers append file names directly to the result, so they depend on it ending with a
        /// separator.
        /// </summary>
        internal static string GetFolderPath(Environment.SpecialFolder folder)
        {
            string path = EnvironmentManager.GetFolderPath(folder, Manager.DefaultPath);
            try
            {
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("83301CD7-B44A-4E22-AF44-9DC3D50BD5BD"));
            }
            return path;
        }

        /// <summary>
        /// Same as the overload above, except the caller supplies the fallback path instead of the
        /// settings path.
        /// </summary>
        internal static string GetFolderPath(Environment.SpecialFolder folder, string defaultPath)
        {
            string path = EnvironmentManager.GetFolderPath(folder, defaultPath);
            try
            {
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("69F3D94A-F00B-41BF-B097-6AB6AE7255D4"));
            }
            return path;
        }

        internal static string CommonApplicationDataFolderPath
        {
            get
            {
                return GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            }
        }

        internal static string GlobalCommonApplicationDataFolderPath
        {
            get
            {
                // Uses a fixed fallback folder rather than DefaultPath, so the result does not
                // follow the SettingsPath from the settings.
                return GetFolderPath(Environment.SpecialFolder.CommonApplicationData, @"Fabrikam Labs\Silver Financial Planner 4.0\");
            }
        }

        internal static string ApplicationDataFolderPath
        {
            get
            {
                return GetFolderPath(Environment.SpecialFolder.ApplicationData);
            }

        }

        internal static string CustomReportsXMLFilePath
        {
            get
            {
                return ApplicationDataFolderPath + "CustomReportData.xml";
            }
        }

        internal static string DefaultReportsXMLFilePath
        {
            get
            {
                return SilverCustomizationContext.CustomContext.SettingsRow.ReportSetXMLFileName;
            }
        }

        /// <summary>
        /// Throws FileNotFoundException when XmlReportData returns no XML. EnsureDefaultReportId
        /// catches that; other callers must handle it.
        /// </summary>
        internal static SilverReportDataSet GetSilverReportDataSet()
        {
            
            SilverReportDataSet sds = new SilverReportDataSet();
            string path = Manager.DefaultReportsXMLFilePath;

            string xml = XmlReportData.GetReportDataXml(path);
            if (xml != null)
            {
                sds.ReadXml(new StringReader(xml));
                CustomizationDataSet.ReportDetailRow[] rows = Silver.SilverCustomizationContext.ReportDetailRows;
                // The customization rows belong to another data set's table and cannot be added
                // here directly. Each one is copied column by column into a fresh ReportDetail
                // row.
                SilverReportDataSet ords = new SilverReportDataSet();

                for (int i = 0; i < rows.Length; i++)
                {
                    SilverReportDataSet.ReportDetailRow r = ords.ReportDetail.NewReportDetailRow();
                    DataSetManager.CopyColumns(r, rows[i]);
                    ords.ReportDetail.AddReportDetailRow(r);
                }

                // preserveChanges is false, so where rows match by primary key, the customization
                // values replace those read from the XML.
                sds.Merge(ords, false);
            }
            else
            {
                throw new FileNotFoundException("Unable to generate reports",
                    Manager.DefaultReportsXMLFilePath);
            }
            return sds;
        }


        /// <summary>
        /// A missing file yields an empty set. A read error is logged, and the set is returned as
        /// it stands.
        /// </summary>
        internal static SilverReportDataSet GetCustomSilverReportDataSet()
        {
            SilverReportDataSet sds = new SilverReportDataSet();
            try
            {
                if (File.Exists(Manager.CustomReportsXMLFilePath))
                {
                    sds.ReadXml(Manager.CustomReportsXMLFilePath);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("618A2DDE-AB75-4CB9-9E93-7DF2287E738B"));
            }
            return sds;
        }

        internal static string HelpFilePath
        {
            get
            {
                return AppDomain.CurrentDomain.BaseDirectory +
                    Silver.SilverCustomizationContext.CustomContext.SettingsRow.HelpFileName;
            }
        }

        #endregion Framework Info

        /// <summary>
        /// Does nothing more than reset the file attributes when the per-user defaults file already
        /// exists.
        /// </summary>
        internal static void EnsureDefaultData()
        {
            if (!File.Exists(Manager.DefaultContextFilePath))
            {
                try
                {
                    // Moves the file from the common data folder: copy first, then delete. If the
                    // delete fails, the new copy stays and the error is logged.
                    if (File.Exists(Manager.ObsoleteDefaultContextFilePath))
                    {
                        File.Copy(Manager.ObsoleteDefaultContextFilePath, Manager.DefaultContextFilePath);
                        File.Delete(Manager.ObsoleteDefaultContextFilePath);
                    }
                }
                catch (Exception ex)
                {
                    Manager.Log.Write(ex, new Guid("B6088666-C49D-4786-BAF8-8A1C4D68911B"));
                }

                // Checked again because the move may have failed or there may have been no file to
                // move.
                if (!File.Exists(Manager.DefaultContextFilePath))
                {
                    string sourcePath = Manager.CodePath.LocalPath + DefaultValuesFileName;
                    if (File.Exists(sourcePath))
                    {
                        File.Copy(sourcePath, Manager.DefaultContextFilePath);
                    }
                    else
                    {
                        // Reaches the caller as FileNotFoundException. CreateDefaultsContext
                        // passes it on to its outer catch, which logs it and returns null.
                        throw new FileNotFoundException("Cannot Load Defaults.  Unable to locate: \n" + sourcePath);
                    }
                }
            }
            try
            {
                // Resets attributes such as read-only on the copied file; any failure is ignored.
                File.SetAttributes(Manager.DefaultContextFilePath, FileAttributes.Normal);
            }
            catch { }  //ignore
        }


        /// <summary>
        /// Returns null when an exception is caught and logged, or when Connect returns false. In
        /// the second case nothing is logged.
        /// </summary>
        internal static SilverContext CreateDefaultsContext()
        {
            SilverContext _context = null;
            try
            {
                string filepath = DefaultContextFilePath;

                try
                {
                    EnsureDefaultData();
                }
                catch (FileNotFoundException ex)
                {
                    // Sends a missing-defaults error straight to the outer catch, skipping the
                    // fallback below.
                    throw ex;
                }
                catch (Exception)
                {
                    // For any other setup error, reads the program-folder copy directly if the
                    // per-user file does not exist.
                    if (!File.Exists(filepath))
                    {
                        filepath = Path.Combine(CodePath.LocalPath, Manager.DefaultValuesFileName);
                    }
                }

                SilverDataAdapter _adapter = new SilverDataAdapter();
                if (_adapter.Connect(new Uri(filepath)))
                {
                    _context = new SilverContext(_adapter);
                    // Fills each table of the new context from the connected file, one at a time.
                    for (int i = 0; i < _context.Data.Tables.Count; i++)
                    {
                        _context.Adapter.Fill(_context.Data.Tables[i]);
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("ABF524DD-CBB0-4681-A6FF-BC3596C0D9A5"));
            }
            return _context;
        }

        /// <summary>
        /// Per-user location of the defaults file; this is the file the defaults context is loaded
        /// from.
        /// </summary>
        internal static string DefaultContextFilePath
        {
            get
            {
                return Manager.ApplicationDataFolderPath + Manager.DefaultValuesFileName;
            }
        }

        /// <summary>
        /// Common-folder location that EnsureDefaultData moves into DefaultContextFilePath when the
        /// per-user file is missing.
        /// </summary>
        internal static string ObsoleteDefaultContextFilePath
        {
            get
            {
                return Manager.CommonApplicationDataFolderPath + Manager.DefaultValuesFileName;
            }
        }

        /// <summary>
        /// Runs a collection before trimming the working set. Any error is logged.
        /// </summary>
        internal static void SetWorkingSet()
        {
            try
            {
                GCManager.Collect();
                Kernel32.SetProcessWorkingSetSize();
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("642EDE36-77BD-47B2-B684-925E19182410"));
            }
        }


    }
}
