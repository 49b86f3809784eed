/*
 * Lists the rows of an AAPlanningExport name table in two columns, Last Name then First Name, with
 * each item's Tag set to the row's NameGUID. A ListViewItemComparer sorts the items, starting on
 * the last-name column. Clicking a header flips the direction when that column is already sorted,
 * and otherwise sorts the new column ascending. Resizing splits the client width evenly over the
 * columns, and GetSelectedItems returns the selected items' tags as Guids.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LanviTia.Windows.Forms;
using ObreNo;
using ObreNo.ThirdParty.Act;
using ObreNo.ThirdParty.AdvisorsAssistant;
using ObreNo.Windows.Forms.ThirdParty.Act;

namespace ObreNo.Windows.Forms.ThirdParty.AdvisorsAssistant
{
    public class AAPlanningExportNameListView : ListView
    {
        ListViewItemComparer _comparer;
        ColumnHeader _lastNameColHeader;
        ColumnHeader _firstNameColHeader;

        public AAPlanningExportNameListView()
        {
            InitializeComponent();
            Initialize();
        }
        void Initialize() {
            try
            {
                // InitializeComponent has to run first, because the column index is read here;
                // Last Name is added first, so its index is 0.
                _comparer = new ListViewItemComparer(_lastNameColHeader.Index);
                this.ListViewItemSorter = _comparer;
                this.ColumnClick += new ColumnClickEventHandler(AAPlanningExportNameListView_ColumnClick);
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("2947D629-AAA3-4FA5-BE17-380D467F7ACD"));
            }
        }
        void InitializeComponent() {
            this._firstNameColHeader = new System.Windows.Forms.ColumnHeader();
            this._lastNameColHeader = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            //
            // _firstNameColHeader
            // 				
            this._firstNameColHeader.Text = "First Name";
            //
            // _lastNameColHeader
            //
            this._lastNameColHeader.Text = "Last Name";
            // 
            //  AAPlanningExportNameListView
            // 			
            this.Columns.AddRange(
                new System.Windows.Forms.ColumnHeader[] { 
                    this._lastNameColHeader,
                    this._firstNameColHeader});
            this.Resize += new EventHandler(AAPlanningExportNameListView_Resize);
            this.ResumeLayout(false);
        }

        // APIs
        public Guid[] GetSelectedItems() {
            List<Guid> items = new List<Guid>();
            try
            {
                foreach (ListViewItem item in this.SelectedItems)
                {
                    // An item whose Tag is not a Guid makes the cast throw; the exception is
                    // rethrown with this type's name added to its Data.
                    items.Add((Guid)item.Tag);
                }
            }
            catch (Exception ex)
            {
                ex.Data.Add("AE4BE800-E687-464B-AFCD-5C87EA2D8FB7", this.GetType().FullName);
                throw;
            }
            return items.ToArray();
        }
        // Data binding
        public void LoadData(AAPlanningExport.NameDataTable table) {
            try
            {
                // The list is cleared even when the table is null, so passing null empties it.
                this.Items.Clear();
                if (null != table)
                {
                    foreach (AAPlanningExport.NameRow row in table)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Tag = row.NameGUID;
                        ///////////////////////////
                        // Setup the columns
                        for (int i = 0; i < this.Columns.Count; i++)
                        {
                            // A new ListViewItem already holds one subitem, its own text. With 2
                            // columns, this loop brings the count to 3, so last name (index 0)
                            // becomes the item's text and first name goes to index 1.
                            item.SubItems.Add("");
                        }
                        ///////////////////////////
                        // Set the first name
                        if(!row.IsFirstNameNullOrEmpty())
                            item.SubItems[_firstNameColHeader.Index].Text = row.FirstName;
                        ///////////////////////////
                        // Set the last name
                        if (!row.IsLastNameNullOrEmpty())
                        item.SubItems[_lastNameColHeader.Index].Text = row.LastName;
                        ///////////////////////////
                        // Add to the list
                        this.Items.Add(item);
                    }
                }
            }
            catch (Exception ex)
            {
                ex.Data.Add("FE69A1FB-E8EF-4401-92BC-BED722208271", this.GetType().FullName);
                throw;
            }
        }
        private void AAPlanningExportNameListView_ColumnClick(object sender, ColumnClickEventArgs e) {
            try
            {
                // For example, clicking Last Name while it is sorted ascending switches it to
                // descending; clicking First Name instead sorts that column ascending.
                if (e.Column == _comparer.Column)
                {
                    if (SortOrder.Ascending == _comparer.Sorting)
                    {
                        _comparer.Sorting = SortOrder.Descending;
                    }
                    else
                    {
                        _comparer.Sorting = SortOrder.Ascending;
                    }
                }
                else
                {
                    _comparer.Column = e.Column;
                    _comparer.Sorting = SortOrder.Ascending;
                }
                this.ListViewItemSorter = _comparer;
                this.Sort();
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("59278D35-FC21-427D-A14B-A75B6651BA8D"));
            }
        }

        private void AAPlanningExportNameListView_Resize(object sender, EventArgs e) {
            try
            {
                int width = this.ClientSize.Width;
                // Integer division drops the remainder: a 501-pixel width over 2 columns gives 250
                // each. With no columns, the loop body never runs, so nothing divides by zero.
                foreach (ColumnHeader header in Columns)
                {
                    header.Width = this.ClientSize.Width / this.Columns.Count;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("8EBB3BBD-447F-4DDA-9C1F-AA38DBD72F23"));
            }
        }
    }
}
