/*
 * Keeps application preferences as string key-value pairs in two configuration files named
 * sfp.mtconfig: one in Manager.ApplicationDataFolderPath, and one in the per-user ApplicationData
 * folder returned by GlobalApplicationDataFolderPath. The static constructor first moves older
 * copies of each file out of common-data folders into those locations, then opens both stores. It
 * runs once, before any property is used. Every property follows the same pattern: the getter
 * starts from a default and replaces it with the parsed stored text; if anything throws, it writes
 * the default back through its own setter and returns it. Setters turn the value into text, store
 * it, and log any failure instead of rethrowing. UpgradeHappened is the one property here that
 * uses the global store.
 */
using System;
using System.Drawing;

using ObreNo.Configuration;

using DevComponents.DotNetBar.Rendering;

using Silver;

namespace Sfp.Settings
{
    /// <summary>
    /// application level configurations
    /// </summary>
    internal class ProgramSettings
    {
        /// <summary>
        /// Backs every property except UpgradeHappened. It stays null if its construction in the
        /// static constructor throws; every getter then falls back to its default, because the
        /// NullReferenceException from GetSetting lands in the getter's catch.
        /// </summary>
        static ConfigurationSettings _appDataConfig;
        /// <summary>
        /// Read and written here only by UpgradeHappened. It is assigned after _appDataConfig, so a
        /// failure opening the first file leaves this field null as well.
        /// </summary>
        static ConfigurationSettings _globalappDataConfig;
        
        /// <summary>
        /// Private, so the class can't be instantiated; every member is static.
        /// </summary>
        private ProgramSettings()
        { }

        /// <summary>
        /// The runtime runs this once, before the first member access, so both stores are opened
        /// (or left null) before any getter or setter touches them. The two migration steps come
        /// first so that a file that was just moved is the one that gets loaded.
        /// </summary>
        static ProgramSettings()
        {
            // Moves a settings file from the common application-data folder into the per-user
            // folder. File.Copy without an overwrite flag throws if the destination already
            // exists. The empty catch then skips the Delete, so the old file stays where it is and
            // the existing destination file is the one loaded.
            try
            {
                if (System.IO.File.Exists(Manager.CommonApplicationDataFolderPath + "sfp.mtconfig"))
                {
                    // Delete runs only after Copy has returned, so the source is removed only once
                    // the copy exists.
                    System.IO.File.Copy(Manager.CommonApplicationDataFolderPath + "sfp.mtconfig", Manager.ApplicationDataFolderPath + "sfp.mtconfig");
                    System.IO.File.Delete(Manager.CommonApplicationDataFolderPath + "sfp.mtconfig");
                }
            }
            catch
            {
            }

            // The same copy-then-delete migration for the global store, from the
            // CommonApplicationData location to the per-user ApplicationData location, with any
            // failure ignored.
            try
            {
                if (System.IO.File.Exists(ObsoleteGlobalCommonApplicationDataFolderPath + "sfp.mtconfig"))
                {
                    System.IO.File.Copy(ObsoleteGlobalCommonApplicationDataFolderPath + "sfp.mtconfig", GlobalApplicationDataFolderPath + "sfp.mtconfig");
                    System.IO.File.Delete(ObsoleteGlobalCommonApplicationDataFolderPath + "sfp.mtconfig");
                }
            }
            catch
            {
            }
            
            // Both stores are opened in one try block, and the exception is logged here. If it
            // escaped, the runtime would wrap it in a TypeInitializationException, and every later
            // access to this class would throw.
            try
            {
                // The file name is appended by plain concatenation, so both folder paths are used
                // as if they already end with a separator.
                _appDataConfig = new ObreNo.Configuration.ConfigurationSettings(Manager.ApplicationDataFolderPath + "sfp.mtconfig");
                _globalappDataConfig = new ObreNo.Configuration.ConfigurationSettings(ProgramSettings.GlobalApplicationDataFolderPath + "sfp.mtconfig");
            }
            catch (Exception ex)
            {
                // The failure is written to the shared log with a fixed Guid tag, and construction
                // then finishes with whatever fields were assigned.
                ObreNo.Diagnostics.EventWriter log = Manager.Log;
                log.Write(ex, new Guid("89b41fd2-e846-4c82-bff1-edec9357ed1c"));
            }
        }

