// Stand-in for System.Data.OleDb.OleDbConnectionStringBuilder (the Jet OLE DB provider can't be had
// under Mono): keeps the OLE DB keys; OleDbConnection reads its Data Source as the SQLite file.
using System;
using System.Data.Common;

namespace SqliteOleDb
{
    public class OleDbConnectionStringBuilder : DbConnectionStringBuilder
    {
        public OleDbConnectionStringBuilder()
        {
        }

        public OleDbConnectionStringBuilder(String connectionString)
        {
            ConnectionString = connectionString;
        }

        public String DataSource
        {
            get { return GetString("Data Source"); }
            set { this["Data Source"] = value; }
        }

        public String Provider
        {
            get { return GetString("Provider"); }
            set { this["Provider"] = value; }
        }

        protected String GetString(String keyword)
        {
            Object value;
            return TryGetValue(keyword, out value) && value != null ? Convert.ToString(value) : String.Empty;
        }
    }
}
