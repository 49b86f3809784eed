/*
 * Tests the licence client end to end, in four steps. WriteProfile writes a profile beside the
 * test assembly holding one product family and one time-limited demo product. DemoContext reads
 * that profile for a given family id. The tests then check creating and storing a key, refusing
 * expired, forged and unactivated licences, binding keys and unlock codes to family, key and
 * installation code, and the licence switch when no customization file exists. The profile path
 * depends only on the executing assembly, so every call to WriteProfile replaces the same .clip
 * file. Each test that needs a profile therefore builds its contexts right after writing one for
 * its own fresh family id.
 */
using System;
using System.IO;
using System.Reflection;
using LanviTia.Licensing;
using Xunit;

namespace Sfp.Tests.LanviTia
{
    /// <summary>
    /// The licence client as Sfp drives it: a profile (.clip) beside the assembly names the family
    /// and its demo product; the first start creates the demo key and writes the licence file.
    /// </summary>
    public class LicensingTests
    {
        /// <summary>
        /// Reads the profile as soon as it is constructed, so its properties are ready on return.
        /// CKey gives the tests a demo key for this context's own family.
        /// </summary>
        private class DemoContext : AssemblyContext
        {
            public DemoContext(string familyId) : base(Assembly.GetExecutingAssembly(), familyId)
            {
                // On a first start there is no licence file yet, so LicenseKey comes back empty,
                // as the first test asserts.
                ReadContext();
            }

            public string CKey()
            {
                // The key is bound to ProductFamilyId and to the product code "SDEMO". The third
                // test shows that another family or another product code makes the same key
                // invalid.
                return CreateLicenseKey(ProductFamilyId, "SDEMO");
            }
        }

        /// <summary>
        /// Returns the new upper-case GUID used as the family id. activationRequired decides
        /// whether a valid key alone is enough to make a context valid.
        /// </summary>
        private static string WriteProfile(bool activationRequired)
        {
            var familyId = Guid.NewGuid().ToString().ToUpper();
            using (var profile = new CLicData())
            {
                var family = profile.NewProductFamilyRow(familyId);
                family.Name = "Test family";
                profile.ProductFamily.AddProductFamilyRow(family);
                var product = profile.NewProductRow(familyId, "SDEMO");
                product.Name = "Demo";
                product.ActivationRequired = activationRequired;
                // The 30-day limit is what the first test checks through DaysTillExpiration.
                product.TimeLimited = true;
                product.TimeLimitDays = 30;
                profile.Product.AddProductRow(product);
                var writer = new StringWriter();
                profile.WriteXml(writer);
                // The .clip file takes the assembly's path and base name. CodeBase is a URI, so
                // LocalPath turns it into a file path first.
                var clip = Path.ChangeExtension(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath, ".clip");
                // The profile XML is written through CLicCipher.WriteTextFile rather than with
                // plain file I/O.
                new CLicCipher().WriteTextFile(clip, writer.ToString());
            }
            return familyId;
        }

        [Fact]
        public void FirstStartCreatesDemoLicenceThatTheNextStartAccepts()
        {
            var familyId = WriteProfile(false);
            var first = new DemoContext(familyId);
            // No key is stored yet.
            Assert.Equal("", first.LicenseKey);
            first.LicenseKey = first.CKey();
            // WriteContext persists the key, so a context built afterwards reads it back on
            // construction.
            first.WriteContext();

            var next = new DemoContext(familyId);
            Assert.StartsWith("SDEMO-", next.LicenseKey);
            Assert.True(next.IsInstallationCodeValid);
            Assert.True(next.IsValid);
            Assert.False(next.InstallationExpired);
            // The range accepts either 29 or 30, so the check holds however the remaining days of
            // the 30-day limit are counted.
            Assert.InRange(next.DaysTillExpiration, 29, 30);
        }

        [Fact]
        public void ExpiredForgedOrUnactivatedLicencesAreRefused()
        {
            var familyId = WriteProfile(false);
            var context = new DemoContext(familyId);
            context.LicenseKey = "SDEMO-AAAAA-AAAAA-AAAAA";
            // A key that does not validate is not stored: after the assignment LicenseKey is still
            // empty.
            Assert.Equal("", context.LicenseKey);

            context.LicenseKey = context.CKey();
            // Moving the licence row's expiration date to yesterday is enough to make Expired and
            // InstallationExpired true and IsValid false.
            context.GetLicenseRow().ExpirationDate = DateTime.UtcNow.AddDays(-1);
            Assert.True(context.Expired);
            Assert.False(context.IsValid);
            Assert.True(context.InstallationExpired);

            // With activation required, a valid demo key alone leaves the context invalid.
            var activated = new DemoContext(WriteProfile(true));
            activated.LicenseKey = activated.CKey();
            Assert.False(activated.IsValid);
            activated.ActivationCode = "AAAAA-AAAAA-AAAAA-AAAAA";
            Assert.False(activated.IsActivationCodeValid);
        }

        [Fact]
        public void KeysAndUnlockCodesHoldOnlyForTheirFamilyKeyAndMachine()
        {
            var family = Guid.NewGuid().ToString().ToUpper();
            var key = CLicManager.CreateLicenseKey(family, "SDEMO");
            // A key is the product code followed by three groups of five characters drawn from A–Z
            // and 2–7.
            Assert.Matches("^SDEMO-[A-Z2-7]{5}-[A-Z2-7]{5}-[A-Z2-7]{5}$", key);
            Assert.True(CLicManager.IsLicenseKeyValid(family, key));
            // Key checks ignore case.
            Assert.True(CLicManager.IsLicenseKeyValid(family, key.ToLower()));
            Assert.False(CLicManager.IsLicenseKeyValid(Guid.NewGuid().ToString().ToUpper(), key));
            // "SDEMO-" plus three groups of five characters and two dashes makes 23 characters, so
            // index 22 is the last one. Changing only that character makes the key invalid.
            Assert.False(CLicManager.IsLicenseKeyValid(family, key.Substring(0, 22) + (key[22] == 'A' ? 'B' : 'A')));
            // Replacing the product code while keeping the rest of the key also fails, so the key
            // is tied to its product code.
            Assert.False(CLicManager.IsLicenseKeyValid(family, "SFULL" + key.Substring(5)));

            // The unlock code depends on family, key and installation code. Changing the last
            // letter of the installation code makes it fail.
            var code = CLicManager.CreateUnlockCode(family, key, "ABCDEFG-HIJKLMN");
            Assert.True(CLicManager.IsActivationCodeValid(family, key, "ABCDEFG-HIJKLMN", code));
            Assert.False(CLicManager.IsActivationCodeValid(family, key, "ABCDEFG-HIJKLMO", code));
            // This matches the form used above: seven characters, a dash and seven characters, 15
            // in all.
            Assert.Equal(15, CLicManager.InstallCode.Length);
        }

        [Fact]
        public void WithoutCustomizationFileTheLicenceCheckStaysOn()
        {
            // The file sits in a new random directory that does not exist.
            var missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "Customization.xml");
            // When the customization file is missing, Load still returns settings, and their
            // HasLicensing is true.
            Assert.True(global::Silver.CustomizationContext.Load(missing).SettingsRow.HasLicensing);
        }
    }
}
