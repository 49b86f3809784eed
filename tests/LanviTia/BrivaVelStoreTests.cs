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
            connection.Connect(store, "admin@example.com", "wrong");
            Assert.False(connection.Identity.IsAuthenticated);
            connection.Connect(store, "admin@example.com", "first-pass");
            Assert.True(connection.Identity.IsAuthenticated);
            Assert.True(connection.User.IsDeveloper);

            var data = new CLicData();
            var family = data.NewProductFamilyRow("00000000-0000-0000-0000-000000000000");
            family.Name = "Silver Financial Planner";
            data.ProductFamily.AddProductFamilyRow(family);
            var product = data.NewProductRow(family.Id, "SDEMO");
            product.Name = "Demo";
            data.Product.AddProductRow(product);
            var cdata = new DornenoData();
            cdata.AddUpdateExpression(data.ProductFamily.TableName);
            cdata.AddUpdateExpression(data.Product.TableName);
            connection.Update(data, cdata);

            var products = new ProductListCtl();
            products.Connection = connection;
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
            using (var signin = new SigninCtl { Connection = connection })
            {
                signin.FillData(connection.Identity.Name);
                signin.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Single(item => item.Text == "Administrator").Checked = true;
                signin.UpdateData();
            }

            Assert.False(connection.CreateSignin("other@example.com", "pw"));
            connection.Connect(connection.DataSource, "other@example.com", "pw");
            Assert.False(connection.Identity.IsAuthenticated);
            connection.Connect(connection.DataSource, "admin@example.com", "pw");
            Assert.True(connection.User.IsAdministrator);
            Assert.False(connection.User.IsDeveloper);
        }

        [Fact]
        public void CompactRepairRewritesTheStoreWithItsRows()
        {
            var connection = SignedInToNewStore();
            var boxes = new List<string>();
            using (var form = new global::LanviTia.Licensing.Windows.Forms.MainForm())
            using (var timer = new Timer { Interval = 100 })
            {
                const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
                form.GetType().GetProperty("Connection", Private).SetValue(form, connection);
                Form last = null;
                timer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form && f.Visible);
                    if (box == null || box == last) return;
                    last = box;
                    boxes.Add(box.Text);
                    box.DialogResult = DialogResult.OK;
                };
                timer.Start();
                // Started from another folder than the program's, as the README's command starts BrivaVel.
                var started = Environment.CurrentDirectory;
                try
                {
                    Environment.CurrentDirectory = Path.GetTempPath();
                    form.GetType().GetMethod("_toolsCompactDbMenu_Click", Private).Invoke(form, new object[] { null, EventArgs.Empty });
                }
                finally
                {
                    Environment.CurrentDirectory = started;
                }
            }

            Assert.Equal(new[] { "Confirm Compact/Repair", "Compact/Repair Complete" }, boxes);
            connection.Connect(connection.DataSource, "admin@example.com", "pw");
            Assert.True(connection.Identity.IsAuthenticated);
        }

        [Fact]
        public void SystemSettingsKeepAChange()
        {
            var connection = SignedInToNewStore();
            var settings = new SystemSettingsCtl { Connection = connection };
            settings.FillData();
            settings.Controls.Find("_companyName", true).Single().Text = "Dorneno";
            settings.UpdateData();

            var reread = new SystemSettingsCtl { Connection = connection };
            reread.FillData();
            Assert.Equal("Dorneno", reread.Controls.Find("_companyName", true).Single().Text);
        }
    }
}
