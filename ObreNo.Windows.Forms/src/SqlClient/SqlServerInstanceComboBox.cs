using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms.SqlClient
{
    /// <summary>
    /// Provides data bound sql server instance selection.
    /// </summary>
    public class SqlServerInstanceComboBox : ComboBox
    {
        /// <summary>
        /// Initializes a new instance of <see cref="SqlServerInstanceComboBox"/>.
        /// </summary>
        public SqlServerInstanceComboBox()
        {
            InitializeComponent();

            Sorted = true;
            DropDownStyle = ComboBoxStyle.DropDown;
        }

        /// <summary>
        /// Initializes list data.
        /// </summary>
        public void LoadData()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Cleared first so a failed fill leaves an empty list rather than stale instance
                // names.
                Items.Clear();

                ObreNo.Data.SqlClient.SqlServerDataSet dataSet = new ObreNo.Data.SqlClient.SqlServerDataSet();
                dataSet.ServerInstance.FillFromEnumerator();

                foreach (ObreNo.Data.SqlClient.SqlServerDataSet.ServerInstanceRow row in dataSet.ServerInstance)
                {
                    Items.Add(row.ServerInstanceName);
                }
            }
            catch (System.Exception ex)
            {
                // Logged only; the caller gets no exception and sees whatever rows were added
                // before the failure.
                Manager.Log.LogToFile(ex, new Guid("AFBBD241-082D-49D7-88C4-0622CC3CE6A8"), EventLogEntryType.Information);
            }
            finally
            {
                // Restores the cursor whether or not the fill succeeded.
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
            DropDownStyleChanged += SqlServerComboBox_DropDownStyleChanged;

            this.ResumeLayout(false);
        }

        /// <summary>
        /// Ensures the drop down style remains a <see cref="ComboBoxStyle.DropDown"/> format.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SqlServerComboBox_DropDownStyleChanged(object sender, EventArgs e)
        {
            // Assigning DropDownStyle re-raises this event; the comparison ends the recursion once
            // the style is DropDown.
            if (ComboBoxStyle.DropDown != DropDownStyle)
            {
                DropDownStyle = ComboBoxStyle.DropDown;
            }
        }

        #endregion
    }
}
