using System;
using System.IO;
using Xunit;

namespace Sfp.Tests.SfpTests
{
    /// <summary>The install step (Sfp.exe INSTALLINIT) puts the shipped sample client into the user's data folder.</summary>
    public class InstallInitTests
    {
        [Fact]
        public void SampleClientIsCopiedToTheDataFolder()
        {
            string target = Manager.GetFolderPath(Environment.SpecialFolder.Personal) + "Sample.sfp";
            File.Delete(target);

            Manager.EnsureSampleClient();

            Assert.True(File.Exists(target));
            Assert.Equal(new FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample.sfp")).Length, new FileInfo(target).Length);
        }
    }
}
