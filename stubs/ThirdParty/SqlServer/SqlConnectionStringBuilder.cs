// Stand-in for System.Data.SqlClient.SqlConnectionStringBuilder: the keys the callers read
// (AttachDbFilename, else Data Source, names the records file, see SqlConnection).
using System;
using System.Data.Common;

namespace SqliteSqlClient
{
    public sealed class SqlConnectionStringBuilder : DbConnectionStringBuilder
    {
        public SqlConnectionStringBuilder()
        {
        }

        public SqlConnectionStringBuilder(String connectionString)
        {
            ConnectionString = connectionString;
        }

        public String DataSource
        {
            // Here only the exact key Data Source is read. SqlClient also reads synonyms such as
            // Server or Address as Data Source.
            get { return Get("Data Source"); }
            set { this["Data Source"] = value; }
        }

        public String InitialCatalog
        {
            get { return Get("Initial Catalog"); }
            set { this["Initial Catalog"] = value; }
        }

        public String AttachDBFilename
        {
            get { return Get("AttachDbFilename"); }
            set { this["AttachDbFilename"] = value; }
        }

        private String Get(String keyword)
        {
            Object value;
            return TryGetValue(keyword, out value) ? Convert.ToString(value) : String.Empty;
        }
    }

    /// <summary>
    /// Stand-in for System.Data.SqlClient.SqlClientFactory: makes the stand-in's connection string builders.
    /// </summary>
    public sealed class SqlClientFactory : DbProviderFactory
    {
        public static readonly SqlClientFactory Instance = new SqlClientFactory();

        private SqlClientFactory()
        {
        }

        /// <summary>
        /// CreateConnection gives null here, as DbProviderFactory does by default, while
        /// SqlClientFactory makes a SqlConnection.
        /// </summary>
        public override DbConnectionStringBuilder CreateConnectionStringBuilder()
        {
            return new SqlConnectionStringBuilder();
        }
    }
}
