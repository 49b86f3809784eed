using System;

namespace ObreNo.Data.TextFile
{
    /// <summary>Raised before and after a data-map editor loads the source tables.</summary>
    public class LoadTableMapEventArgs : EventArgs
    {
    }

    /// <summary>Raised before and after a data-map editor loads the columns of a source table.</summary>
    public class LoadColumnMapEventArgs : EventArgs
    {
        public LoadColumnMapEventArgs(string targetTable, string sourceTable)
        {
            TargetTable = targetTable;
            SourceTable = sourceTable;
        }

        public string TargetTable { get; private set; }

        public string SourceTable { get; private set; }
    }

    /// <summary>Raised before and after a data-map editor loads the values of a source column.</summary>
    public class LoadValueMapEventArgs : EventArgs
    {
        public LoadValueMapEventArgs(string targetTable, string targetColumn, string sourceTable, string sourceColumn)
        {
            TargetTable = targetTable;
            TargetColumn = targetColumn;
            SourceTable = sourceTable;
            SourceColumn = sourceColumn;
        }

        public string TargetTable { get; private set; }

        public string TargetColumn { get; private set; }

        public string SourceTable { get; private set; }

        public string SourceColumn { get; private set; }
    }
}
