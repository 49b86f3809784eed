/*
 * Writes a client built in memory to a temp .sfp file and opens it again through a fresh
 * SilverDataAdapter and the Open helper. It then compares contact, rates, asset and child values.
 * A second test writes with a password and checks that Connect succeeds only with that exact
 * password. Other tests check that new what-if rows get distinct ids and that the shipped
 * Sample.sfp opens.
 */
using System;
using System.IO;
using System.Linq;
using Silver;
using Silver.Data;
using Xunit;

namespace Sfp.Tests.SilverTests
{
    /// <summary>
    /// A client file (.sfp) saved through SilverDataAdapter and opened again the way StartForm2
    /// opens one, plain and password protected.
    /// </summary>
    public class SilverDataAdapterTests : IDisposable
    {
        /// <summary>
        /// A unique temp path for each test instance, removed by Dispose.
        /// </summary>
        private readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".sfp");

        public void Dispose()
        {
            File.Delete(_path);
        }

        private static SilverScenarioContext NewClient()
        {
            SilverDataAdapter adapter = new SilverDataAdapter();
            // Connecting with no source sets up the adapter whose data the new contact and
            // scenario are created in.
            adapter.Connect();
            SilverScenarioContext scenario = new SilverContext(adapter).NewContact().NewScenario();
            scenario.ContactRow.Indiv1FirstName = "Ann";
            scenario.ContactRow.Indiv1Age = 52;
            scenario.RatesRow.PreRetiredTaxRate = 25m;
            // Each asset is a name, a current value and a tax type code.
            foreach (var asset in new[] { ("Checking", 12000m, 1), ("401(k)", 210000m, 5), ("Roth IRA", 35000m, 3) })
            {
                SilverDataSet.AssetRow row = scenario.Data.Asset.NewAssetRow();
                row.id = Guid.NewGuid().ToString();
                // The scenarioRefId is what GetAssetRows and GetDependantChildRows follow, so rows
                // without it would not show up on the scenario.
                row.scenarioRefId = scenario.ScenarioId;
                row.Name = asset.Item1;
                row.CurrentValue = asset.Item2;
                row.AssetTaxTypeCode = asset.Item3;
                // The count before the add, so the three assets get 0, 1 and 2 in the order
                // listed.
                row.SortOrder = scenario.Data.Asset.Count;
                scenario.Data.Asset.AddAssetRow(row);
            }
            foreach (string child in new[] { "Emma", "Liam" })
            {
                SilverDataSet.DependantChildRow row = scenario.Data.DependantChild.NewDependantChildRow();
                row.id = Guid.NewGuid().ToString();
                row.scenarioRefId = scenario.ScenarioId;
                row.Name = child;
                scenario.Data.DependantChild.AddDependantChildRow(row);
            }
            return scenario;
        }

        /// <summary>The steps of StartForm2.OpenContactFile(SilverDataAdapter).</summary>
        private static SilverScenarioContext Open(SilverDataAdapter adapter)
        {
            SilverContext localContext = new SilverContext(adapter);
            localContext.AddFillExpression(localContext.Data.Contact);
            localContext.Fill();
            // Only the first contact and, below, its first scenario are used. Indexing throws if
            // the file holds none.
            SilverDataSet.ContactRow contactRow = localContext.Data.Contact[0];
            // Data is replaced by the exported contact's set, and the scenario context is then
            // given that same set, so both read the same rows.
            localContext.Data = localContext.Adapter.ExportContact(contactRow.id);
            SilverScenarioContext scenarioContext = new SilverScenarioContext(localContext.Data.Scenario[0].id, localContext.Adapter);
            scenarioContext.Data = localContext.Data;
            return scenarioContext;
        }

