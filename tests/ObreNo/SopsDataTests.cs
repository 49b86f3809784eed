/*
 * Tests survey data in three ways. New Response rows get a GUID id. SopsDataAdapter over a
 * SopsConnection to a survey XML file fills a Response table with a filter and a sort, writes
 * edits back to the file, and fills nothing without a connection. ReadXmlFile reads a
 * password-protected file only with the right password. Each test's file has a unique temp name
 * and is deleted in finally.
 */
using System;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using LanviTia.Security.Cryptography;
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
                // Id is a string, and it parses as a GUID.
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
                        // Bea is the only one not married. The filter keeps Carol and Alan, and
                        // sorting by Indiv1FirstName gives Alan, Carol.
                        row.Married = name != "Bea";
                        data.Response.AddResponseRow(row);
                    }
                    data.WriteXml(fileName, XmlWriteMode.IgnoreSchema);
                }

                SopsDataAdapter adapter = new SopsDataAdapter(new SopsConnection(fileName));
                using (SopsDataSet target = new SopsDataSet())
                {
                    // Takes a filter expression and a sort column, and returns the number of rows
                    // loaded.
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
        public void AdapterUpdateWritesTheTablesEditToTheSurveyFile()
        {
            string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ops");
            try
            {
                using (SopsDataSet data = new SopsDataSet())
                {
                    SopsDataSet.ResponseRow row = data.Response.NewResponseRow();
                    row.Indiv1FirstName = "Alan";
                    data.Response.AddResponseRow(row);
                    data.WriteXml(fileName, XmlWriteMode.IgnoreSchema);
                }

                SopsDataAdapter adapter = new SopsDataAdapter(new SopsConnection(fileName));
                using (SopsDataSet target = new SopsDataSet())
                {
                    // Empty filter and sort load every row.
                    adapter.Fill(target.Response, "", "");
                    target.Response[0].Indiv1FirstName = "Carol";
                    // Update reports the one edited row. The fresh read below confirms the change
                    // reached the file.
                    Assert.Equal(1, adapter.Update(target.Response));
                }
                using (SopsDataSet data = new SopsDataSet())
                {
                    data.ReadXml(fileName, XmlReadMode.IgnoreSchema);
                    Assert.Equal("Carol", data.Response[0].Indiv1FirstName);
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
                // Without a connection Fill returns 0 and leaves the table empty.
                Assert.Equal(0, new SopsDataAdapter().Fill(target.Response, "", ""));
            }
        }

        [Fact]
        public void ProtectedSurveyFileReadsWithItsPasswordOnly()
        {
            string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".sops");
            try
            {
                string xml;
                using (SopsDataSet data = new SopsDataSet())
                {
                    SopsDataSet.ResponseRow row = data.Response.NewResponseRow();
                    row.Indiv1FirstName = "Alan";
                    data.Response.AddResponseRow(row);
                    StringWriter writer = new StringWriter();
                    data.WriteXml(writer, XmlWriteMode.IgnoreSchema);
                    xml = writer.ToString();
                }
                // The survey tool's layout: salt, then the XML under the key and IV made from password and salt.
                byte[] salt = new byte[16];
                // The fixed seed gives the same salt on every run. The salt is stored in the file,
                // so the reader can take it back from there.
                new Random(7).NextBytes(salt);
                RijndaelCipher cipher = new RijndaelCipher();
                // PBKDF2 with 10000 iterations. The key (32 bytes) is drawn before the IV (16
                // bytes), and each GetBytes call continues the same stream. ReadXmlFile can only
                // decrypt if it derives both the same way.
                using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes("s3cret", salt, 10000))
                {
                    cipher.Cryptor.Key = derive.GetBytes(32);
                    cipher.Cryptor.IV = derive.GetBytes(16);
                }
                using (FileStream file = File.Create(fileName))
                {
                    // The salt goes first and unencrypted, so the reader can use the first 16
                    // bytes to derive the key and IV.
                    file.Write(salt, 0, salt.Length);
                    byte[] cipherText = cipher.Encrypt(System.Text.Encoding.UTF8.GetBytes(xml));
                    file.Write(cipherText, 0, cipherText.Length);
                }

                using (SopsDataSet data = new SopsDataSet())
                {
                    // A wrong password throws, and the table stays empty afterwards.
                    Assert.ThrowsAny<Exception>(() => data.ReadXmlFile(fileName, "wrong"));
                    Assert.Equal(0, data.Response.Count);

                    data.ReadXmlFile(fileName, "s3cret");
                    Assert.Equal("Alan", data.Response[0].Indiv1FirstName);
                }
            }
            finally
            {
                File.Delete(fileName);
            }
        }
    }
}
