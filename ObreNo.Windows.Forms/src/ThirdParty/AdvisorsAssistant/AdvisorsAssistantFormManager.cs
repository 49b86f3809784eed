/*
 * Shows an open-file dialog for Advisors Assistant planning files, starting in the program's
 * folder under Program Files, and returns the chosen path. A name without the ".aapf" ending gets
 * it appended. Cancelling or an error returns an empty string; errors are tagged with the class
 * name and logged.
 */
using System;
using System.Windows.Forms;
using ObreNo.IO;
using LanviTia.Windows.Forms;



namespace ObreNo.Windows.Forms.ThirdParty.AdvisorsAssistant
{
    public static class AdvisorsAssistantFormManager
    {
        /// <summary>
        /// A static class has no this.GetType(), so this supplies the type whose name is added to
        /// exception data.
        /// </summary>
        private static Type GetClassType()
        {
            return typeof(AdvisorsAssistantFormManager);
        }
        private static string ShowOpenFile(IWin32Window owner)
        {
            string filePath = "";
            try
            {
                // The using block disposes the dialog even when an exception leaves the block.
                using (OpenFileDialog dlg = new OpenFileDialog())
                {
                    try
                    {
                        dlg.AddExtension = true;
                        dlg.CheckFileExists = true;
                        dlg.CheckPathExists = true;
                        dlg.DefaultExt = "aapf";
                        dlg.Filter = ObreNo.ThirdParty.AdvisorsAssistant.AAPlanningExport.GetFileFilter();
                        dlg.FilterIndex = 1;
                        dlg.InitialDirectory = new ObreNoSoftwareFolder().ProgramFilesPath;
                        dlg.Multiselect = false;
                        dlg.ReadOnlyChecked = true;
                        dlg.ShowHelp = false;
                        dlg.ShowReadOnly = false;
                        dlg.SupportMultiDottedExtensions = true;
                        dlg.Title = "Open Advisors Assistant Planning File...";
                        dlg.ValidateNames = true;
                        if (DialogResult.OK == dlg.ShowDialog(owner))
                        {
                            if (!String.IsNullOrEmpty(dlg.FileName))
                            {
                                // The check ignores case, so "Plan.AAPF" is kept as is. Any other
                                // ending is appended rather than replaced, so "Plan.dat" becomes
                                // "Plan.dat.aapf".
                                if (dlg.FileName.ToLower().EndsWith(".aapf"))
                                {
                                    filePath = dlg.FileName;
                                }
                                else
                                {
                                    filePath = dlg.FileName + ".aapf";
                                }
                            }
                        }
                    }
                    catch (Exception exception)
                    {
                        exception.Data.Add("8CDF6A39-D673-415B-BF6C-5C8C4BDA77C3", GetClassType().FullName);
                        throw;
                    }
                }
            }
            catch (Exception exception)
            {
                // The path is assigned only as the last step, so after a logged failure the method
                // returns the initial "".
                Manager.Log.LogToFile(exception, new Guid("586BA20B-63F2-4832-B58A-EDC395CFC7FE"));
            }
            return filePath;
        }
    }
}
