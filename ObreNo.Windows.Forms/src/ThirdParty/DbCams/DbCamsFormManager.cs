using System;
using System.Diagnostics;
using SqliteOleDb;
using System.Windows.Forms;

using LanviTia;
using ObreNo.ThirdParty.DbCams;

namespace ObreNo.Windows.Forms.ThirdParty.DbCams
{
    /// <summary>
    /// Defines a utility class that provides behavior for displaying forms 
    /// setup to gather data against the DbCams+ data store
    /// </summary>
    public static class DbCamsFormManager
    {

        /// <summary>
        /// Supplies the type name that is attached to exception Data before rethrowing.
        /// </summary>
        private static Type GetClassType() { return (typeof(DbCamsFormManager)); } /* method */


        /// <summary>
        /// Exposes modal Open/Existing dialog for the user to select and elect 
        /// to select an existing database
        /// </summary>
        /// <param name="owner">Owning window for custom positioning a DIALOG</param>
        /// <returns>Return value</returns>
        public static OleDbConnection ShowOpenConnection(IWin32Window owner)
        {
            // Null when the user cancels, when no path is picked, or when anything fails. Failures
            // are logged, never thrown to the caller.
            var returnValue = (OleDbConnection)null;

            // Reuses the stored connection string but forces Provider to VFPOLEDB.1. On OK it
            // replaces Data Source with the picked path, and all other keys carry over. The
            // connection is returned unopened and belongs to the caller.
            try
            {
                // Instantiate a builder from the global connection string
                var conString = new OleDbConnectionStringBuilder(DbCamsManager.ConnectionString);

                // Provider
                conString.Provider = "VFPOLEDB.1";

                // Instantiate the variable providing interface
                var openForm = new OpenPathForm();
                // try
                try
                {
                    // Setup the form
                    openForm.AddExtension = true;
                    openForm.CheckFileExists = true;
                    openForm.CheckPathExists = true;
                    openForm.DefaultExt = "dbc"; // The file name and extension are automatically appended when unspecified by the user
                    openForm.Filter = "dbCAMS+ Database (*.dbc)|*.dbc";
                    openForm.FilterIndex = 1; // Provides a level of auto-magic to saving the dialog's filter
                    openForm.InitialDirectory = EnvironmentManager.GetFolderPath(Environment.SpecialFolder.Personal);
                    // Preloads the last saved path. An empty one makes the title ask for a
                    // database, while a saved one asks to confirm it. The saved path is
                    // overwritten only after OK with a non-empty path, so a cancel or failure
                    // leaves it unchanged.
                    openForm.SelectedPath = DbCamsManager.DataSource;
                    openForm.SupportMultiDottedExtensions = true;

                    // Provide different UIs based upon state
                    if (string.IsNullOrEmpty(openForm.SelectedPath))
                    {
                        // Case: No valid connection-string available, ask for file/path
                        openForm.Text = "Select dbCAMS+ DataBase";

                    } // Case: No valid connection-string available, ask for file/path

                    else
                    {
                        // Case: Database already selected, reconfirm
                        openForm.Text = "Confirm dbCAMS+ DataBase";

                    } // Case: Database already selected, reconfirm

                    // Launch dialog;
                    var dialogResult = DialogResult.Cancel;

                    // with OR without owner
                    if (owner == null) { dialogResult = openForm.ShowDialog(); }
                    else { dialogResult = openForm.ShowDialog(owner); }

                    // User-OK
                    if ((DialogResult.OK == dialogResult) && (!string.IsNullOrEmpty(openForm.SelectedPath)))
                    {
                        // Update the data section...automatically updates the key/value too
                        conString.DataSource = openForm.SelectedPath;

                        // Instantiate the object
                        returnValue = new OleDbConnection(conString.ToString());

                        // Set the global string...update the root
                        DbCamsManager.DataSource = openForm.SelectedPath;

                    } // User-OK
                }
                catch (Exception exGen)
                {
                    // Update exception information
                    exGen.Data
                        .Add("BDB92238-4BFC-4C99-BC93-080AC20F8A02", GetClassType().FullName);

                    // All done, throw
                    throw;

                }
                finally
                {
                    // clean-up
                    openForm.Dispose();
                }
            }

            catch (Exception exGen)
            {
                // Log exception
                Manager.Log.LogToFile(exGen, new Guid("E123B0E6-6AD8-479E-94EF-C749558C0158"), EventLogEntryType.Information);

            } // Try, Catch

            // Done
            return (returnValue);

        } // ShowOpenConnection(IWin32Window


        /// <summary>
        /// Exposes modal Open/Existing dialog for the user to select and elect 
        /// to select an existing database
        /// </summary>
        /// <param name="owner">Owning window for custom positioning a DIALOG</param>
        /// <returns>Return value</returns>
        public static DbCamsDataContext ShowOpenDataContext(IWin32Window owner)
        {
            // Null when ShowOpenConnection returns null or building the context throws. The
            // adapter starts with empty command text around the new connection, and both are
            // handed to the returned context.
            var returnValue = (DbCamsDataContext)null;

            // Try
            try
            {
                // Launch dialog to setup the connection to the database and notify the global
                var openConnection = DbCamsFormManager.ShowOpenConnection(owner);

                // Case: A database was selected
                if (openConnection != null)
                {
                    // Instantiate a new data context with that connection
                    returnValue = new DbCamsDataContext
                        (new OleDbDataAdapter("", openConnection));

                } // Case: A database was selected

            }

            catch (Exception exGen)
            {
                // Log exception
                Manager.Log.LogToFile(exGen, new Guid("1D17F1DA-8F7C-4AA2-AA13-1B05238AC391"), EventLogEntryType.Information);

            } // Try, Catch

            // Done
            return (returnValue);

        } // ShowOpenDataContext(IWin32Window


    } // Class:DbCamsFormManager


} // Namespace:ObreNo.Windows.Forms.ThirdParty.DbCams
