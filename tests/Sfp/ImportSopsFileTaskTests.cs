/*
 * Writes a survey dataset with one filled Response row to a temporary .ops file, runs
 * ImportSopsFileTask on it, then opens the client file it returns through SilverDataAdapter and
 * SilverContext and checks the survey's figures on the contact, scenario, pensions, assets,
 * liabilities and children. A second test shows a file with another extension imports to an empty
 * path. Dispose removes the survey file and, when an import returned a path, the client file too.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Silver;
using Silver.Data;
using Sops.Data;
using Xunit;

namespace Sfp.Tests.SfpTests
{
    /// <summary>File > Open of a survey file (.ops): the import writes a client file that opens with the survey's figures.</summary>
    public class ImportSopsFileTaskTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own survey path.
        /// </summary>
        private readonly string _survey = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ops");
        /// <summary>
        /// Stays empty until Import returns a path; Dispose deletes the client file only when this
        /// is non-empty.
        /// </summary>
        private string _imported = "";

        public void Dispose()
        {
            File.Delete(_survey);
            if (_imported.Length > 0)
                File.Delete(_imported);
        }

        [Fact]
        public void SurveyBecomesClientFile()
        {
            using (SopsDataSet data = new SopsDataSet())
            {
                SopsDataSet.ResponseRow row = data.Response.NewResponseRow();
                row.Indiv1FirstName = "Dana";
                row.Indiv1LastName = "Reyes";
                row.Indiv2FirstName = "Sam";
                row.Married = true;
                row.Indiv1RetireAge = 63;
                row.Indiv1SalaryAmt = 85000m;
                row.Indiv1Ret401kValue = 120000m;
                row.Indiv1Ret401kPersonalAnnualAddition = 6000m;
                row.PersonalCheckingValue = 9000m;
                row.HomeMortgageLoanBalance = 150000m;
                row.HomeMortgageLoanMonthlyPayment = 1200m;
                row.Dependant1Name = "Ivy";
                row.Dependant1CurrentAge = 10;
                row.Indiv1Pension1MonthlyAmt = 500m;
                data.Response.AddResponseRow(row);
                // Only the rows are written, with no inline schema, so the import reads plain
                // data.
                data.WriteXml(_survey, XmlWriteMode.IgnoreSchema);
            }

            _imported = new Sfp.Task.ImportSopsFileTask(_survey).Import();
            Assert.True(File.Exists(_imported));

            SilverDataAdapter adapter = new SilverDataAdapter();
            Assert.True(adapter.Connect(new Uri(_imported)));
            SilverContext context = new SilverContext(adapter);
            context.AddFillExpression(context.Data.Contact);
            context.Fill();
            // The import writes one contact, so the first contact after Fill is the survey's
            // client.
            SilverDataSet client = adapter.ExportContact(context.Data.Contact[0].id);
            SilverScenarioContext scenario = new SilverScenarioContext(client.Scenario[0].id, adapter);
            // The scenario context reads its contact, scenario and pensions rows from this
            // exported client.
            scenario.Data = client;

            Assert.Equal("Dana", scenario.ContactRow.Indiv1FirstName);
            Assert.True(scenario.ContactRow.IsMarried);
            // Sam has no last name in the survey, so the cover name keeps only his first name.
            Assert.Equal("Dana Reyes and Sam", scenario.ScenarioRow.CoverName);
            Assert.Equal(63, scenario.ScenarioRow.Indiv1RetireAge);
            Assert.Equal(85000m, scenario.ScenarioRow.Indiv1Income);
            Assert.Equal(1200m, scenario.ScenarioRow.MonthlyMortgageAmt);
            // The 500 monthly pension over twelve months comes to the same 6,000 as the 401(k)
            // addition.
            Assert.Equal(6000m, scenario.PensionsRow.Indiv1Pen1Benefit);
            SilverDataSet.AssetRow plan = client.Asset.Single(a => a.Name == "401(k)");
            Assert.Equal(120000m, plan.CurrentValue);
            Assert.Equal((int)AssetTaxTypeCode.Indiv1QPlan, plan.AssetTaxTypeCode);
            Assert.Equal(1, plan.OwnerTypeCode);
            Assert.Equal((int)AssetTaxTypeCode.SavingAndInvestment, client.Asset.Single(a => a.Name == "Checking").AssetTaxTypeCode);
            Assert.Equal(150000m, client.PersonalLiability.Single().Amount);
            Assert.Equal("Ivy", client.DependantChild.Single().Name);
        }

        [Fact]
        public void OtherFileTypeImportsNothing()
        {
            // The file must exist, so the empty result comes from its extension rather than a
            // missing file.
            File.WriteAllText(_survey + ".txt", "");
            try
            {
                Assert.Equal("", new Sfp.Task.ImportSopsFileTask(_survey + ".txt").Import());
            }
            finally
            {
                // Dispose deletes only the .ops path, so this file is removed here.
                File.Delete(_survey + ".txt");
            }
        }
    }
}
