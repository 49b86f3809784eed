using System.Data;
using System.Linq;

namespace ObreNo.ThirdParty
{
    /// <summary>
    /// The SELECT the client database contexts (dbCAMS+, Junxure, PCRM) fill their tables with.
    /// </summary>
    internal static class SelectStatement
    {
        /// <summary>
        /// Selects the table's columns from the database table of the same name; the filter (the
        /// condition of a WHERE clause) and the sort (an ORDER BY list) are left out when empty.
        /// </summary>
        public static string For(DataTable table, string filter, string sort)
        {
            string sql = "SELECT " + string.Join(", ", table.Columns.Cast<DataColumn>().Select(column => column.ColumnName)) + " FROM " + table.TableName;
            if (!string.IsNullOrEmpty(filter))
            {
                sql += " WHERE " + filter;
            }
            if (!string.IsNullOrEmpty(sort))
            {
                sql += " ORDER BY " + sort;
            }
            return sql;
        }
    }
}
