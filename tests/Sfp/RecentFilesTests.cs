/*
 * Checks the recent-file list FileHistoryManager keeps, through its static methods. xUnit builds a
 * new instance for each test and disposes it afterwards, so the list is cleared before and after
 * each test and no stored history crosses between tests.
 */
using System;
using System.Linq;
using Xunit;

namespace Sfp.Tests.SfpTests
{
    /// <summary>File menu's recent files: newest first, a file opened again moves to the top, only client files are listed.</summary>
    public class RecentFilesTests : IDisposable
    {
        public RecentFilesTests()
        {
            FileHistoryManager.ClearRecentFiles();
        }

        public void Dispose()
        {
            FileHistoryManager.ClearRecentFiles();
        }

        [Fact]
        public void ReopenedFileMovesToTopAndOtherFilesAreSkipped()
        {
            FileHistoryManager.SaveRecentFile(new Uri("file:///tmp/a.sfp"));
            FileHistoryManager.SaveRecentFile(new Uri("file:///tmp/b.sfp"));
            FileHistoryManager.SaveRecentFile(new Uri("file:///tmp/notes.txt"));
            FileHistoryManager.SaveRecentFile(new Uri("file:///tmp/a.sfp"));

            // An empty filter selects every row, sorted by SortOrder ascending.
            var rows = FileHistoryManager.GetRecentFileDataSet().RecentFileList.Select("", "SortOrder");
            // The text file is absent and a.sfp appears once, at the top, after being saved a
            // second time.
            Assert.Equal(new[] { "/tmp/a.sfp", "/tmp/b.sfp" }, rows.Select(r => new Uri((string)r["Uri"]).LocalPath));
        }
    }
}
