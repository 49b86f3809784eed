/*
 * Walks the user through choosing a Pcrm database connection. ShowOpenConnection shows a
 * SqlConnectionForm filled with the stored Pcrm connection string and, on OK with a non-empty
 * string, builds a connection from it and saves the string back as the new default.
 * ShowOpenDataContext wraps that connection in a SqlDataAdapter and a PcrmDataContext. Both return
 * null on cancel or on any logged failure.
 */
using ObreNo.ThirdParty.Pcrm;
using ObreNo.Windows.Forms.SqlClient;
using System;
using SqliteSqlClient;
using System.Diagnostics;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms.ThirdParty.Pcrm
{
    /// <summary>
    /// Pcrm WinForm Manager.
    /// </summary>
    public static class PcrmFormManager
    {
        #region Static Methods

        #region Private

        /// <summary>
        /// Gives the static methods a type name to tag exceptions with, since they have no this.
        /// </summary>
        private static System.Type GetClassType()
        {
            return typeof(PcrmFormManager);
        }
        
        #endregion
        
        /// <summary>
        /// Shows form that allows the user to open a Pcrm SQL Server connection.
        /// </summary>
        /// <returns>Returns null if user cancels.</returns>
        public static SqlConnection ShowOpenConnection(IWin32Window owner)
        {
            SqlConnection cn = null;

            try
            {
                SqlConnectionStringBuilder sb = SqlClientFactory.Instance.CreateConnectionStringBuilder() as SqlConnectionStringBuilder;

                // If the factory's builder is not a SqlConnectionStringBuilder, no form is shown
                // and null is returned.
                if (sb != null)
                {
                    using (SqlConnectionForm form = new SqlConnectionForm())
                    {
                        try
                        {
                            // The form opens filled with the last saved Pcrm connection string.
                            form.ConnectionString = PcrmManager.ConnectionString;

                            DialogResult result = DialogResult.Cancel;

                            if (owner == null)
                            {
                                result = form.ShowDialog();
                            }
                            else
                            {
                                result = form.ShowDialog(owner);
                            }
                            
                            // OK with an empty connection string counts as a cancel.
                            if (DialogResult.OK == result &&
                                !string.IsNullOrEmpty(form.ConnectionString))
                            {
                                sb.ConnectionString = form.ConnectionString;

                                // The string is passed through the builder; the connection is
                                // created, and nothing here calls Open.
                                cn = new SqlConnection(sb.ToString());
                                
                                // Store as default Pcrm connection setting.
                                PcrmManager.ConnectionString = form.ConnectionString;
                            }
                        }
                        catch (Exception ex)
                        {
                            ex.Data.Add("BDB92238-4BFC-4C99-BC93-080AC20F8A02", GetClassType().FullName);
                            // Tagged and rethrown to the outer catch, which logs it and returns
                            // whatever cn holds, which is null unless the connection was already
                            // built.
                            throw;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("66AB3F1E-7730-4CDB-A60F-9B2B387A55EA"), EventLogEntryType.Information);
            }

            return cn;
        }

        /// <summary>
        /// Shows a Pcrm data context connection setting form.
        /// </summary>
        /// <param name="owner"></param>
        public static PcrmDataContext ShowOpenDataContext(IWin32Window owner)
        {
            PcrmDataContext db = null;

            try
            {
                SqlConnection cn = ShowOpenConnection(owner);

                if (cn != null)
                {
                    // The adapter starts with empty command text; the context gets the connection
                    // through it.
                    db = new PcrmDataContext(new SqlDataAdapter("", cn));
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("F9610115-C953-4BF8-BB89-07FFA39FEBBB"), EventLogEntryType.Information);
            }

            return db;
        }

        #endregion
    }
}
