using System;
using SqliteSqlClient;
using System.Windows.Forms;

using ObreNo.ThirdParty.Junxure;

namespace ObreNo.Windows.Forms.ThirdParty.Junxure
{
    /// <summary>
    /// Defines a utility class that provides behavior for displaying forms 
    /// setup to gather data against the Junxure data store
    /// </summary>
	public static class JunxureFormManager
	{

        /// <summary>
        /// Supplies the type name that is attached to exception Data before rethrowing.
        /// </summary>
        private static Type GetClassType() { return (typeof(JunxureFormManager)); } /* method */


        /// <summary>
        /// Exposes modal Open/Existing dialog for the user to select and elect 
        /// to select an existing database
        /// </summary>
        /// <param name="owner">Owning window for custom positioning a DIALOG</param>
        /// <returns>Return value</returns>
        public static SqlConnection ShowOpenConnection(IWin32Window owner)
        {
            // Null on cancel, on an empty connection string, or on any failure, which is logged
            // rather than thrown.
            var returnValue = (SqlConnection)null;

            // The dialog's string is passed through SqlConnectionStringBuilder, so the connection
            // gets the canonical form: "server=.;database=X" becomes "Data Source=.;Initial
            // Catalog=X". JunxureManager keeps the dialog's text as typed. An unknown keyword
            // throws before JunxureManager is updated and ends as a logged null. The connection is
            // returned unopened and belongs to the caller.
            try
            {
                // Instantiate a builder from the global connection string
                var conString = SqlClientFactory.Instance.CreateConnectionStringBuilder() as SqlConnectionStringBuilder;

                // Case: Builder is valid
                if (conString != null)
                {
                    // Instantiate the variable providing interface
                    var openForm = new ObreNo.Windows.Forms.SqlClient.SqlConnectionForm();
                    // try
                    try
                    {
                        // Setup the form
                        openForm.ConnectionString = JunxureManager.ConnectionString;

                        // Launch dialog;
                        var dialogResult = DialogResult.Cancel;

                        // with OR without owner
                        if (owner == null) { dialogResult = openForm.ShowDialog(); }
                        else { dialogResult = openForm.ShowDialog(owner); }

                        // User-OK
                        if ((DialogResult.OK == dialogResult) && (!string.IsNullOrEmpty(openForm.ConnectionString)))
                        {
                            // Update the data section...automatically updates the key/value too
                            conString.ConnectionString = openForm.ConnectionString;

                            // Instantiate the object
                            returnValue = new SqlConnection(conString.ToString());

                            // Set the global strings
                            JunxureManager.ConnectionString = openForm.ConnectionString;

                        } // User-OK
                    }
                    catch (Exception exGen)
                    {
                        // Update exception information
                        exGen.Data
                            .Add("B2E5853F-34DC-4EEE-9455-4C2242C684B7", GetClassType().FullName);

                        // All done, throw
                        throw;

                    }
                    finally
                    {
                        // clean-up
                        openForm.Dispose();
                    }

                } // Case: Builder is valid

            } // Try

            catch (Exception exGen)
            {
                // Log exception
                Manager.Log.LogToFile(exGen, new Guid("DE95233A-537B-4336-B309-47F3EA43F598"));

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
        public static JunxureDataContext ShowOpenDataContext(IWin32Window owner)
        {
            // Null when no connection comes back or building the context fails. The adapter starts
            // with empty command text around that connection.
            var returnValue = (JunxureDataContext)null;

            // Try
            try
            {
                // Launch dialog to setup the connection to the database and notify the global
                var openConnection = JunxureFormManager.ShowOpenConnection(owner);

                // Case: A database was selected
                if (openConnection != null)
                {
                    // Instantiate a new data context with that connection
                    returnValue = new JunxureDataContext
                        (new SqlDataAdapter("", openConnection));

                } // Case: A database was selected

            }

            catch (Exception exGen)
            {
                // Log exception
                Manager.Log.LogToFile(exGen, new Guid("7B1FCCA3-CF87-4E08-ADC3-73DEA4EE565B"));

            } // Try, Catch

            // Done
            return (returnValue);

        } // ShowOpenDataContext(IWin32Window

    }//Class:JunxureFormManager
}//Namespace:ObreNo.Windows.Forms.ThirdParty.Junxure
