using System;
using System.Data;
using System.IO;
using Sops;
using Sops.Data;
using Xunit;

namespace Sfp.Tests.ObreNoTests
{
    public class SopsDataTests
    {
        [Fact]
        public void NewResponseRowGetsGuidId()
        {
            using (SopsDataSet data = new SopsDataSet())
            {
                SopsDataSet.ResponseRow row = data.Response.NewResponseRow();
                Guid id;
                Assert.True(Guid.TryParse(row.Id, out id));
            }
        }

        [Fact]
        public void AdapterFillsTableFromSurveyFileWithFilterAndSort()
        {
            string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ops");
            try
            {
                using (SopsDataSet data = new SopsDataSet())
                {
                    foreach (string name in new[] { "Carol", "Alan", "Bea" })
                    {
                        SopsDataSet.ResponseRow row = data.Response.NewResponseRow();
                        row.Indiv1FirstName = name;
                        row.Married = name != "Bea";
                        data.Response.AddResponseRow(row);
                    }
                    data.WriteXml(fileName, XmlWriteMode.IgnoreSchema);
                }

                SopsDataAdapter adapter = new SopsDataAdapter(new SopsConnection(fileName));
                using (SopsDataSet target = new SopsDataSet())
                {
                    int count = adapter.Fill(target.Response, "Married = true", "Indiv1FirstName");

                    Assert.Equal(2, count);
                    Assert.Equal(new[] { "Alan", "Carol" }, new[] { target.Response[0].Indiv1FirstName, target.Response[1].Indiv1FirstName });
                }
            }
            finally
            {
                File.Delete(fileName);
            }
        }

        [Fact]
        public void AdapterWithoutConnectionFillsNothing()
        {
            using (SopsDataSet target = new SopsDataSet())
            {
                Assert.Equal(0, new SopsDataAdapter().Fill(target.Response, "", ""));
            }
        }
    }
}
