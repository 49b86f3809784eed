/*
 * Checks small LanviTia pieces one at a time: Base32 encoding and RijndaelCipher round trips. It
 * also checks JetOleDbDataManager fills driven by DornenoData expressions over a script-backed
 * store file, and the limits and key handling of three text boxes. Each test builds its own
 * objects and files, so none depends on another.
 */
using System;
using System.Data;
using System.IO;
using global::LanviTia.Data;
using global::LanviTia.Data.OleDb;
using global::LanviTia.Security.Cryptography;
using global::LanviTia.Windows.Forms;
using Xunit;

namespace Sfp.Tests.LanviTia
{
    public class LanviTiaRuleTests
    {
        [Fact]
        public void Base32FollowsTheStandardAlphabetAndRoundTrips()
        {
            // The expected text is the RFC 4648 vector for foobar without its six padding
            // characters.
            Assert.Equal("MZXW6YTBOI", Base32.Encode(System.Text.Encoding.ASCII.GetBytes("foobar")));
            var bytes = Guid.NewGuid().ToByteArray();
            Assert.Equal(bytes, Base32.Decode(Base32.Encode(bytes)));
            // The digit 1 is outside the Base32 alphabet of A to Z and 2 to 7.
            Assert.Throws<FormatException>(() => Base32.Decode("AB1"));
        }

        [Fact]
        public void CipherRoundTripsTextAndFilesAndNeedsTheKey()
        {
            var cipher = new RijndaelCipher();
            var text = "<Licence key=\"SDEMO\" />";
            var encrypted = cipher.Encrypt(text);
            Assert.NotEqual(text, encrypted);
            Assert.Equal(text, cipher.Decrypt(encrypted));

            var path = Path.GetTempFileName();
            cipher.WriteTextFile(path, text);
            Assert.Equal(text, cipher.ReadTextFile(path));

            var other = new RijndaelCipher();
            // Wrapping the equality check in ThrowsAny accepts either result of the wrong key: an
            // exception from Decrypt, or text that differs.
            Assert.ThrowsAny<Exception>(() => Assert.Equal(text, other.Decrypt(encrypted)));
        }

        [Fact]
        public void FillExpressionsFillEachTableWithItsFilterAndSort()
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".cldb");
            File.WriteAllText(file, "CREATE TABLE [Item] ([Code] TEXT(5) PRIMARY KEY, [Rank] INTEGER);"
                + "INSERT INTO [Item] VALUES ('A', 3); INSERT INTO [Item] VALUES ('B', 1); INSERT INTO [Item] VALUES ('C', 2);");
            var connection = new JetOleDbConnectionString { DataSource = file };
            var data = new DataSet();
            var table = data.Tables.Add("Item");
            table.Columns.Add("Code", typeof(string));
            table.Columns.Add("Rank", typeof(int));
            var fill = new DornenoData();
            // Of the rows A 3, B 1 and C 2, the filter keeps A and C and the sort puts A first, so
            // Fill reports 2 rows.
            fill.AddFillExpression("Item", "[Rank] > 1", "[Rank] DESC");

            using (var manager = new JetOleDbDataManager("", connection.ToString()))
                Assert.Equal(2, manager.Fill(data, fill));
            Assert.Equal(new[] { "A", "C" }, new[] { (string)table.Rows[0]["Code"], (string)table.Rows[1]["Code"] });
        }

        /// <summary>
        /// Exposes the protected OnLeave, so the check made on leaving can run without focus.
        /// </summary>
        private class LeavingBox : IntTextBox
        {
            public void LeaveBox()
            {
                OnLeave(EventArgs.Empty);
            }
        }

        [Fact]
        public void IntBoxKeepsItsRangeAndAnEmptyRangeSetsNoLimit()
        {
            // MinValue and MaxValue both 0 are expected to set no limit, so 30 stays. A maximum of
            // 20 then brings it down to 20.
            var box = new LeavingBox { MinValue = 0, MaxValue = 0, Text = "30" };
            box.LeaveBox();
            Assert.Equal("30", box.Text);
            box.MaxValue = 20;
            box.LeaveBox();
            Assert.Equal("20", box.Text);
        }

        [Fact]
        public void GuidBoxUpperCasesWhatIsTypedInItsOrder()
        {
            var box = new GuidTextBox();
            foreach (var c in "not-a-guid")
                box.SelectedText = c.ToString();
            Assert.Equal("NOT-A-GUID", box.Text);
        }

        [Fact]
        public void PasswordBackspaceOverASelectionOnlyRemovesIt()
        {
            var box = new PasswordTextBox { Text = "secret" };
            box.Select(1, 3);
            // 0x0102 is WM_CHAR and 0x08 the backspace character. With "ecr" selected in "secret",
            // the key removes only the selection, leaving "set".
            var backspace = System.Windows.Forms.Message.Create(IntPtr.Zero, 0x0102, (IntPtr)0x08, IntPtr.Zero);
            typeof(PasswordTextBox).GetMethod("ProcessKeyMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { backspace });
            Assert.Equal("set", box.Text);
        }
    }
}
