// Writes Sfp.clip, the licence profile the licensing library reads beside Sfp.exe: the product
// family Sfp's LicensingManager names (all-zero id) and its demonstration product SDEMO, limited to
// 15 uses and 30 days, without activation. The demonstration key itself is made by Sfp at its first
// start (LicensingManager.EnsureDemoLicenseCreation). Run:
// mcs SfpProfile.cs -r:LanviTia.Licensing.dll -r:LanviTia.dll -r:System.Data -r:System.Xml && mono SfpProfile.exe Sfp.clip
// (the library's cipher is internal to it, so it is reached by reflection).
using System;
using System.IO;
using System.Reflection;
using LanviTia.Licensing;

class SfpProfile
{
    static void Main(string[] args)
    {
        const string familyId = "00000000-0000-0000-0000-000000000000";
        using (CLicData profile = new CLicData())
        {
            var family = profile.NewProductFamilyRow(familyId);
            family.Name = "Sfp";
            profile.ProductFamily.AddProductFamilyRow(family);
            var demo = profile.NewProductRow(familyId, "SDEMO");
            demo.Name = "Sfp demonstration";
            demo.ActivationRequired = false;
            demo.TimeLimited = true;
            demo.TimeLimitDays = 30;
            demo.UsageLimited = true;
            demo.UsageLimit = 15;
            profile.Product.AddProductRow(demo);
            StringWriter writer = new StringWriter();
            profile.WriteXml(writer);
            Type cipherType = typeof(CLicData).Assembly.GetType("LanviTia.Licensing.CLicCipher");
            object cipher = Activator.CreateInstance(cipherType, true);
            cipherType.GetMethod("WriteTextFile").Invoke(cipher, new object[] { args[0], writer.ToString() });
        }
    }
}
