/*
 * Tests settings persistence in three forms. File-backed ConfigurationSettings: a new instance
 * over the same path sees what earlier instances wrote, keys can be global or per user, and an
 * empty value removes a key. The isolated-storage variant, which round-trips a value and rejects
 * an empty key. And a settings file written through an assigned Cipher. File-based tests use
 * unique temp paths and remove them in finally.
 */
using System;
using System.IO;
using LanviTia.Security.Cryptography;
using ObreNo.Configuration;
using Xunit;

namespace Sfp.Tests.ObreNoTests
{
    public class ConfigurationSettingsTests
    {
        [Fact]
        public void SettingsFileKeepsValuesAcrossInstancesAndEmptyValueRemovesKey()
        {
            // The file lives in a directory that does not exist yet, so the first SetSetting has
            // to create it. finally deletes the whole directory.
            string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "sfp.mtconfig");
            try
            {
                new ConfigurationSettings(fileName).SetSetting("ShowIntroduction", "True");
                // The three-argument form keys the setting by user as well as by name. user2 was
                // never written and reads as "".
                new ConfigurationSettings(fileName).SetSetting("user1", "Password", "x");

                ConfigurationSettings settings = new ConfigurationSettings(fileName);
                Assert.Equal("True", settings.GetSetting("ShowIntroduction"));
                Assert.Equal("x", settings.GetSetting("user1", "Password"));
                Assert.Equal("", settings.GetSetting("user2", "Password"));

                // Writing an empty value removes the key, so a fresh instance reads "".
                settings.SetSetting("ShowIntroduction", "");
                Assert.Equal("", new ConfigurationSettings(fileName).GetSetting("ShowIntroduction"));
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(fileName), true);
            }
        }

        [Fact]
        public void IsolatedSettingsRoundTripAndRejectEmptyKey()
        {
            using (IsolatedConfigurationSettings settings = new IsolatedConfigurationSettings())
            {
                string key = Guid.NewGuid().ToString("N");
                settings.SetSetting(key, "42");
                Assert.Equal("42", settings.GetSetting(key));
                // null clears the key just as an empty string does.
                settings.SetSetting(key, null);
                Assert.Equal("", settings.GetSetting(key));
                // An empty key throws instead of returning "".
                Assert.Throws<ArgumentException>(() => settings.GetSetting(""));
            }
        }

        [Fact]
        public void SettingsWithACipherAreStoredEncrypted()
        {
            string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".mtconfig");
            try
            {
                // Writer and reader share this one cipher instance, so both use the same key.
                RijndaelCipher cipher = new RijndaelCipher();
                new ConfigurationSettings(fileName) { Cipher = cipher }.SetSetting("UserName", "advisor1");

                // The plain value must not appear anywhere in the stored file.
                Assert.DoesNotContain("advisor1", File.ReadAllText(fileName));
                Assert.Equal("advisor1", new ConfigurationSettings(fileName) { Cipher = cipher }.GetSetting("UserName"));
            }
            finally
            {
                File.Delete(fileName);
            }
        }
    }
}
