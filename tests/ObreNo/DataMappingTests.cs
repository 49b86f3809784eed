/*
 * Builds a DataMappingDataSet by hand: target tables and columns, source files mapped to target
 * tables, and source columns mapped to target columns. It checks that a column mapping only
 * reaches a target column through its table mapping. It also checks that the validity checks
 * reject two sources on one target table, and two columns of one source on one target column.
 */
using System;
using ObreNo.Data.Common;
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
            // b.txt has no target table yet (null), so its column mapping leads to no target
            // column.
            map.SourceTableMapping.Rows.Add("b.txt", null);
            map.SourceColumnMapping.Rows.Add("a.txt", "First", "FirstName");
            map.SourceColumnMapping.Rows.Add("b.txt", "First", "FirstName");

            Assert.True(map.SourceTableMapping.IsValid);
            DataMappingDataSet.SourceColumnMappingRow mapped = map.SourceColumnMapping.FindBySourceTableSourceColumn("a.txt", "First");
            DataMappingDataSet.SourceColumnMappingRow unmappedTable = map.SourceColumnMapping.FindBySourceTableSourceColumn("b.txt", "First");
            Assert.Single(mapped.GetTargetColumnRows());
            Assert.Empty(unmappedTable.GetTargetColumnRows());
            // The relation can be followed both ways: the target column leads back to the same
            // a.txt mapping row.
            Assert.Same(mapped, map.TargetColumn[0].GetSourceColumnMappingRows()[0]);

            // Pointing b.txt at Contact makes two sources share one target table. IsValid turns
            // false, and both source rows are reported as duplicates.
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

            // The column-mapping check runs in ColumnMappingCtl once DataMap is assigned. "First"
            // and "Given" both feeding FirstName make it invalid.
            using (ColumnMappingCtl ctl = new ColumnMappingCtl { DataMap = map })
            {
                Assert.False(ctl.IsValid);
            }
        }
    }
}
