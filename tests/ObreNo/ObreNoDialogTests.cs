/*
 * Drives the dialogs and controls through their private handlers and fields by reflection, as a
 * click or a selection would, and checks what they show or store. Field reads a private instance
 * field and Click invokes a private handler with a null sender and empty event args, so renaming
 * either member breaks a test only at run time. Where a handler opens a modal box, a WinForms
 * Timer started before the click ticks on this thread inside the box's modal loop and reads,
 * closes or answers it so the call can return. Sample files are located through
 * ThirdPartyContextTests.Sample.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObreNo.Data.TextFile;
using ObreNo.Windows.Forms;
using ObreNo.Windows.Forms.SqlClient;
using ObreNo.Windows.Forms.ThirdParty.Act;
using ObreNo.Windows.Forms.ThirdParty.Act4Advisors;
using Sfp.Tests.ObreNoTests.ThirdParty;
using Xunit;

namespace Sfp.Tests.ObreNoTests
{
    /// <summary>
    /// The ObreNo dialogs, driven through their own handlers as a click would.
    /// </summary>
    public class ObreNoDialogTests
    {
        /// <summary>
        /// Only instance members declared private or internal are found, and a private member
        /// declared on a base class of the runtime type is not.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// GetField returns null for an unknown name, so a misspelt field throws
        /// NullReferenceException here rather than failing an assertion.
        /// </summary>
        private static object Field(object owner, string name)
        {
            return owner.GetType().GetField(name, Private).GetValue(owner);
        }

        /// <summary>
        /// Anything the handler throws arrives wrapped in TargetInvocationException.
        /// </summary>
        private static void Click(object owner, string handler)
        {
            owner.GetType().GetMethod(handler, Private).Invoke(owner, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void TestConnectionOpensTheRecordsFileThroughTheSqlServerStandIn()
        {
            // The same sample passes, while appending ".missing" names a file that can't be
            // attached, so the form reports failure.
            Assert.Equal("Connection was successful.", TestConnection(ThirdPartyContextTests.Sample("junxure.sql")));
            Assert.Equal("Connection failed.", TestConnection(ThirdPartyContextTests.Sample("junxure.sql") + ".missing"));
        }

        /// <summary>
        /// Returns the text of the box titled "Test Connection", or null if no such box opened
        /// before the handler returned.
        /// </summary>
        private static string TestConnection(string file)
        {
            using (var form = new SqlConnectionForm { ConnectionString = "Data Source=.;AttachDbFilename=" + file + ";Initial Catalog=Junxure" })
            using (var timer = new Timer { Interval = 100 })
            {
                string message = null;
                // Ticks that come before the box exists find nothing and return; without the timer
                // the modal box would block the Click call forever.
                timer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Test Connection");
                    if (box == null) return;
                    // Read before Close so the message is kept after the box is gone.
                    message = (string)Field(box, "msgbox_text");
                    box.Close();
                };
                timer.Start();
                Click(form, "_testConnectionBtn_Click");
                return message;
            }
        }

        [Fact]
        public void StringMapShowsTheValueBesideItsKey()
        {
            var map = new StringMapCtl();
            map.AddKeyValue("CA", "California");

            // SubItems hold the item's own text first, so the row reads key then value.
            var row = ((ListView)Field(map, "_keyValueList")).Items[0];
            Assert.Equal(new[] { "CA", "California" }, row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
        }

        /// <summary>
        /// The name is given both to the constructor and to Name; any rate not passed keeps its
        /// default.
        /// </summary>
        private static AssetClassListEditCtl.AssetClassListItem AssetClass(string name, double interest, double veryLowRisk)
        {
            return new AssetClassListEditCtl.AssetClassListItem(name) { Name = name, InterestRate = interest, VeryLowRiskPercent = veryLowRisk };
        }

        [Fact]
        public void ClickingARateHeaderSortsTheRatesByValueEachWay()
        {
            using (var form = new Form())
            {
                var ctl = new AssetClassListEditCtl();
                form.Controls.Add(ctl);
                form.Show();
                // Interest rates 10.5, 2.25 and 7: sorted as numbers they run Beta, Gamma, Alpha,
                // while sorted as text "10.5" would come first.
                ctl.Add(new[] { AssetClass("Alpha", 10.5, 0), AssetClass("Beta", 2.25, 0), AssetClass("Gamma", 7, 0) });
                var list = (ListView)Field(ctl, "_list");
                // Column 2 is the column whose values the expected orders follow, the interest
                // rates.
                var clickInterest = new object[] { null, new ColumnClickEventArgs(2) };
                ctl.GetType().GetMethod("_list_ColumnClick", Private).Invoke(ctl, clickInterest);
                Assert.Equal(new[] { "Beta", "Gamma", "Alpha" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
                // A second click on the same column reverses the order.
                ctl.GetType().GetMethod("_list_ColumnClick", Private).Invoke(ctl, clickInterest);
                Assert.Equal(new[] { "Alpha", "Gamma", "Beta" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
            }
        }

        [Fact]
        public void SelectingAnAssetClassKeepsItsStoredRate()
        {
            using (var form = new Form())
            {
                var ctl = new AssetClassListEditCtl();
                form.Controls.Add(ctl);
                form.Show();
                // 7.126 shows rounded to "7.13", and the next check proves the selection does not
                // write the rounded text back into the item.
                var gamma = AssetClass("Gamma", 7.126, 0);
                ctl.Add(gamma);
                ((ListView)Field(ctl, "_list")).Items[0].Selected = true;
                Assert.Equal("7.13", ((Control)Field(ctl, "_interest")).Text);
                Assert.Equal(7.126, gamma.InterestRate);
            }
        }

        [Fact]
        public void AssetClassTotalsOfAHundredAreValidUnderACommaCulture()
        {
            // The culture is saved and put back in finally so the comma-decimal culture doesn't
            // leak into later tests on this thread.
            var culture = System.Globalization.CultureInfo.CurrentCulture;
            try
            {
                System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                using (var ctl = new AssetClassListEditCtl())
                {
                    // Very-low-risk shares of 60 and 40 add up to exactly 100, and under de-DE
                    // numbers format with a comma as decimal separator.
                    ctl.Add(new[] { AssetClass("Alpha", 0, 60), AssetClass("Beta", 0, 40) });
                    Assert.True(ctl.IsValid);
                }
            }
            finally
            {
                System.Globalization.CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void AssetClassListKeepsItsVisibilityAsSetWhenResizedOrARowIsSelected()
        {
            using (var form = new Form())
            {
                var shown = new AssetClassListEditCtl();
                var hidden = new AssetClassListEditCtl { Visible = false };
                form.Controls.AddRange(new Control[] { shown, hidden });
                // Both are resized before the form is shown, so the layout done on showing must
                // leave the hidden control hidden.
                shown.Width += 100;
                hidden.Width += 100;
                form.Show();
                Assert.True(shown.Visible);
                Assert.False(hidden.Visible);

                // A row is added and selected while the form is hidden; showing the form again
                // must leave the control visible.
                form.Hide();
                shown.Add(AssetClass("Alpha", 0, 0));
                ((ListView)Field(shown, "_list")).Items[0].Selected = true;
                form.Show();
                Assert.True(shown.Visible);
            }
        }

        [Fact]
        public void SelectFileOpensTheContactFileAsChosen()
        {
            Assert.Equal(3, ContactsListed(new OpenActContactFileForm(), ThirdPartyContextTests.Sample("act-contacts.txt")));
            Assert.Equal(2, ContactsListed(new OpenAct4AdvisorsContactFileForm(), ThirdPartyContextTests.Sample("act4advisors-contacts.txt")));
        }

        private static int ContactsListed(Form form, string path)
        {
            using (form)
            {
                // The file name is preset and the button's private result field set to OK before
                // the click, so no file dialog is shown.
                var button = (OpenFileButton)Field(form, "_selectContactFileBtn");
                button.FileName = path;
                typeof(OpenFileButton).GetField("_openFileDialogResult", Private).SetValue(button, DialogResult.OK);
                Click(form, "_selectContactFileBtn_Click");
                // Three contacts for the first sample, two for the tab-separated one.
                return ((ListView)Field(form, "_contactList")).Items.Count;
            }
        }

        [Fact]
        public void CsvHeaderGivesOneSourceColumnPerField()
        {
            // A fixed name in the temp folder, overwritten on each run and not deleted afterwards.
            var file = Path.Combine(Path.GetTempPath(), "ObreNoDialogTests.csv");
            File.WriteAllText(file, "First,Last,Tel\nAnn,Lee,555-0101\n");
            var map = new TextFileDataMap();
            // The target table "Contact" with the file as its source; the form reads that file's
            // header when shown.
            map.TargetTable.Rows.Add("Contact", file);

            using (var form = new TextFileDataMapForm { DataMap = map })
            {
                form.Show();
                // One SourceColumn row per header field, in header order; the data line adds none.
                Assert.Equal(new[] { "First", "Last", "Tel" }, map.SourceColumn.Rows.Cast<TextFileDataMap.SourceColumnRow>().Select(r => r.SourceColumnName));
            }
        }

        [Fact]
        public void DeletingASourceValueDropsItFromTheMapUnderASourceColumnNamedApartFromItsTarget()
        {
            var file = Path.Combine(Path.GetTempPath(), "ObreNoDialogMapTests.csv");
            File.WriteAllText(file, "Name,State\nAnn,Calif\n");
            var map = new TextFileDataMap();
            map.TargetTable.Rows.Add("Contact", file);
            // The source column "State" maps to the target column "StateCode", and its value
            // "Calif" maps to the target value "CA".
            map.TargetColumn.Rows.Add("Contact", "StateCode");
            map.TargetColumnValue.Rows.Add("Contact", "StateCode", "CA", "California");
            map.SourceColumn.Rows.Add("Contact", "State", "StateCode");
            map.SourceColumnValue.Rows.Add("Contact", "State", "Calif", "CA");

            using (var form = new TextFileDataMapForm { DataMap = map })
            using (var timer = new Timer { Interval = 100 })
            {
                form.Show();
                var ctl = Field(form, "_dataMap");
                Func<string, ListView> list = name => (ListView)Field(ctl, name);
                list("_targetColumnList").Items[0].Selected = true;
                // Chosen by text rather than index, since the source list holds both header
                // fields.
                list("_sourceColumnList").Items.Cast<ListViewItem>().First(i => i.Text == "State").Selected = true;
                list("_sourceValueList").Items[0].Selected = true;
                // Each tick answers every open form other than this one with Yes, which closes the
                // modal confirmation so the delete handler goes on.
                timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f != form).ToList().ForEach(f => f.DialogResult = DialogResult.Yes);
                timer.Start();
                Click(ctl, "_deleteSourceValueBtn_Click");

                Assert.Empty(list("_sourceValueList").Items);
                // The value is gone from the data map itself, not only from the list.
                Assert.Null(map.SourceColumnValue.FindByTargetTableNameSourceColumnNameSourceValue("Contact", "State", "Calif"));
            }
        }

        [Fact]
        public void ProgressStepsStillAdvanceAfterReset()
        {
            using (var form = new ProgressForm())
            {
                // After Reset, two steps must count up from zero to 2.
                form.Reset();
                form.PerformCurrentStep();
                form.PerformCurrentStep();
                Assert.Equal(2, form.CurrentValue);
            }
        }

        [Fact]
        public void SelectingAFileAfterADeleteEnablesDelete()
        {
            using (var ctl = new OpenTextFilesCtl())
            {
                var list = (DataGridView)Field(ctl, "_fileList");
                list.Rows.Add("a.txt", true);
                // With nothing selected the delete leaves the button disabled, and the following
                // selection must enable it again.
                list.ClearSelection();
                Click(ctl, "_deleteFileBtn_Click");
                Assert.False(((Control)Field(ctl, "_deleteFileBtn")).Enabled);

                list.Rows[0].Selected = true;
                Assert.True(((Control)Field(ctl, "_deleteFileBtn")).Enabled);
            }
        }

        [Fact]
        public void SelectingADatabaseDropsTheStoredDataFile()
        {
            using (var form = new SqlConnectionForm { ConnectionString = "Data Source=.;AttachDbFilename=junxure.sql;Initial Catalog=Junxure" })
            {
                // Turning database selection on and naming a database empties AttachDbFilename and
                // sets Initial Catalog to that name.
                form.SelectDatabase = true;
                form.DatabaseName = "Pcrm";
                var built = new System.Data.SqlClient.SqlConnectionStringBuilder(form.ConnectionString);
                Assert.Equal("", built.AttachDBFilename);
                Assert.Equal("Pcrm", built.InitialCatalog);

                // A file-based string followed by one without a file must leave the form in
                // database mode with no file.
                form.ConnectionString = "Data Source=.;AttachDbFilename=junxure.sql;Initial Catalog=Junxure";
                form.ConnectionString = "Data Source=.;Initial Catalog=Pcrm";
                Assert.True(form.SelectDatabase);
                Assert.Equal("", new System.Data.SqlClient.SqlConnectionStringBuilder(form.ConnectionString).AttachDBFilename);
            }
        }

        [Fact]
        public void OpenReadsTheXmlDataMapFileAndNewDropsItsSourceLinks()
        {
            var file = Path.Combine(Path.GetTempPath(), "ObreNoDialogTests.map");
            var map = new TextFileDataMap();
            map.TargetTable.Rows.Add("Contact", "Clients");
            // Written without a schema, as a plain data map file.
            map.WriteXml(file, System.Data.XmlWriteMode.IgnoreSchema);

            using (var form = new XmlDataMapForm())
            {
                form.LoadData(file);
                // The source table name comes back from the file.
                Assert.Equal("Clients", form.DataMap.TargetTable[0].SourceTableName);

                // New keeps the target table row but drops its source table name to null.
                Click(form, "_newDataMapBtn_Click");
                Assert.Equal("Contact", form.DataMap.TargetTable[0].TargetTableName);
                Assert.True(form.DataMap.TargetTable[0].IsSourceTableNameNull());
            }
        }

        [Fact]
        public void AFailedMapSaveKeepsTheChangesUnsaved()
        {
            var map = new TextFileDataMap();
            // No source table name is given.
            map.TargetTable.Rows.Add("Contact", null);
            using (var form = new TextFileDataMapForm { DataMap = map })
            {
                ((OpenFileButton)Field(form, "_openDataMapBtn")).FileName = Path.Combine(Path.GetTempPath(), "no-such-folder", "a.map");
                form.GetType().GetMethod("SaveData", Private).Invoke(form, null);
                Assert.True(map.HasChanges());
            }
        }

        [Fact]
        public void ReplacerFindsASearchTextWithCapitals()
        {
            var replacer = new TextReplacer();
            // The search text holds a capital letter and a period, both matched as written.
            replacer.Add("Mr.", "Mister");
            Assert.Equal("Mister Lee", replacer.Replace("Mr. Lee"));
        }
    }
}