        /// <summary>
        /// Folder of the global store under the per-user ApplicationData special folder. It is
        /// recomputed on every access, and the static constructor appends sfp.mtconfig to it.
        /// </summary>
        internal static string GlobalApplicationDataFolderPath
        {
            get
            {
                return Manager.GetFolderPath(Environment.SpecialFolder.ApplicationData, "Northwind Labs\\Silver Financial Planner 4.0\\");
            }
        }

        /// <summary>
        /// Former location of the global store under CommonApplicationData; the static constructor
        /// moves any sfp.mtconfig found here into GlobalApplicationDataFolderPath.
        /// </summary>
        internal static string ObsoleteGlobalCommonApplicationDataFolderPath
        {
            get
            {
                return Manager.GetFolderPath(Environment.SpecialFolder.CommonApplicationData, "Northwind Labs\\Silver Financial Planner 4.0\\");
            }
        }

        /* reports */
        const string PRINTPAGENUMBERSKEY = "Sfp.Reports.PrintPageNumbers";
        /// <summary>
        /// Unlike the other properties, this one takes its default from the customization context's
        /// settings row instead of a constant.
        /// </summary>
        public static bool PrintPageNumbers
        {
            get
            {
                // This lookup sits outside the try block, so an exception here reaches the caller
                // instead of being replaced by a default.
                bool bDefaultValue = SilverCustomizationContext.CustomContext.SettingsRow.PrintPageNumbers;

                try
                {
                    // bool.Parse accepts "True" or "False" in any letter case with surrounding
                    // whitespace, which matches what bool.ToString writes in the setter. Any other
                    // text, or an exception from GetSetting, goes to the catch.
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(PRINTPAGENUMBERSKEY));
                }
                catch
                {
                    // Writes the default back so the key is present on the next read. The setter
                    // catches and logs its own failures, so this step can't make the getter throw.
                    ProgramSettings.PrintPageNumbers = bDefaultValue;
                }

                return bDefaultValue;
            }
            set
            {
                try
                {
                    // Booleans are stored as "True" or "False". Exceptions are logged and
                    // swallowed, so a caller can't tell whether the write succeeded.
                    _appDataConfig.SetSetting(PRINTPAGENUMBERSKEY, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("25ed72d2-dc3b-4d9e-8f0c-680d79337023"));
                }
            }
        }

