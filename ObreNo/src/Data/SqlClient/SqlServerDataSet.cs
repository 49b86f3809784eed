/*
 * Lists the SQL Server instances that the network's browser service announces, and the databases
 * on one server, each in its own table. The two tables are independent and have no relation
 * between them. Each table overrides the row type and row factory, so its rows are created as the
 * typed rows defined below. Both fill methods add rows to what is already there.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;

namespace ObreNo.Data.SqlClient
{
    /// <summary>
    /// The SQL Server instances this network offers and the databases of one instance.
    /// </summary>
    public class SqlServerDataSet : DataSet
    {
        /// <summary>
        /// The table names passed to the base constructors must match the name lookups in the two
        /// properties below. If they don't, those properties return null.
        /// </summary>
        public SqlServerDataSet()
        {
            DataSetName = "SqlServerDataSet";
            Tables.Add(new ServerInstanceDataTable());
            Tables.Add(new ServerInstanceDatabaseDataTable());
        }

        public ServerInstanceDataTable ServerInstance
        {
            get { return (ServerInstanceDataTable)Tables["ServerInstance"]; }
        }

        public ServerInstanceDatabaseDataTable ServerInstanceDatabase
        {
            get { return (ServerInstanceDatabaseDataTable)Tables["ServerInstanceDatabase"]; }
        }

        public class ServerInstanceDataTable : DataTable, IEnumerable
        {
            public ServerInstanceDataTable()
                : base("ServerInstance")
            {
                Columns.Add("ServerInstanceName", typeof(string));
            }

            /// <summary>Adds the instances the SQL Server browser service announces ("server" or "server\instance").</summary>
            public void FillFromEnumerator()
            {
                // GetDataSources queries the network and returns the columns ServerName and
                // InstanceName, among others. It can take several seconds.
                DataTable sources = SqlDataSourceEnumerator.Instance.GetDataSources();
                foreach (DataRow source in sources.Rows)
                {
                    string name = Convert.ToString(source["ServerName"]);
                    // Convert.ToString turns DBNull into an empty string, so a default instance
                    // gets no suffix. Server DB1 with instance SQLEXPRESS gives "DB1\SQLEXPRESS".
                    string instance = Convert.ToString(source["InstanceName"]);
                    if (0 < instance.Length)
                        name += "\\" + instance;
                    // The single value fills the only column. Duplicates are not removed, so a
                    // second call adds the same instances again.
                    Rows.Add(name);
                }
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            /// <summary>
            /// This override and the factory below make NewRow and Rows.Add produce
            /// ServerInstanceRow, which makes casting the rows valid.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(ServerInstanceRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ServerInstanceRow(builder);
            }
        }

        public class ServerInstanceDatabaseDataTable : DataTable, IEnumerable
        {
            public ServerInstanceDatabaseDataTable()
                : base("ServerInstanceDatabase")
            {
                Columns.Add("DatabaseName", typeof(string));
            }

            /// <summary>Adds the databases of the server the connection string names.</summary>
            public void FillByConnectionString(string connectionString)
            {
                // The using block closes the connection even when Open or GetSchema throws. The
                // exception is passed on to the caller.
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    connection.Open();
                    // The Databases schema collection has one row per database, with its name in
                    // the database_name column.
                    foreach (DataRow database in connection.GetSchema("Databases").Rows)
                    {
                        Rows.Add(Convert.ToString(database["database_name"]));
                    }
                }
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(ServerInstanceDatabaseRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ServerInstanceDatabaseRow(builder);
            }
        }

        public class ServerInstanceRow : DataRow
        {
            internal ServerInstanceRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string ServerInstanceName
            {
                // The cast throws on DBNull. The fill methods store a string in every row.
                get { return (string)this["ServerInstanceName"]; }
            }
        }

        public class ServerInstanceDatabaseRow : DataRow
        {
            internal ServerInstanceDatabaseRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string DatabaseName
            {
                get { return (string)this["DatabaseName"]; }
            }
        }
    }
}
