/*
 * Reads the third-party sample files through each data context and checks the rows they produce.
 * Sample walks up from the test assembly's folder to the first ancestor holding the file under
 * stubs/ThirdParty/samples, so the tests run from any build folder below the repository root.
 * Tests that change shared state, the remembered import path or a database file, put it back or
 * delete it in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ObreNo.ThirdParty.Act;
using ObreNo.ThirdParty.Act4Advisors;
using ObreNo.ThirdParty.AdvisorsAssistant;
using ObreNo.ThirdParty.DbCams;
using ObreNo.ThirdParty.PortfolioCenter;
using ObreNo.Windows.Forms.ThirdParty.AdvisorsAssistant;
using Xunit;

namespace Sfp.Tests.ObreNoTests.ThirdParty
{
    /// <summary>
    /// The third-party contexts read the sample files under stubs/ThirdParty/samples.
    /// </summary>
    public class ThirdPartyContextTests
    {
        /// <summary>
        /// If no ancestor holds the file, Parent eventually returns null and the loop throws
        /// NullReferenceException.
        /// </summary>
        internal static string Sample(string fileName)
        {
            var directory = new FileInfo(new Uri(typeof(ThirdPartyContextTests).Assembly.CodeBase).LocalPath).Directory;
            while (!File.Exists(Path.Combine(directory.FullName, "stubs", "ThirdParty", "samples", fileName)))
                directory = directory.Parent;
            return Path.Combine(directory.FullName, "stubs", "ThirdParty", "samples", fileName);
        }

        [Fact]
        public void ActContactFileGivesNamesOfQuotedCommaFields()
        {
            var context = new ActTextContext();
            context.ContactTextFile.FillByFilePath(Sample("act-contacts.txt"));

            var rows = context.Data.ContactTextFile.Rows.Cast<ActDataSet.ContactTextFileRow>().ToArray();
            // Prefix joined to first name, and last name to suffix, for each of the three rows.
            Assert.Equal(new[] { "Dr. Ann", "Carl", "Ms. Eve" }, rows.Select(r => r.GetName_PrefixFirstName()));
            Assert.Equal(new[] { "Baker", "Diaz Jr.", "Evans" }, rows.Select(r => r.GetLastNameName_Suffix()));
            // Each row gets its own TempId.
            Assert.Equal(3, rows.Select(r => r.TempId).Distinct().Count());
        }

        [Fact]
        public void Act4AdvisorsContactFileIsReadTabSeparated()
        {
            var context = new Act4AdvisorsTextContext();
            context.ContactTextFile.FillByFilePath(Sample("act4advisors-contacts.txt"));

            var rows = context.Data.ContactTextFile.Rows.Cast<Act4AdvisorsDataSet.ContactTextFileRow>().ToArray();
            Assert.Equal(new[] { "Mr. Frank", "Helen" }, rows.Select(r => r.GetName_PrefixFirstName()));
            Assert.Equal(new[] { "Grant", "Irving III" }, rows.Select(r => r.GetLastNameName_Suffix()));
        }

        [Fact]
        public void PortfolioFileRowsKeepAccountsAndMissingNames()
        {
            var context = new PortfolioCenterContext();
            context.PortfolioFile.FilePath = Sample("portfoliocenter-portfolios.csv");
            // Filled twice, yet three rows are expected, so a second fill does not add duplicates.
            context.PortfolioFile.Fill();
            context.PortfolioFile.Fill();

            var rows = context.PortfolioFile.Table.Rows.Cast<PortfolioCenterDataSet.PortfolioFileRow>().ToArray();
            Assert.Equal(new[] { "100-2001", "100-2002", "100-2003" }, rows.Select(r => r.Account_Number));
            // A missing first name reads as null, not as an empty string.
            Assert.True(rows[1].IsFirst_NameNull());
            Assert.Equal("Moore", rows[2].Last_Name);
        }

        [Fact]
        public void PlanningExportIsDecryptedIntoNames()
        {
            using (var export = new AAPlanningExport())
            {
                export.ReadEncryptedXml(Sample("advisorsassistant.aapf"));

                var rows = export.Name.Rows.Cast<AAPlanningExport.NameRow>().ToArray();
                Assert.Equal(3, rows.Length);
                Assert.Equal(new Guid("7a2d3b0f-4c2e-4d66-8b1f-2a3b4c5d6e71"), rows[1].NameGUID);
                Assert.Equal("Paul", rows[1].FirstName);
                // Third row: first name null or empty, last name present.
                Assert.True(rows[2].IsFirstNameNullOrEmpty());
                Assert.False(rows[2].IsLastNameNullOrEmpty());
            }
        }

        [Fact]
        public void PlanningExportFormListsTheRememberedFile()
        {
            // A static path shared by all tests, reset to empty in finally; the form lists the
            // file's three names when built.
            AdvisorsAssistantManager.LastImportFilePath = Sample("advisorsassistant.aapf");
            try
            {
                using (var form = new AAImportClientListForm())
                    Assert.Equal(3, ((ListView)form.Controls.Find("_list", true)[0]).Items.Count);
            }
            finally
            {
                AdvisorsAssistantManager.LastImportFilePath = "";
            }
        }

        [Fact]
        public void DbCamsClientsAreFilteredAndSortedByName()
        {
            // Copied under a unique name so the sample itself is never changed and concurrent runs
            // don't collide.
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".dbc");
            File.Copy(Sample("dbcams.dbc"), file);
            try
            {
                var connection = new SqliteOleDb.OleDbConnection("Provider=VFPOLEDB.1;Data Source=" + file);
                using (var context = new DbCamsDataContext(new SqliteOleDb.OleDbDataAdapter("", connection)))
                {
                    // The filter drops rows whose lname is Reed and the sort orders the rest,
                    // Oscar before Sam.
                    context.fna.Fill("lname <> 'Reed'", context.fna.SortByfnamemilname);

                    var rows = context.fna.Table.Rows.Cast<DbCamsDataSet.fnaRow>().ToArray();
                    Assert.Equal(new[] { "Oscar P Quinn", "Sam T Underwood" }, rows.Select(r => r.Concatfnamemilname()));
                    Assert.Equal("C0001", rows[0].recid);
                }
            }
            finally
            {
                // The copy is removed even when an assertion fails.
                File.Delete(file);
            }
        }
    }
}
