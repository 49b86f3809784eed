/*
 * Reads sample client records through the data contexts of three third-party programs. Junxure and
 * Pcrm are read over a SqliteSqlClient SqlConnection to a sample script, with a typed table filled
 * by filter and sort. Albridge investors come through an adapter over a sample XML file and appear
 * only after a successful sign-on. Sample paths come from ThirdPartyContextTests.Sample.
 */
using System.Linq;
using ObreNo.ThirdParty.Albridge;
using ObreNo.ThirdParty.Junxure;
using ObreNo.ThirdParty.Pcrm;
using SqliteSqlClient;
using Xunit;

namespace Sfp.Tests.ObreNoTests.ThirdParty
{
    /// <summary>
    /// The contexts of the server-held programs read the sample records through the stand-ins.
    /// </summary>
    public class ThirdPartyServerContextTests
    {
        [Fact]
        public void JunxureClientsAreFilteredAndSortedByName()
        {
            // The Junxure sample is attached through AttachDbFilename, while the Pcrm one below is
            // named directly as Data Source.
            var connection = new SqlConnection("Data Source=.;AttachDbFilename=" + ThirdPartyContextTests.Sample("junxure.sql"));
            // The adapter's command text is empty; the query comes from the typed table's Fill.
            using (var context = new JunxureDataContext(new SqlDataAdapter("", connection)))
            {
                context.tblClients.Fill("ID > 1", context.tblClients.SortByFirstNameMiddleNameLastName);
                // Two rows remain after the repeated Fill, so filling again with the same filter
                // does not add copies.
                context.tblClients.Fill("ID > 1", context.tblClients.SortByFirstNameMiddleNameLastName);

                var rows = context.tblClients.Table.Rows.Cast<JunxureDataSet.tblClientsRow>().ToArray();
                // "ID > 1" drops client 1. Amy comes before Zoe although Zoe's last name sorts
                // first, which shows the sort runs by first name.
                Assert.Equal(new[] { "Amy X Young", "Zoe B Adams" }, rows.Select(r => r.ConcatFirstNameMiddleNameLastName()));
                Assert.Equal(2, rows[0].ID);
            }
        }

        [Fact]
        public void PcrmClientsAreReadWithoutFilter()
        {
            var connection = new SqlConnection("Data Source=" + ThirdPartyContextTests.Sample("pcrm.sql"));
            using (var context = new PcrmDataContext(new SqlDataAdapter("", connection)))
            {
                context.tblClients.Fill("", context.tblClients.SortByFirstNameMiddleNameLastName);

                var rows = context.tblClients.Table.Rows.Cast<PcrmDataSet.tblClientsRow>().ToArray();
                Assert.Equal(new[] { "Ben C Carter", "Dana Ellis" }, rows.Select(r => r.ConcatFirstNameMiddleNameLastName()));
                // With no filter every client is read, and Dana is second with ID 11.
                Assert.Equal(11, rows[1].ID);
            }
        }

        [Fact]
        public void AlbridgeInvestorsAreReadOnceTheAdvisorIsSignedOn()
        {
            var context = new AlbridgeContext { Adapter = new AlbridgeAdapter(ThirdPartyContextTests.Sample("albridge.xml")) };
            context.Adapter.Connection.Connect("ADV100", "BD9");
            // Signing on with "BD9" fails, and no investors are loaded.
            Assert.False(context.Adapter.Identity.IsAuthenticated);
            Assert.Empty(context.Data.Investor.Rows);

            context.Adapter.Connection.Connect("ADV100", "BD7");
            // After signing on with "BD7", the investors are available through context.Data.
            Assert.True(context.Adapter.Identity.IsAuthenticated);
            var rows = context.Data.Investor.Rows.Cast<AlbridgeDataSet.InvestorRow>().ToArray();
            Assert.Equal(new[] { "123-45-6789", "234-56-7890", "345-67-8901" }, rows.Select(r => r.SSN));
            // The third investor has no first name, so FirstName must be tested with
            // IsFirstNameNull before it is read.
            Assert.True(rows[2].IsFirstNameNull());
        }
    }
}
