using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObreNo.Data.Common;
using ObreNo.Data.TextFile;
using ObreNo.Windows.Forms;
using ObreNo.Windows.Forms.Data.Common;
using Xunit;

namespace Sfp.Tests.ObreNoTests
{
    public class DataMappingTests
    {
        [Fact]
        public void TwoSourcesOnOneTargetTableAreDuplicatesAndColumnsFollowTheirTableMapping()
        {
            DataMappingDataSet map = new DataMappingDataSet();
            map.TargetTableMapping.Rows.Add("Contact");
            map.TargetColumn.Rows.Add("Contact", "FirstName");
            map.SourceTableMapping.Rows.Add("a.txt", "Contact");
            map.SourceTableMapping.Rows.Add("b.txt", null);
            map.SourceColumnMapping.Rows.Add("a.txt", "First", "FirstName");
            map.SourceColumnMapping.Rows.Add("b.txt", "First", "FirstName");

            Assert.True(map.SourceTableMapping.IsValid);
            DataMappingDataSet.SourceColumnMappingRow mapped = map.SourceColumnMapping.FindBySourceTableSourceColumn("a.txt", "First");
            DataMappingDataSet.SourceColumnMappingRow unmappedTable = map.SourceColumnMapping.FindBySourceTableSourceColumn("b.txt", "First");
            Assert.Single(mapped.GetTargetColumnRows());
            Assert.Empty(unmappedTable.GetTargetColumnRows());
            Assert.Same(mapped, map.TargetColumn[0].GetSourceColumnMappingRows()[0]);

            map.SourceTableMapping.FindBySourceTable("b.txt").TargetTable = "Contact";
            Assert.False(map.SourceTableMapping.IsValid);
            Assert.Equal(2, map.SourceTableMapping.FindDuplicatedTargetTableMappings().Length);
        }

        [Fact]
        public void ColumnMappingIsNotValidWhenTwoColumnsOfOneSourceShareATargetColumn()
        {
            DataMappingDataSet map = new DataMappingDataSet();
            map.TargetTableMapping.Rows.Add("Contact");
            map.TargetColumn.Rows.Add("Contact", "FirstName");
            map.SourceTableMapping.Rows.Add("a.txt", "Contact");
            map.SourceColumnMapping.Rows.Add("a.txt", "First", "FirstName");
            map.SourceColumnMapping.Rows.Add("a.txt", "Given", "FirstName");

            using (ColumnMappingCtl ctl = new ColumnMappingCtl { DataMap = map })
            {
                Assert.False(ctl.IsValid);
            }
        }

        [Fact]
        public void DeletingASourceValueDropsItFromTheMapUnderASourceColumnNamedApartFromItsTarget()
        {
            var file = Path.Combine(Path.GetTempPath(), "DataMappingTests.csv");
            File.WriteAllText(file, "Name,State\nAnn,Calif\n");
            var map = new TextFileDataMap();
            map.TargetTable.Rows.Add("Contact", file);
            map.TargetColumn.Rows.Add("Contact", "StateCode");
            map.TargetColumnValue.Rows.Add("Contact", "StateCode", "CA", "California");
            map.SourceColumn.Rows.Add("Contact", "State", "StateCode");
            map.SourceColumnValue.Rows.Add("Contact", "State", "Calif", "CA");

            using (var form = new TextFileDataMapForm { DataMap = map })
            using (var timer = new Timer { Interval = 100 })
            {
                form.Show();
                const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
                var ctl = form.GetType().GetField("_dataMap", Private).GetValue(form);
                Func<string, ListView> list = name => (ListView)ctl.GetType().GetField(name, Private).GetValue(ctl);
                list("_targetColumnList").Items[0].Selected = true;
                list("_sourceColumnList").Items.Cast<ListViewItem>().First(i => i.Text == "State").Selected = true;
                list("_sourceValueList").Items[0].Selected = true;
                timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f != form).ToList().ForEach(f => f.DialogResult = DialogResult.Yes);
                timer.Start();
                ctl.GetType().GetMethod("_deleteSourceValueBtn_Click", Private).Invoke(ctl, new object[] { null, EventArgs.Empty });

                Assert.Empty(list("_sourceValueList").Items);
                Assert.Null(map.SourceColumnValue.FindByTargetTableNameSourceColumnNameSourceValue("Contact", "State", "Calif"));
            }
        }
    }
}
