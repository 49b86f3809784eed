// Stand-in for System.Data.OleDb.OleDbConnection (the Jet OLE DB provider can't be had under Mono):
// the Data Source of the OLE DB connection string names the database file, which is opened with SQLite
// through Mono.Data.Sqlite; the other OLE DB keys (Provider, Jet OLEDB:...) have no meaning there.
// A blank database may ship as a SQL schema script: the first Open of such a file turns it into the database,
// its text columns compared without regard to case, as Jet compares text.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqliteOleDb
{
    /// <summary>
    /// Opens the file named by the connection string's Data Source as a SQLite database, and its
    /// state, commands and transactions go through that inner SQLite connection. Before opening, a
    /// non-empty file that lacks the SQLite header and holds no zero byte is run as a SQL script
    /// into a new database, which then replaces the file. Unlike the real class, this stub turns
    /// such a script into a database.
    /// </summary>
    public sealed class OleDbConnection : DbConnection
    {
        private static readonly Byte[] SqliteHeader = Encoding.ASCII.GetBytes("SQLite format 3\0");

        private String _connectionString = String.Empty;
        private SqliteConnection _sqlite;

        public OleDbConnection()
        {
        }

        public OleDbConnection(String connectionString)
        {
            ConnectionString = connectionString;
        }

        public override String ConnectionString
        {
            get { return _connectionString; }
            set
            {
                if (State != ConnectionState.Closed)
                    throw new InvalidOperationException("The connection string can't be changed while the connection is open.");
                _connectionString = value ?? String.Empty;
            }
        }

        public override String DataSource
        {
            get { return new OleDbConnectionStringBuilder(_connectionString).DataSource; }
        }

        public String Provider
        {
            get { return new OleDbConnectionStringBuilder(_connectionString).Provider; }
        }

        public override String Database
        {
            get { return String.Empty; }
        }

        public override String ServerVersion
        {
            get { return SqliteConnection.SQLiteVersion; }
        }

        public override ConnectionState State
        {
            get { return _sqlite == null ? ConnectionState.Closed : _sqlite.State; }
        }

        internal SqliteConnection Sqlite
        {
            get { return _sqlite; }
        }

        public override void Open()
        {
            if (State != ConnectionState.Closed)
                throw new InvalidOperationException("The connection is already open.");
            var fileName = DataSource.Replace('\\', Path.DirectorySeparatorChar);
            if (String.IsNullOrEmpty(fileName))
                throw new InvalidOperationException("The connection string names no Data Source.");
            if (!File.Exists(fileName))
                throw new FileNotFoundException("Could not find file '" + fileName + "'.", fileName);
            CreateFromSchema(fileName);

            var builder = new SqliteConnectionStringBuilder { DataSource = fileName, FailIfMissing = true };
            var sqlite = new SqliteConnection(builder.ToString());
            sqlite.Open();
            _sqlite = sqlite;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        /// <summary>
        /// A file that holds SQL text rather than a SQLite database is a schema script:
        /// run it into a new database that then takes the file's place.
        /// </summary>
        private static void CreateFromSchema(String fileName)
        {
            var header = new Byte[SqliteHeader.Length];
            Int32 read;
            using (var stream = File.OpenRead(fileName))
                read = stream.Read(header, 0, header.Length);
            if (read == 0 || (read == header.Length && Encoding.ASCII.GetString(header) == Encoding.ASCII.GetString(SqliteHeader)))
                return;
            var script = File.ReadAllText(fileName);
            if (script.IndexOf('\0') >= 0)
                throw new NotSupportedException("'" + fileName + "' is neither a SQLite database nor a SQL schema script.");

            var building = fileName + ".building";
            File.Delete(building);
            var builder = new SqliteConnectionStringBuilder { DataSource = building };
            using (var sqlite = new SqliteConnection(builder.ToString()))
            {
                sqlite.Open();
                using (var command = sqlite.CreateCommand())
                {
                    command.CommandText = Regex.Replace(script, @"\]\s+(TEXT|MEMO)\b(\s*\(\d+\))?", "$0 COLLATE NOCASE", RegexOptions.IgnoreCase);
                    command.ExecuteNonQuery();
                }
            }
            File.Copy(building, fileName, true);
            File.Delete(building);
        }

        public override void Close()
        {
            if (_sqlite == null)
                return;
            _sqlite.Dispose();
            _sqlite = null;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
        }

        public override void ChangeDatabase(String databaseName)
        {
            throw new NotSupportedException("A file database has no other database to change to.");
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (_sqlite == null)
                throw new InvalidOperationException("The connection is not open.");
            // Every isolation level other than Serializable becomes ReadCommitted here, whereas
            // the real class hands the requested level to the provider.
            return _sqlite.BeginTransaction(isolationLevel == IsolationLevel.Serializable ? IsolationLevel.Serializable : IsolationLevel.ReadCommitted);
        }

        public new OleDbCommand CreateCommand()
        {
            return new OleDbCommand(String.Empty, this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }
}
