using System;
using ObreNo.Calculator;
using ObreNo.Data.Common;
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
        public void AgeCountsABirthdayOnlyOnceItHasCome()
        {
            DateTime born = new DateTime(1982, 7, 2);
            Assert.Equal(42, DateTimeCalc.Age(born, new DateTime(2025, 7, 1)));
            Assert.Equal(43, DateTimeCalc.Age(born, new DateTime(2025, 7, 2)));
        }
    }
}
