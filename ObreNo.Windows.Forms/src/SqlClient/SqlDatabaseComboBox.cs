using System;
using System.Diagnostics;
using System.Windows.Forms;
using ObreNo.Windows.Forms;

namespace ObreNo.Windows.Forms.SqlClient
{
    /// <summary>
    /// Provides data bound sql server database name selection.
    /// </summary>
    public class SqlDatabaseComboBox : ComboBox
    {
        /// <summary>
        /// Initialize instance of <see cref="SqlDatabaseComboBox"/>.
        /// </summary>
        public SqlDatabaseComboBox()
        {
            InitializeComponent();

            Sorted = true;
            DropDownStyle = ComboBoxStyle.DropDown;
        }

        /// <summary>
        /// Initializes list data.
        /// </summary>
        public void LoadData(string connectionString)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Items are cleared before the empty check, so a null or empty connection string
                // leaves an empty list instead of the previous server's databases.
                Items.Clear();

                if (!String.IsNullOrEmpty(connectionString))
                {
                    ObreNo.Data.SqlClient.SqlServerDataSet ds = new ObreNo.Data.SqlClient.SqlServerDataSet();
                    ds.ServerInstanceDatabase.FillByConnectionString(connectionString);

                    foreach (ObreNo.Data.SqlClient.SqlServerDataSet.ServerInstanceDatabaseRow row in ds.ServerInstanceDatabase)
                    {
                        Items.Add(row.DatabaseName);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Failures are logged only and never reach the caller; the list stays empty or
                // partly filled.
                Manager.Log.LogToFile(ex, new Guid("521C5691-C34B-4C82-B3C0-F578682CDDEE"), EventLogEntryType.Information);
            }
            finally
            {
                // Runs on success and failure alike, so the wait cursor never stays on.
                Cursor.Current = Cursors.Default;
            }
        }

        #region Implementation.

        private void InitializeComponent()
        {
            this.SuspendLayout();

            // Ensure combo box is always sorted ascending.
            Sorted = true;

            // Ensure combo box does not accept invalid DropDownStyle.
            DropDownStyleChanged += SqlDatabaseComboBox_DropDownStyleChanged;

            this.ResumeLayout(false);
        }

        /// <summary>
        /// Ensures the drop down style remains a <see cref="ComboBoxStyle.DropDown"/> format.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SqlDatabaseComboBox_DropDownStyleChanged(object sender, EventArgs e)
        {
            // Setting DropDownStyle here raises this event again; the check stops that second call
            // from looping.
            if (ComboBoxStyle.DropDown != DropDownStyle)
            {
                DropDownStyle = ComboBoxStyle.DropDown;
            }
        }

        #endregion
    }
}