        /// <summary>
        /// The key strings are the names written into the file. Changing one leaves saved values
        /// under the old name, and the setting resets to its default on the next read.
        /// </summary>
        const string REPORTZOOMLEVEL = "Sfp.ReportZoomLevel";
        /// <summary>
        /// No range is enforced: any float written through the setter, negatives included, is
        /// returned unchanged on the next read.
        /// </summary>
        public static float ReportZoomLevel
        {
            get
            {
                // -1 is returned, and saved, whenever nothing parsable is stored.
                float fDefaultValue = -1;

                try
                {
                    // float.Parse and the setter's value.ToString both follow the current culture.
                    // For example, under a culture whose decimal separator is a comma, 1.5 is
                    // written as "1,5" and read back by the same rule.
                    fDefaultValue = float.Parse(_appDataConfig.GetSetting(REPORTZOOMLEVEL));
                }
                catch
                {
                    ProgramSettings.ReportZoomLevel = fDefaultValue;
                }

                return fDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(REPORTZOOMLEVEL, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("3FA2EA59-4BBA-123D-4DEC-BFF037564BDC"));
                }
            }
        }

        const string SHOWVALUEOVERTIME = "Sfp.ShowValueOverTime";
        public static bool ShowValueOverTime
        {
            get
            {
                // Defaults to true; it uses the same read, fall back and write-back steps as the
                // properties above.
                bool bDefaultValue = true;

                try
                {
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(SHOWVALUEOVERTIME));
                }
                catch
                {
                    ProgramSettings.ShowValueOverTime = bDefaultValue;
                }
                
                return bDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(SHOWVALUEOVERTIME, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("2EF494BB-A123-D4DE-CBFF-038565BDC966"));
                }
            }
        }

        const string PRINTASDRAFTKEY = "Sfp.Reports.PrintAsDraft";
        public static bool PrintAsDraft
        {
            get
            {
                // Defaults to false, so drafts are off until something stores "True".
                bool bDefaultValue = false;

                try
                {
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(PRINTASDRAFTKEY));
                }
                catch
                {
                    ProgramSettings.PrintAsDraft = bDefaultValue;
                }
                
                return bDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(PRINTASDRAFTKEY, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("3604624d-115a-4435-a610-9a21f4bc8f7a"));
                }
            }
        }

        /* file menu */
        const string SHOWRECENTFILESKEY = "Sfp.ShowRecentFiles";
        /// <summary>
        /// Defaults to true, and the result is written back if the stored text isn't a valid
        /// boolean.
        /// </summary>
        public static bool ShowRecentFiles
        {
            get
            {
                bool bDefaultValue = true;

                try
                {
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(SHOWRECENTFILESKEY));
                }
                catch
                {
                    ProgramSettings.ShowRecentFiles = bDefaultValue;
                }

                return bDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(SHOWRECENTFILESKEY, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("3604624d-115a-4435-a610-9a21f4bc8f7a"));
                }
            }
        }

        const string RECENTFILEITEMSCOUNTKEY = "Sfp.RecentFileItemsCount";
        /// <summary>
        /// Defaults to five entries. No bound is checked, so a stored "-3" or "1000" is returned as
        /// is.
        /// </summary>
        public static int RecentFileItemsCount
        {
            get
            {
                int nDefaultValue = 5;

                try
                {
                    // int.Parse rejects decimals and empty text. A stored "5.0" or "" therefore
                    // throws, and the setting is reset to 5 and rewritten as "5".
                    nDefaultValue = int.Parse(_appDataConfig.GetSetting(RECENTFILEITEMSCOUNTKEY));
                }
                catch
                {
                    ProgramSettings.RecentFileItemsCount = nDefaultValue;
                }

                return nDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(RECENTFILEITEMSCOUNTKEY, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("22d5bd4a-c9bf-4f1e-954a-a5b68aa9e191"));
                }
            }
        }

        const string SHOWINTRODUCTIONKEY = "Sfp.ShowIntroduction";
        /// <summary>
        /// Defaults to true, so a missing or unreadable key means the introduction is shown, and
        /// "True" is then stored.
        /// </summary>
        public static bool ShowIntroduction 
        {
            get 
            {
                bool bDefaultValue = true;

                try
                {
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(SHOWINTRODUCTIONKEY));
                }
                catch
                {
                    ProgramSettings.ShowIntroduction = bDefaultValue;
                }

                return bDefaultValue;
            }
            set 
            {
                try
                {
                    _appDataConfig.SetSetting(SHOWINTRODUCTIONKEY, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("7c07c194-f052-4f67-a5e3-b0d6561f1940"));
                }
            }
        }

        /* tools | options | default report | default template */
        const string DEFAULTREPORTTEMPLATEKEY = "Sfp.DefaultReportTemplate";
        /// <summary>
        /// Stored as raw text with no parsing, so the catch and its write-back of string.Empty run
        /// only when GetSetting itself throws. Whatever GetSetting returns goes back to the caller
        /// unchanged.
        /// </summary>
        public static string DefaultReportTemplate
        {
            get
            {
                string sDefaultValue = string.Empty;

                try
                {
                    sDefaultValue = _appDataConfig.GetSetting(DEFAULTREPORTTEMPLATEKEY);
                }
                catch
                {
                    ProgramSettings.DefaultReportTemplate = sDefaultValue;
                }
                
                return sDefaultValue;
            }
            set
            {
                try
                {
                    // The value goes to SetSetting as is, with no conversion.
                    _appDataConfig.SetSetting(DEFAULTREPORTTEMPLATEKEY, value);
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("ac307ea7-a8d7-4efd-8ca6-6d68812ebef5"));
                }
            }
        }

        const string FIRSTRUNKEY = "Sfp.FirstRun";
        /// <summary>
        /// Defaults to true: when the key can't be read or parsed, the getter treats this as a
        /// first run and stores "True", which stays until a caller sets it to false.
        /// </summary>
        public static bool FirstRun
        {
            get
            {
                bool bDefaultValue = true;

                try
                {
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(FIRSTRUNKEY));
                }
                catch
                {
                    ProgramSettings.FirstRun = bDefaultValue;
                }

                return bDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(FIRSTRUNKEY, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("0f15a300-5170-4fd7-b9e9-85ee58aceaf4"));
                }
            }
        }

        /* tools | upgrade */
        const string UPGRADEHAPPENED = "Sfp.UpgradeHappened";
        /// <summary>
        /// Reads and writes _globalappDataConfig, so the value lives in the file under
        /// GlobalApplicationDataFolderPath instead of Manager.ApplicationDataFolderPath.
        /// </summary>
        public static bool UpgradeHappened
        {
            get
            {
                bool bDefaultValue = false;

                try
                {
                    bDefaultValue = bool.Parse(_globalappDataConfig.GetSetting(UPGRADEHAPPENED));
                }
                catch
                {
                    // The write-back goes to the global store, the same one the getter read from.
                    ProgramSettings.UpgradeHappened = bDefaultValue;
                }

                return bDefaultValue;
            }
            set
            {
                try
                {
                    // The getter and setter must use the same store; otherwise the fallback
                    // write-back and later writes would go to a different file from the one being
                    // read.
                    _globalappDataConfig.SetSetting(UPGRADEHAPPENED, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("db2354a6-af40-4529-8a25-5714cc21bb46"));
                }
            }
        }

        /* tools | options | misc | check for updates at startup */
        const string CHECKFORUPDATESATSTARTUP = "Sfp.CheckForUpdatesAtStartup";
        /// <summary>
        /// Defaults to true; stored text that isn't a boolean is replaced by "True".
        /// </summary>
        public static bool CheckForUpdatesAtStartup
        {
            get
            {
                bool bDefaultValue = true;

                try
                {
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(CHECKFORUPDATESATSTARTUP));
                }
                catch
                {
                    ProgramSettings.CheckForUpdatesAtStartup = bDefaultValue;
                }

                return bDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(CHECKFORUPDATESATSTARTUP, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("f568b513-3ed4-4efd-825a-ecbb15651de2"));
                }
            }
        }

        /* tools | options | customizations */
        const string CUSTOM_SHOWESTATEALTERNATESITUATIONREPORTS = "Sfp.Custom.ShowEstateAlternateSituationReports";
        /// <summary>
        /// Of the Custom_ switches, every one defaults to true except Custom_ShowMonteCarloReports,
        /// which defaults to false.
        /// </summary>
        public static bool Custom_ShowEstateAlternateSituationReports
        {
            get
            {
                bool bDefaultValue = true;

                try
                {
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(CUSTOM_SHOWESTATEALTERNATESITUATIONREPORTS));
                }
                catch
                {
                    ProgramSettings.Custom_ShowEstateAlternateSituationReports = bDefaultValue;
                }

                return bDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(CUSTOM_SHOWESTATEALTERNATESITUATIONREPORTS, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("f2d94645-ad73-48c2-9cd3-2fb06b08b250"));
                }
            }
        }

        const string CUSTOM_SHOWESTATEREPORTS = "Sfp.Custom.ShowEstateReports";
        public static bool Custom_ShowEstateReports
        {
            get
            {
                bool bDefaultValue = true;

                try
                {
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(CUSTOM_SHOWESTATEREPORTS));
                }
                catch
                {
                    ProgramSettings.Custom_ShowEstateReports = bDefaultValue;
                }

                return bDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(CUSTOM_SHOWESTATEREPORTS, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("3407ede0-a39a-46ca-90cf-f59d86e6a8ec"));
                }
            }
        }

        /// <summary>
        /// The stored key text is "Sfp.Custom.ShowInsuranceReports". Renaming the constant has no
        /// effect on saved data, but changing the string does.
        /// </summary>
        const string CUSTOM_SHOWINSRUANCEREPORTS = "Sfp.Custom.ShowInsuranceReports";
        public static bool Custom_ShowInsuranceReports
        {
            get
            {
                bool bDefaultValue = true;

                try
                {
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(CUSTOM_SHOWINSRUANCEREPORTS));
                }
                catch
                {
                    ProgramSettings.Custom_ShowInsuranceReports = bDefaultValue;
                }

                return bDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(CUSTOM_SHOWINSRUANCEREPORTS, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("4dd3f861-2188-417a-b54b-40f597f4c353"));
                }
            }
        }

        const string CUSTOM_SHOWEDUCATIONREPORTS = "Sfp.Custom.ShowEducationReports";
        public static bool Custom_ShowEducationReports
        {
            get
            {
                bool bDefaultValue = true;

                try
                {
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(CUSTOM_SHOWEDUCATIONREPORTS));
                }
                catch
                {
                    ProgramSettings.Custom_ShowEducationReports = bDefaultValue;
                }

                return bDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(CUSTOM_SHOWEDUCATIONREPORTS, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("dabaa11e-f2f5-45b4-813b-5325d766cbb3"));
                }
            }
        }

        const string CUSTOM_SHOWMONTECARLOREPORTS = "Sfp.Custom.ShowMonteCarloReports";
        /// <summary>
        /// Defaults to false, so these reports stay hidden until "True" is stored.
        /// </summary>
        public static bool Custom_ShowMonteCarloReports
        {
            get
            {
                bool bDefaultValue = false;

                try
                {
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(CUSTOM_SHOWMONTECARLOREPORTS));
                }
                catch
                {
                    ProgramSettings.Custom_ShowMonteCarloReports = bDefaultValue;
                }

                return bDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(CUSTOM_SHOWMONTECARLOREPORTS, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("5b4320e0-312b-4ce9-9e1b-9ee9ef012175"));
                }
            }
        }

        const string CUSTOM_SHOWCASHFLOWREPORTS = "Sfp.Custom.ShowCashFlowReports";
        /// <summary>
        /// Defaults to true, like most of the Custom_ switches.
        /// </summary>
        public static bool Custom_ShowCashFlowReports
        {
            get
            {
                bool bDefaultValue = true;

                try
                {
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(CUSTOM_SHOWCASHFLOWREPORTS));
                }
                catch
                {
                    ProgramSettings.Custom_ShowCashFlowReports = bDefaultValue;
                }

                return bDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(CUSTOM_SHOWCASHFLOWREPORTS, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("9848b190-7b77-43da-8caf-e0d299955f6c"));
                }
            }
        }

        /* tools | options | graphical | pie charts */
        const string USEREALISTICPIECHARTSHADING = "Sfp.UseRealisticPieChartShading";
        /// <summary>
        /// Defaults to true; the parse and write-back match the other boolean properties.
        /// </summary>
        public static bool UseRealisticPieChartShading
        {
            get
            {
                bool bDefaultValue = true;

                try
                {
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(USEREALISTICPIECHARTSHADING));
                }
                catch
                {
                    ProgramSettings.UseRealisticPieChartShading = bDefaultValue;
                }

                return bDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(USEREALISTICPIECHARTSHADING, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("5A1865BE-3874-4A15-9676-5E09557F7868"));
                }
            }
        }

        /* tools | options | miscellany | convert WMF to PNG */
        const string CONVERTWMFTOPNG = "Sfp.ConvertWMFToPNG";
        /// <summary>
        /// Defaults to false; an unreadable value is stored back as "False".
        /// </summary>
        public static bool ConvertWMFToPNG
        {
            get
            {
                bool bDefaultValue = false;

                try
                {
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(CONVERTWMFTOPNG));
                }
                catch
                {
                    ProgramSettings.ConvertWMFToPNG = bDefaultValue;
                }

                return bDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(CONVERTWMFTOPNG, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("01c93332-e618-4f80-9240-75ee0a22f329"));
                }
            }
        }

        /* tools | options | miscellany | office 2007 color scheme */
        const string OFFICE2007BASECOLORSCHEME = "Sfp.Office2007BaseColorScheme";
        /// <summary>
        /// Stored by enum member name, since value.ToString() gives for example "Blue"; Blue is
        /// also the fallback.
        /// </summary>
        public static eOffice2007ColorScheme Office2007BaseColorScheme
        {
            get
            {
                eOffice2007ColorScheme defaultValue = eOffice2007ColorScheme.Blue;

                try
                {
                    // With ignoreCase set to true, "blue" also parses. Enum.Parse also accepts a
                    // numeric string such as "2" and casts it even if no member has that value, so
                    // such text is returned instead of falling back to Blue.
                    defaultValue = (eOffice2007ColorScheme)Enum.Parse(typeof(eOffice2007ColorScheme), _appDataConfig.GetSetting(OFFICE2007BASECOLORSCHEME), true);
                }
                catch
                {
                    ProgramSettings.Office2007BaseColorScheme = defaultValue;
                }

                return defaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(OFFICE2007BASECOLORSCHEME, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("8FF7E69E-C4CE-4B40-9395-36DE8BA0DE73"));
                }
            }
        }

        const string OFFICE2007COLOROFFSET = "Sfp.Office2007ColorOffset";
        /// <summary>
        /// Stored as the decimal text of Color.ToArgb(). For example, Color.Red is 0xFFFF0000 and
        /// is written as "-65536", then rebuilt by Color.FromArgb(int). The rebuilt color has the
        /// same ARGB value but isn't a named color, so comparing it with == against Color.Red or
        /// Color.Transparent gives false; compare ToArgb() values instead.
        /// </summary>
        public static Color Office2007ColorOffset
        {
            get
            {
                // Color.Transparent has ARGB 0x00FFFFFF, so the write-back stores "16777215".
                Color defaultValue = Color.Transparent;

                try
                {
                    defaultValue = Color.FromArgb(int.Parse(_appDataConfig.GetSetting(OFFICE2007COLOROFFSET)));
                }
                catch
                {
                    ProgramSettings.Office2007ColorOffset = defaultValue;
                }

                return defaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(OFFICE2007COLOROFFSET, value.ToArgb().ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("21357f68-9ca5-41c0-b9c3-b9a37c33db14"));
                }
            }
        }

        /* help menu | tutorials | tool tips */
        const string SHOWTOOLTIPS = "Sfp.ShowToolTips";
        /// <summary>
        /// Defaults to true, so tooltips show until "False" is stored.
        /// </summary>
        public static bool ShowToolTips
        {
            get
            {
                bool bDefaultValue = true;

                try
                {
                    bDefaultValue = bool.Parse(_appDataConfig.GetSetting(SHOWTOOLTIPS));
                }
                catch
                {
                    ProgramSettings.ShowToolTips = bDefaultValue;
                }

                return bDefaultValue;
            }
            set
            {
                try
                {
                    _appDataConfig.SetSetting(SHOWTOOLTIPS, value.ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("ddc84c54-beb3-44f6-a1be-88336c82fb1f"));
                }
            }
        }

        /// <summary>
        /// Setting related to the type of graph to use in the What If View
        /// </summary>
        const string WHATIFGRAPHTYPE = "Sfp.WhatIfGraphType";
        /// <summary>
        /// Stored as the enum's integer value rather than its name, unlike
        /// Office2007BaseColorScheme; Pie is the fallback.
        /// </summary>
        public static WhatIfGraphType WhatIfGraphType
        {
            get
            {
                WhatIfGraphType defaultValue = WhatIfGraphType.Pie;

                try
                {
                    // The cast doesn't check the number, so a stored integer that matches no
                    // member is returned as that raw value. Only a read or parse failure leads to
                    // Pie.
                    defaultValue = (WhatIfGraphType)int.Parse(_appDataConfig.GetSetting(WHATIFGRAPHTYPE));
                }
                catch
                {
                    ProgramSettings.WhatIfGraphType = defaultValue;
                }

                return defaultValue;
            }
            set
            {
                try
                {
                    // Writes the integer form, for example "0" rather than a name, to match the
                    // int.Parse in the getter.
                    _appDataConfig.SetSetting(WHATIFGRAPHTYPE, ((int)value).ToString());
                }
                catch (Exception ex)
                {
                    ObreNo.Diagnostics.EventWriter log = Manager.Log;
                    log.Write(ex, new System.Guid("DAC84C56-BEB2-31F6-A1BE-91126C82FB1A"));
                }
            }
        }
    }
}
