/*
 * Drives the BrivaVel licensing controls and CLicConnection against a new local store in a fresh
 * temp folder for each test. A test signs in, changes data through connection.Update or through
 * the list controls, and reads it back through Fill or a second control. The list controls'
 * non-public click handlers are called by reflection. Click answers the modal dialogs those
 * handlers open, one answer per dialog, and fails when an answer goes unused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using global::LanviTia.Data;
using global::LanviTia.Licensing;
using global::LanviTia.Licensing.Windows.Forms;
using Xunit;

namespace Sfp.Tests.LanviTia
{
    /// <summary>
    /// BrivaVel over a new local store (the Jet file of CLic.cs on the OleDb stand-in): the first
    /// sign-in creates itself, and the lists show what the store holds.
    /// </summary>
    public class BrivaVelStoreTests
    {
        /// <summary>
        /// The Guid-named folder keeps each test's store apart; the folder is not created here.
        /// </summary>
        private static Uri NewStore()
        {
            var directory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            return new Uri(Path.Combine(directory, "Data.cldb"));
        }

        [Fact]
        public void FirstSigninCreatesItselfAndTheListsShowTheStore()
        {
            var store = NewStore();
            var connection = new CLicConnection(store, null);
            Assert.True(connection.CreateSignin("admin@example.com", "first-pass"));
            // A wrong password must not authenticate, even on the store's only sign-in.
            connection.Connect(store, "admin@example.com", "wrong");
            Assert.False(connection.Identity.IsAuthenticated);
            connection.Connect(store, "admin@example.com", "first-pass");
            Assert.True(connection.Identity.IsAuthenticated);
            // The first sign-in is expected to count as a developer. Once it is named
            // administrator, the next test expects it not to.
            Assert.True(connection.User.IsDeveloper);

            var data = new CLicData();
            var family = data.NewProductFamilyRow("00000000-0000-0000-0000-000000000000");
            family.Name = "Silver Financial Planner";
            data.ProductFamily.AddProductFamilyRow(family);
            var product = data.NewProductRow(family.Id, "SDEMO");
            product.Name = "Demo";
            data.Product.AddProductRow(product);
            // The two update expressions name the tables handed to Update, family before product.
            var cdata = new DornenoData();
            cdata.AddUpdateExpression(data.ProductFamily.TableName);
            cdata.AddUpdateExpression(data.Product.TableName);
            connection.Update(data, cdata);

            var products = new ProductListCtl();
            products.Connection = connection;
            // Setting Connection is enough to fill the list, with no FillData call first. The
            // item's subitems read code, name, then family name.
            var row = products.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Single();
            Assert.Equal(new[] { "SDEMO", "Demo", "Silver Financial Planner" }, row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));

            var families = new ProductFamilyListCtl();
            families.Connection = connection;
            Assert.Equal("Silver Financial Planner", families.Controls.OfType<ListView>().Single().Items[0].Text);
        }

        private static CLicConnection SignedInToNewStore()
        {
            var store = NewStore();
            var connection = new CLicConnection(store, null);
            connection.CreateSignin("admin@example.com", "pw");
            connection.Connect(store, "admin@example.com", "pw");
            return connection;
        }

        [Fact]
        public void OnceAnAdministratorIsNamedNewSigninsAreRefused()
        {
            var connection = SignedInToNewStore();
            // FillData with the signed-in name loads that sign-in. Checking its Administrator item
            // and calling UpdateData is what the later refusal of CreateSignin depends on.
            using (var signin = new SigninCtl { Connection = connection })
            {
                signin.FillData(connection.Identity.Name);
                signin.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Single(item => item.Text == "Administrator").Checked = true;
                signin.UpdateData();
            }

            Assert.False(connection.CreateSignin("other@example.com", "pw"));
            // The refused sign-in cannot authenticate. The reconnected admin is an administrator
            // but no longer a developer.
            connection.Connect(connection.DataSource, "other@example.com", "pw");
            Assert.False(connection.Identity.IsAuthenticated);
            connection.Connect(connection.DataSource, "admin@example.com", "pw");
            Assert.True(connection.User.IsAdministrator);
            Assert.False(connection.User.IsDeveloper);
            using (var administration = new SigninListForm { Connection = connection })
            {
                administration.FillData();
                Assert.Equal("admin@example.com", administration.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Single().Text);
            }
        }

        /// <summary>Calls the control's click handler and answers each dialog it opens, in turn, with the next answer.</summary>
        private static void Click(Control control, string handler, params Action<Form>[] answers)
        {
            var next = new Queue<Action<Form>>(answers);
            var answered = new HashSet<Form>();
            // A WinForms timer ticks on the UI thread even while a modal dialog runs its own
            // message loop, which is when the invoked handler sits blocked in ShowDialog.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The newest modal form not yet answered is taken, so a dialog still closing
                    // after its answer is not answered twice. With no dialog open or no answer
                    // left, the tick just waits.
                    var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && !answered.Contains(f));
                    if (dialog == null || next.Count == 0) return;
                    answered.Add(dialog);
                    next.Dequeue()(dialog);
                };
                timer.Start();
                // The handler must be a non-public instance method declared on the control's own
                // type, and it is called with a null sender. A dialog beyond the answers given
                // stays open, so this call does not return.
                control.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { null, EventArgs.Empty });
            }
            // Every answer must have been used, so a handler that opens fewer dialogs than
            // expected fails here.
            Assert.Empty(next);
        }

        private static Action<Form> Ok(string field = null, string text = null)
        {
            return dialog =>
            {
                // Find searches all nested controls, and Single throws unless exactly one control
                // has that name.
                if (field != null) dialog.Controls.Find(field, true).Single().Text = text;
                var ok = dialog.Controls.Find("_okBtn", true);
                // Without an _okBtn the dialog is closed by setting its DialogResult, which ends a
                // modal form.
                if (ok.Length == 0) dialog.DialogResult = DialogResult.OK;
                else ((Button)ok.Single()).PerformClick();
            };
        }

        [Fact]
        public void ListsDeleteWhatTheyAddedAndEditedWithoutUndoingSavedEdits()
        {
            var connection = SignedInToNewStore();
            var families = new ProductFamilyListCtl { Connection = connection };
            var products = new ProductListCtl { Connection = connection };
            using (var form = new Form())
            {
                form.Controls.Add(families);
                form.Controls.Add(products);
                form.Show();
                // Each add answers two dialogs in turn. The first family dialog is accepted as it
                // stands, and the second gets the name.
                Click(families, "_addBtn_Click", Ok(), Ok("_name", "Planner"));
                Assert.Equal("Planner", families.Controls.OfType<ListView>().Single().Items[0].Text);
                Click(products, "_addBtn_Click", Ok("_code", "ABCDE"), Ok("_name", "Planner Pro"));
                Click(products, "_addBtn_Click", Ok("_code", "FGHJK"), dialog => dialog.DialogResult = DialogResult.Cancel);
                Click(products, "_deleteBtn_Click", Ok());
                Click(families, "_deleteBtn_Click", Ok());
            }

            // A fresh CLicData filled from the store shows what was saved, not what the controls
            // still hold.
            var data = new CLicData();
            var cdata = new DornenoData();
            cdata.AddFillExpression(data.ProductFamily.TableName);
            cdata.AddFillExpression(data.Product.TableName);
            connection.Fill(data, cdata);
            Assert.Empty(data.ProductFamily);
            Assert.Equal(new[] { "ABCDE Planner Pro" }, data.Product.Cast<CLicDataSet.ProductRow>().Select(p => p.Code + " " + p.Name));
        }

        [Fact]
        public void CompactRepairRewritesTheStoreWithItsRows()
        {
            var connection = SignedInToNewStore();
            var boxes = new List<string>();
            // Each box's title is recorded before it is closed with OK, so the two dialogs are
            // checked in order.
            Action<Form> ok = box => { boxes.Add(box.Text); box.DialogResult = DialogResult.OK; };
            using (var form = new global::LanviTia.Licensing.Windows.Forms.MainForm())
            {
                form.GetType().GetProperty("Connection", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, connection);
                // Started from another folder than the program's, as the README's command starts BrivaVel.
                var started = Environment.CurrentDirectory;
                try
                {
                    // The working folder is restored in finally, so a failure here cannot leave
                    // later tests in the temp path.
                    Environment.CurrentDirectory = Path.GetTempPath();
                    Click(form, "_toolsCompactDbMenu_Click", ok, ok);
                }
                finally
                {
                    Environment.CurrentDirectory = started;
                }
            }

            Assert.Equal(new[] { "Confirm Compact/Repair", "Compact/Repair Complete" }, boxes);
            // Signing in again after the rewrite shows the sign-in row survived it.
            connection.Connect(connection.DataSource, "admin@example.com", "pw");
            Assert.True(connection.Identity.IsAuthenticated);
        }

        [Fact]
        public void AProductListsOnlyItsOwnUpdates()
        {
            var connection = SignedInToNewStore();
            var data = new CLicData();
            // Two products under one family, each with a single update row keyed by its code.
            var family = data.NewProductFamilyRow(Guid.NewGuid().ToString());
            data.ProductFamily.AddProductFamilyRow(family);
            foreach (var code in new[] { "ABCDE", "FGHJK" })
            {
                data.Product.AddProductRow(data.NewProductRow(family.Id, code));
                var update = data.ProductUpdate.NewProductUpdateRow();
                update.Id = Guid.NewGuid().ToString();
                update.ProductCode = code;
                data.ProductUpdate.AddProductUpdateRow(update);
            }
            var cdata = new DornenoData();
            cdata.AddUpdateExpression(data.ProductFamily.TableName);
            cdata.AddUpdateExpression(data.Product.TableName);
            cdata.AddUpdateExpression(data.ProductUpdate.TableName);
            connection.Update(data, cdata);

            var product = new ProductCtl { Connection = connection };
            product.FillData("ABCDE");
            // The same control is filled twice. The single item shows the second fill replaced the
            // first product's updates rather than adding to them.
            product.FillData("FGHJK");
            Assert.Single(((ListView)product.Controls.Find("_productUpdateList", true).Single()).Items);
        }

        [Fact]
        public void SystemSettingsKeepAChange()
        {
            var connection = SignedInToNewStore();
            var settings = new SystemSettingsCtl { Connection = connection };
            settings.FillData();
            settings.Controls.Find("_companyName", true).Single().Text = "Dorneno";
            // A second control reading the store back shows the change was saved, not merely held
            // by the first control.
            settings.UpdateData();

            var reread = new SystemSettingsCtl { Connection = connection };
            reread.FillData();
            Assert.Equal("Dorneno", reread.Controls.Find("_companyName", true).Single().Text);
        }
    }
}