        [Fact]
        public void SavedScenarioOpensWithItsAssetsAndChildren()
        {
            SilverScenarioContext saved = NewClient();
            saved.Adapter.Write(_path);

            SilverDataAdapter adapter = new SilverDataAdapter();
            Assert.True(adapter.Connect(new Uri(_path)));
            SilverScenarioContext opened = Open(adapter);

            Assert.Equal(saved.ScenarioId, opened.ScenarioId);
            Assert.Equal("Ann", opened.ContactRow.Indiv1FirstName);
            Assert.Equal(52, opened.ContactRow.Indiv1Age);
            Assert.Equal(25m, opened.RatesRow.PreRetiredTaxRate);
            Assert.Equal(new[] { "Checking", "401(k)", "Roth IRA" }, opened.ScenarioRow.GetAssetRows().OrderBy(r => r.SortOrder).Select(r => r.Name));
            Assert.Equal(210000m, opened.Data.Asset.Single(r => r.Name == "401(k)").CurrentValue);
            Assert.Equal(new[] { "Emma", "Liam" }, opened.ScenarioRow.GetDependantChildRows().Select(r => r.Name).OrderBy(n => n));
            Assert.False(opened.Adapter.PasswordProtected);

            // A change on the opened scenario is what the next save writes.
            opened.Data.Asset.Single(r => r.Name == "Checking").CurrentValue = 15000m;
            // Writes back to the file the adapter was connected to, which is _path.
            opened.Adapter.Write(opened.Adapter.DataSourceUri.LocalPath);
            SilverDataAdapter again = new SilverDataAdapter();
            Assert.True(again.Connect(new Uri(_path)));
            // A new adapter reads the file from disk, so the value checked is the one that was
            // written, not the one left in memory.
            Assert.Equal(15000m, Open(again).Data.Asset.Single(r => r.Name == "Checking").CurrentValue);
        }

        [Fact]
        public void ProtectedFileOpensOnlyWithItsPassword()
        {
            SilverScenarioContext saved = NewClient();
            saved.Adapter.PasswordProtected = true;
            saved.Adapter.FilePassword = "Secret1";
            saved.Adapter.Write(_path);
            // Ann must not appear in the file's text, so the protected file's contents are not
            // stored as plain text.
            Assert.DoesNotContain("Ann", File.ReadAllText(_path));

            Assert.False(new SilverDataAdapter().Connect(new Uri(_path)));
            // A missing password and one differing only in letter case both fail to connect.
            Assert.False(new SilverDataAdapter().Connect(new Uri(_path), "secret1"));

            SilverDataAdapter adapter = new SilverDataAdapter();
            Assert.True(adapter.Connect(new Uri(_path), "Secret1"));
            Assert.True(adapter.PasswordProtected);
            Assert.Equal(3, Open(adapter).ScenarioRow.GetAssetRows().Length);
        }

        /// <summary>The pages add rows (what-ifs, policies, incomes, budget items) without naming an id and read it back.</summary>
        [Fact]
        public void NewWhatIfsTakeTheirOwnIds()
        {
            SilverDataSet data = new SilverDataSet();
            SilverDataSet.WhatIfRow first = data.WhatIf.NewWhatIfRow();
            data.WhatIf.AddWhatIfRow(first);
            SilverDataSet.WhatIfRow second = data.WhatIf.NewWhatIfRow();
            data.WhatIf.AddWhatIfRow(second);
            // Neither row is given an id, yet the two must differ.
            Assert.NotEqual(first.id, second.id);
        }

        /// <summary>
        /// The client file shipped for Manager.EnsureSampleClient opens like any other; a value the
        /// file leaves out (Indiv2AltLifeExpectancy, read unguarded by NamesAgesCtrl) reads as its default.
        /// </summary>
        [Fact]
        public void ShippedSampleClientOpens()
        {
            SilverDataAdapter adapter = new SilverDataAdapter();
            // Sample.sfp is read from the test output folder.
            Assert.True(adapter.Connect(new Uri(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample.sfp"))));
            SilverScenarioContext sample = Open(adapter);
            Assert.NotEmpty(sample.ScenarioRow.GetAssetRows());
            Assert.Equal(2, sample.ScenarioRow.GetDependantChildRows().Length);
            // The sample file leaves this value out, so it reads as 0.
            Assert.Equal(0, sample.ScenarioRow.Indiv2AltLifeExpectancy);
        }
    }
}
