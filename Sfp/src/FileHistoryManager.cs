/*
 * Keeps a most-recently-used list of opened .sfp and .sfps files in an XML file under the
 * application data folder. SaveRecentFile loads the list through GetRecentFileDataSet, moves or
 * inserts the opened file at SortOrder 0, trims it to the configured count and writes it back
 * through SaveRecentFileDataSet. Each method catches and logs its own exceptions, so callers see
 * no failure, and a missing or unreadable file yields an empty list.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;

using Sfp.Settings;
using Sfp.Data;

namespace Sfp
{
    class FileHistoryManager
    {
        #region File Name

        /// <summary>
        /// This name is appended directly to the application data folder path, which therefore has
        /// to end with a directory separator.
        /// </summary>
        private const string RECENT_FILEPATH = "recentFiles.xml";

        #endregion

        private FileHistoryManager()
        {
        }

        public static RecentFileDataSet GetRecentFileDataSet()
        {
            RecentFileDataSet ds = new RecentFileDataSet();

            try
            {
                string filePath = Manager.ApplicationDataFolderPath + RECENT_FILEPATH;
                if (File.Exists(filePath))
                {
                    ds.ReadXml(filePath);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("3758A9C6-2ED5-4EEC-B8E0-2B51B4DF52DE"));
            }

            return ds;
        }

        public static void SaveRecentFileDataSet(RecentFileDataSet ds)
        {
            try
            {
                if (ds != null)
                {
                    string filePath = Manager.ApplicationDataFolderPath + RECENT_FILEPATH;
                    ds.WriteXml(filePath);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("FEE26996-2B0B-4FA1-A3DC-A222C2B4F309"));
            }

        }

        /// <summary>
        /// Unlike the other overload, this one writes to any path and creates a missing parent
        /// directory first; an empty directory part, as for a bare file name, skips that step.
        /// </summary>
        public static void SaveRecentFileDataSet(DataSet ds, string filePath)
        {
            try
            {
                if (ds != null)
                {
                    string directoryPath = Path.GetDirectoryName(filePath);
                    if (!string.IsNullOrEmpty(directoryPath) && !Directory.Exists(directoryPath))
                    {
                        Directory.CreateDirectory(directoryPath);
                    }
                    ds.WriteXml(filePath);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("38498257-868D-4EF6-8435-8B811E688311"));
            }

        }


        public static void ClearRecentFiles()
        {
            try
            {
                if (File.Exists(Manager.ApplicationDataFolderPath + RECENT_FILEPATH))
                {
                    File.Delete(Manager.ApplicationDataFolderPath + RECENT_FILEPATH);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("606D5AE4-75BF-4FD8-8609-03A5B51CAF3B"));
            }
        }

        public static void SaveRecentFile(Uri fileName)
        {
            try
            {
                if (!ProgramSettings.ShowRecentFiles) return;

                string ext = Path.GetExtension(fileName.LocalPath).ToLower();
                if (".sfp" != ext && ".sfps" != ext) return;

                bool shouldAdd = true;
                RecentFileDataSet ds = FileHistoryManager.GetRecentFileDataSet();

                // Rows ordered by SortOrder, where 0 is the most recent entry.
                DataRow[] drs = ds.RecentFileList.Select("", "SortOrder");

                for (int i = 0; i < ds.RecentFileList.Rows.Count; i++)
                {
                    RecentFileDataSet.RecentFileListRow row = drs[i] as RecentFileDataSet.RecentFileListRow;

                    Uri uri = new Uri(row.Uri);

                    if (uri.Equals(fileName))
                    {
                        // Marking the match -1 sorts it ahead of every other row, so the
                        // renumbering below gives it 0. Example: A0, B1, C2 with B opened sorts as
                        // B-1, A0, C2 and is renumbered B0, A1, C2.
                        row.SortOrder = -1;
                        shouldAdd = false;
                        break;
                    }
                }
                drs = ds.RecentFileList.Select("", "SortOrder");
                // Constraint checking stays off from here on, so SortOrder values are not checked
                // while rows are renumbered and added.
                ds.EnforceConstraints = false;
                for (int i = 0; i < ds.RecentFileList.Rows.Count; i++)
                {
                    RecentFileDataSet.RecentFileListRow row = drs[i] as RecentFileDataSet.RecentFileListRow;

                    if (shouldAdd)
                    {
                        // Shifting every row up by one frees SortOrder 0 for the new entry added
                        // below.
                        row.SortOrder = i + 1;
                    }
                    else
                    {
                        row.SortOrder = i;
                    }
                }
                if (shouldAdd)
                {
                    ds.RecentFileList.AddRecentFileListRow(0, fileName.ToString());
                }

                drs = ds.RecentFileList.Select("", "SortOrder");

                // Rows past the first maxCount in SortOrder are deleted, starting from the end.
                // Example: with maxCount 3, adding D to A0, B1, C2 gives D0, A1, B2, C3, and C is
                // dropped.
                int maxCount = ProgramSettings.RecentFileItemsCount;
                if (maxCount < ds.RecentFileList.Rows.Count)
                {
                    for (int i = ds.RecentFileList.Rows.Count - 1; i >= maxCount; i--)
                    {
                        drs[i].Delete();
                    }
                }


                FileHistoryManager.SaveRecentFileDataSet(ds);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("9B5B8ED4-5D6E-4108-933F-9764AC32A654"));
            }
        }
    }
}
