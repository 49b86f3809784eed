/*
 * A typed data set holding one table, RecentFileList, with an int SortOrder column and a string
 * Uri column. The table overrides GetRowType and NewRowFromBuilder so that NewRow creates
 * RecentFileListRow objects. Their two properties read and write those columns by name.
 */
using System;
using System.Data;

namespace Sfp.Data
{
    /// <summary>
    /// The recent-files list: one row per file, with SortOrder 0 as the newest. It is read from
    /// and written to recentFiles.xml by FileHistoryManager.
    /// </summary>
    [Serializable]
    class RecentFileDataSet : DataSet
    {
        private RecentFileListDataTable _recentFileList;

        public RecentFileDataSet()
        {
            this.DataSetName = "RecentFileDataSet";
            _recentFileList = new RecentFileListDataTable();
            this.Tables.Add(_recentFileList);
        }

        public RecentFileListDataTable RecentFileList
        {
            get { return _recentFileList; }
        }

        public class RecentFileListDataTable : DataTable
        {
            public RecentFileListDataTable() : base("RecentFileList")
            {
                this.Columns.Add("SortOrder", typeof(int));
                this.Columns.Add("Uri", typeof(string));
            }

            public RecentFileListRow AddRecentFileListRow(int sortOrder, string uri)
            {
                // This cast holds only because NewRowFromBuilder below creates RecentFileListRow
                // instances.
                RecentFileListRow row = (RecentFileListRow)this.NewRow();
                row.SortOrder = sortOrder;
                row.Uri = uri;
                // The row is added only after both fields are set. No uniqueness check is made, so
                // a duplicate Uri or SortOrder is accepted.
                this.Rows.Add(row);
                return row;
            }

            protected override Type GetRowType()
            {
                return typeof(RecentFileListRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RecentFileListRow(builder);
            }
        }

        public class RecentFileListRow : DataRow
        {
            internal RecentFileListRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int SortOrder
            {
                // The unboxing cast throws InvalidCastException when the cell holds DBNull.
                get { return (int)this["SortOrder"]; }
                set { this["SortOrder"] = value; }
            }

            public string Uri
            {
                // A DBNull cell makes this cast throw rather than return null.
                get { return (string)this["Uri"]; }
                set { this["Uri"] = value; }
            }
        }
    }
}
