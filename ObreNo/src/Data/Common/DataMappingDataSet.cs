/*
 * Adds validity checks, lookups between source and target mappings, and display names to the
 * generated rows and tables of the mapping data set. Source table validity counts the live rows
 * that name each target table, so a table shared by two source tables marks both. Source column
 * validity builds one key per source table and target column. A target column finds its source
 * columns through its target table mapping, and a source column finds its single target column by
 * key. Each ToString override returns a key name, so bound lists show that name.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace ObreNo.Data.Common
{
    public partial class DataMappingDataSet
    {
        public partial class TargetTableMappingDataTable
        {
            /// <summary>The target tables are valid when no row carries an error.</summary>
            public bool IsValid
            {
                // HasErrors is true when any row carries a row or column error, so this reflects
                // only errors that other code has set on the rows.
                get { return !HasErrors; }
            }
        }

        public partial class SourceTableMappingDataTable
        {
            /// <summary>The source tables are valid when no two of them are mapped to the same target table.</summary>
            public bool IsValid
            {
                get { return 0 == FindDuplicatedTargetTableMappings().Length; }
            }

            /// <summary>The source table mappings whose target table another source table is mapped to as well.</summary>
            public SourceTableMappingRow[] FindDuplicatedTargetTableMappings()
            {
                // There are two passes over the same rows. For example, A->T, B->T and C->U give
                // the counts T=2 and U=1, so A and B are returned.
                var duplicates = new List<SourceTableMappingRow>();
                var counts = new Dictionary<string, int>();
                foreach (SourceTableMappingRow row in Rows)
                {
                    // Deleted rows can't be read, and a row with no target table has nothing to
                    // clash with, so both are left out of the counts.
                    if (row.RowState == DataRowState.Deleted || row.IsTargetTableNullOrEmpty())
                        continue;
                    int count;
                    // On the first sighting of a name TryGetValue leaves count at 0, so the stored
                    // count becomes 1.
                    counts.TryGetValue(row.TargetTable, out count);
                    counts[row.TargetTable] = count + 1;
                }
                foreach (SourceTableMappingRow row in Rows)
                {
                    // The same filter as in the counting pass, so every name looked up here is
                    // present in counts.
                    if (row.RowState != DataRowState.Deleted && !row.IsTargetTableNullOrEmpty() && 1 < counts[row.TargetTable])
                        duplicates.Add(row);
                }
                return duplicates.ToArray();
            }
        }

        public partial class SourceColumnMappingDataTable
        {
            /// <summary>The source columns are valid when no two columns of one source table are mapped to the same target column.</summary>
            public bool IsValid
            {
                get
                {
                    var mapped = new HashSet<string>();
                    foreach (SourceColumnMappingRow row in Rows)
                    {
                        if (row.RowState == DataRowState.Deleted || row.IsTargetColumnNullOrEmpty())
                            continue;
                        // The key pairs the source table with the target column, so a clash only
                        // counts within one source table. In table S, a->X and b->X fail, while S
                        // a->X with R b->X passes. The loop stops at the first clash.
                        if (!mapped.Add(row.SourceTable + "\n" + row.TargetColumn))
                            return false;
                    }
                    return true;
                }
            }
        }

        public partial class TargetTableMappingRow
        {
            public override string ToString()
            {
                return TargetTable;
            }
        }

        public partial class TargetColumnRow
        {
            /// <summary>The source columns mapped to this column (those of the source tables mapped to its table).</summary>
            public SourceColumnMappingRow[] GetSourceColumnMappingRows()
            {
                var rows = new List<SourceColumnMappingRow>();
                TargetTableMappingRow table = TargetTableMappingRow;
                // Without a target table mapping there are no source tables to search, so the
                // result is an empty array.
                if (null != table)
                {
                    foreach (SourceTableMappingRow sourceTable in table.GetSourceTableMappingRows())
                    {
                        foreach (SourceColumnMappingRow sourceColumn in sourceTable.GetSourceColumnMappingRows())
                        {
                            // Source columns are matched by target column name, but only those of
                            // source tables that are mapped to this column's table.
                            if (!sourceColumn.IsTargetColumnNullOrEmpty() && sourceColumn.TargetColumn == TargetColumn)
                                rows.Add(sourceColumn);
                        }
                    }
                }
                return rows.ToArray();
            }

            public override string ToString()
            {
                return TargetColumn;
            }
        }

        public partial class SourceTableMappingRow
        {
            public bool IsTargetTableNullOrEmpty()
            {
                // The null test runs first, so TargetTable is read only when it holds a value.
                return IsTargetTableNull() || 0 == TargetTable.Length;
            }

            public override string ToString()
            {
                return SourceTable;
            }
        }

        public partial class SourceColumnMappingRow
        {
            public bool IsSourceColumnNullOrEmpty()
            {
                return IsNull("SourceColumn") || 0 == SourceColumn.Length;
            }

            public bool IsTargetColumnNullOrEmpty()
            {
                return IsTargetColumnNull() || 0 == TargetColumn.Length;
            }

            /// <summary>The target column this column is mapped to, in the target table its source table is mapped to (none or one).</summary>
            public TargetColumnRow[] GetTargetColumnRows()
            {
                SourceTableMappingRow sourceTable = SourceTableMappingRow;
                // Any missing link (no target column, no source table, or a source table with no
                // target table) gives an empty array, never null.
                if (IsTargetColumnNullOrEmpty() || null == sourceTable || sourceTable.IsTargetTableNullOrEmpty())
                    return new TargetColumnRow[0];
                // The lookup uses the pair formed by the source table's target table and this
                // row's target column. A miss also gives an empty array.
                TargetColumnRow row = ((DataMappingDataSet)Table.DataSet).TargetColumn.FindByTargetTableTargetColumn(sourceTable.TargetTable, TargetColumn);
                return null == row ? new TargetColumnRow[0] : new TargetColumnRow[] { row };
            }
        }

        public partial class CodeMappingRow
        {
            public override string ToString()
            {
                return Code;
            }
        }

        public partial class TargetValueRow
        {
            public override string ToString()
            {
                return TargetValue;
            }
        }

        public partial class SourceValueMappingRow
        {
            public bool IsSourceValueNameNullOrEmpty()
            {
                return IsNull("SourceValueName") || 0 == SourceValueName.Length;
            }
        }
    }
}
