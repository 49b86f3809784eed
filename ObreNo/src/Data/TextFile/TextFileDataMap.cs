using System;
using System.Data;

namespace ObreNo.Data.TextFile
{
    public partial class TextFileDataMap
    {
        /// <summary>
        /// Replaces the map with the one in a map file (the rows written by WriteXml with
        /// XmlWriteMode.IgnoreSchema) and accepts it as unchanged.
        /// </summary>
        public void ReadMapFile(string path)
        {
            Clear();
            ReadXml(path, XmlReadMode.IgnoreSchema);
            AcceptChanges();
        }

        public partial class SourceColumnDataTable
        {
            /// <summary>A new source column of a target table (not yet added).</summary>
            public SourceColumnRow NewSourceColumnRow(TargetTableRow targetTableRow)
            {
                SourceColumnRow row = NewSourceColumnRow();
                row.TargetTableName = targetTableRow.TargetTableName;
                return row;
            }
        }
    }
}
