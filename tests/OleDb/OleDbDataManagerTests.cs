/*
 * Runs JetOleDbDataManager against a temporary .mdb path that each test-class instance creates and
 * Dispose deletes. xUnit builds a new instance for each test, so every test starts with two
 * countries and one subdivision. The tests cover filling and updating through DornenoData
 * expressions, DefaultLongString on insert, and LastColumnWins concurrency against a row changed
 * in between.
 */
using System;
using System.IO;
using LanviTia.Data;
using LanviTia.Data.OleDb;
using Xunit;

namespace Sfp.Tests.OleDb
{
    public class OleDbDataManagerTests : IDisposable
    {
        /// <summary>
        /// A new GUID per instance keeps the tests' database files apart.
        /// </summary>
        private readonly string _fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".mdb");

        public OleDbDataManagerTests()
        {
            // The blank database ships as its schema; the first open turns it into the file.
            File.WriteAllText(_fileName,
                "CREATE TABLE [IsoCountry] ([Code] TEXT(2) PRIMARY KEY, [Name] MEMO);" +
                "INSERT INTO [IsoCountry] VALUES ('FR', 'France');" +
                "INSERT INTO [IsoCountry] VALUES ('DE', 'Germany');" +
                "CREATE TABLE [IsoSubCountry] ([Code] TEXT(6) PRIMARY KEY, [IsoCountryCode] TEXT(2), [Name] MEMO);" +
                "INSERT INTO [IsoSubCountry] VALUES ('US-OH', 'US', 'Ohio');");
        }

        public void Dispose()
        {
            File.Delete(_fileName);
        }

        /// <summary>
        /// Each call opens a separate manager on the same file. The LastColumnWins test relies on
        /// this to save a change through one manager and then update through another.
        /// </summary>
        private JetOleDbDataManager CreateManager()
        {
            return new JetOleDbDataManager("", new JetOleDbConnectionString { DataSource = _fileName }.ToString());
        }

        [Fact]
        public void FillsTypedDataSetUpdatesAndReadsTheChangeBack()
        {
            using (JetOleDbDataManager manager = CreateManager())
            {
                IsoDataSet data = new IsoDataSet();
                DornenoData fill = new DornenoData();
                // A fill expression is a table name plus a where clause. Fill returns the rows
                // loaded: 1 for 'FR'.
                fill.AddFillExpression(data.IsoCountry.TableName, "Code='FR'");

                Assert.Equal(1, manager.Fill(data, fill));
                Assert.Equal("France", data.IsoCountry[0].Name);

                data.IsoCountry[0].Name = "République française";
                DornenoData update = new DornenoData();
                // The update expression names only the table. Update returns the rows written: the
                // single renamed one.
                update.AddUpdateExpression(data.IsoCountry.TableName);
                Assert.Equal(1, manager.Update(data, update));

                IsoDataSet reread = new IsoDataSet();
                DornenoData all = new DornenoData();
                // A null filter loads both countries, and ordering by Code puts DE (Germany)
                // before FR.
                all.AddFillExpression(reread.IsoCountry.TableName, null, "Code");
                Assert.Equal(2, manager.Fill(reread, all));
                Assert.Equal("Germany", reread.IsoCountry[0].Name);
                Assert.Equal("République française", reread.IsoCountry[1].Name);
            }
        }

        [Fact]
        public void InsertGivesEmptyLongTextTheDefaultLongString()
        {
            using (JetOleDbDataManager manager = CreateManager())
            {
                // With this set, inserting an empty string into the MEMO column Name stores
                // "(none)" instead.
                manager.DefaultLongString = "(none)";
                IsoDataSet data = new IsoDataSet();
                manager.Fill(data.IsoCountry);
                data.IsoCountry.AddIsoCountryRow("IT", "");
                Assert.Equal(1, manager.Update(data.IsoCountry));

                IsoDataSet reread = new IsoDataSet();
                manager.Fill(reread.IsoCountry, "Code='IT'");
                Assert.Equal("(none)", reread.IsoCountry[0].Name);
            }
        }

        [Fact]
        public void LastColumnWinsWritesTheChangedColumnsOverTheStoredRow()
        {
            IsoDataSet data = new IsoDataSet();
            IsoDataSet other = new IsoDataSet();
            using (JetOleDbDataManager manager = CreateManager())
            {
                manager.Fill(data.IsoSubCountry);
                manager.Fill(other.IsoSubCountry);
                other.IsoSubCountry[0].IsoCountryCode = "CA";
                manager.Update(other.IsoSubCountry);
            }
            // data still holds the row as it was before "CA" was saved, and changes only Name.
            data.IsoSubCountry[0].Name = "State of Ohio";
            using (JetOleDbDataManager manager = CreateManager())
            {
                manager.Concurrency = ConcurrencyModel.LastColumnWins;
                // Under LastColumnWins the stale row still updates: only its changed Name is
                // written over the stored row.
                Assert.Equal(1, manager.Update(data.IsoSubCountry));
                // After the update, data's row shows the stored "CA", even though data never set
                // it.
                Assert.Equal("CA", data.IsoSubCountry[0].IsoCountryCode);
                IsoDataSet reread = new IsoDataSet();
                manager.Fill(reread.IsoSubCountry);
                Assert.Equal(new[] { "State of Ohio", "CA" }, new[] { reread.IsoSubCountry[0].Name, reread.IsoSubCountry[0].IsoCountryCode });
            }
        }
    }
}
