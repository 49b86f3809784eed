/*
 * Loads a survey file into a SopsDataSet, picking the reader by extension. It then copies the
 * first response into a new contact and scenario and writes that scenario to a temporary file.
 * Import runs OnRun directly and returns the written path. It returns an empty string when the
 * extension is not recognised, the password prompt is abandoned, the file holds no response, or an
 * error is logged. A .ops file is read as plain XML, while a .sops file needs a password from a
 * dialog that repeats until the read succeeds or the user gives up.
 */
using System;
using System.IO;

using Silver;
using Silver.Data;

using ObreNo;

using Sops.Data;

using MTWinFormFile = ObreNo.Windows.Forms;

namespace Sfp.Task
{
    /// <summary>
    /// This task imports a "*.sops" or "*.ops" survey file into a new scenario.
    /// </summary>
    public class ImportSopsFileTask : ObreNo.Task.Task
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the ImportSopsFileTask class.
        /// </summary>
        public ImportSopsFileTask(string sopsfileName)
            : base(CreateTaskItem())
        {
            // The path is stored unchecked, so a bad path or extension only shows up when OnRun
            // runs.
            _inputDataSource = sopsfileName;
        }

        #endregion
        /// <summary>
        /// Stays empty until OnRun writes a scenario, which is how Import reports failure.
        /// </summary>
        private string _outputDataSource = string.Empty;
        private string _inputDataSource = string.Empty;
        #region Static Support
        public static readonly string TaskItemId = "1823FA96-6BA3-407C-AAEA-71588CF763EE";

        /// <summary>
        /// Builds the metadata passed to the base constructor. If building fails, the error is
        /// logged and null is returned.
        /// </summary>
        internal static ObreNo.Task.TaskItem CreateTaskItem()
        {
            ObreNo.Task.TaskItem item = null;

            try
            {
                item = new ObreNo.Task.TaskItem(ImportSopsFileTask.TaskItemId);
                item.Title = "Imports a Secure Online Planning Survey File (*.ops, *.sops)";
                item.Description = "Imports a Secure Online Planning Survey File.";
                item.GroupFilter = 0x10000000;
            }
            catch (Exception error)
            {
                Silver.Manager.Log.Write(error, new Guid("7211793F-DF40-495E-91A1-90903527EAE0"));
            }

            return item;
        }
        #endregion

        public string Import()
        {
            try
            {
                this.OnRun();
            }
            catch (Exception error)
            {
                Silver.Manager.Log.Write(error, new Guid("2A5F6E58-D97D-4042-B37A-19DF361B3C3B"));
            }
            // Errors are logged rather than rethrown, so callers must test for an empty string.
            return _outputDataSource;
        }

        protected override void OnRun()
        {
            try
            {
                SopsDataSet dataSet = new SopsDataSet();

                // Lower-casing makes the match case-insensitive, so "Plan.SOPS" takes the password
                // branch. A path with no extension falls through to the plain return.
                string fileExt = System.IO.Path.GetExtension(_inputDataSource).ToLower();
                bool loadComplete = false;

                if (fileExt == ".ops")
                {
                    dataSet.ReadXml(_inputDataSource, System.Data.XmlReadMode.IgnoreSchema);
                    loadComplete = true;
                }
                else if(fileExt == ".sops")
                {
                    MTWinFormFile.PasswordForm pf = new ObreNo.Windows.Forms.PasswordForm();
                    bool ok = true;
                    System.Windows.Forms.DialogResult response = System.Windows.Forms.DialogResult.Cancel;
                    string caption = "";

                    // Loops until a read succeeds, the password dialog closes with anything but
                    // OK, or the user declines a retry.
                    while (ok)
                    {
                        response = pf.ShowDialog();
                        if (System.Windows.Forms.DialogResult.OK == response)
                        {
                            try
                            {
                                // Any exception from this read is treated as a wrong password and
                                // offers a retry. If the user stops, loadComplete stays false.
                                dataSet.ReadXmlFile(_inputDataSource, pf.Password);
                                loadComplete = true;
                                ok = false;
                            }
                            catch
                            {
                                // access denied
                                string msg = "Access denied. Would you like to try again?";
                                caption = "Access Denied";
                                response = System.Windows.Forms.MessageBox.Show(msg, caption, System.Windows.Forms.MessageBoxButtons.OKCancel);
                                if (System.Windows.Forms.DialogResult.OK != response)
                                {
                                    ok = false;
                                }
                            }
                        }
                        else
                        {
                            ok = false;
                        }
                    }
                }
                else
                    return;

                // Only a successful load with at least one Response row leads to an import;
                // otherwise nothing is written.
                if (loadComplete && null != dataSet && 0 < dataSet.Response.Count)
                {
                    SilverScenarioContext ctx = null;
                    // GetTempFileName creates an empty file and returns its path, which the
                    // adapter write below fills with the scenario.
                    string outPath = System.IO.Path.GetTempFileName();
                    SilverDataAdapter adapter = new SilverDataAdapter();
                    adapter.Connect();
                    SilverContactContext owner = new SilverContext(adapter).NewContact(false);
                    ctx = owner.NewScenario(true);

                    // Only the first response row is imported, and any further rows are ignored.
                    SopsDataSet.ResponseRow sopsRespRow = dataSet.Response[0];

                    // The contact is filled first, then the scenario created under it receives
                    // each section in turn from the same row.
                    ImportSopsFile.ImportContact(owner, sopsRespRow);
                    ImportSopsFile.ImportScenario(ctx, sopsRespRow, (SilverDataSet)null);
                    ImportSopsFile.ImportRates(ctx, sopsRespRow, (SilverDataSet)null);
                    ImportSopsFile.ImportPersonalAssets(ctx, sopsRespRow);
                    ImportSopsFile.ImportPersonalLiabilities(ctx, sopsRespRow);
                    ImportSopsFile.ImportDependants(ctx, sopsRespRow, (SilverDataSet)null);
                    ImportSopsFile.ImportSpecialIncomeExpense(ctx, sopsRespRow);
                    ImportSopsFile.ImportPensions(ctx, sopsRespRow);
                    ImportSopsFile.ImportInsurance(ctx, sopsRespRow);
                    ImportSopsFile.ImportInvestmentAssets(ctx, sopsRespRow);
                    ImportSopsFile.ImportBudgetExpenseItems(ctx, sopsRespRow);

                    ((SilverContext)ctx).Adapter.Write(outPath);
                    // Set only after the write returns, so a failure in any import step leaves the
                    // output empty.
                    _outputDataSource = outPath;
                }
            }
            catch (Exception error)
            {
                ObreNo.Manager.Log.Write(error, new Guid("3D32281B-C6FD-4FE5-899D-901509898195"));
            }
        }
    }
}
