// Typed data set the risk-allocation pies are drawn from: one RiskAllocationSeries row per slice
// (row 0 equity, row 1 fixed income), as the asset-allocation pages read the table of that name.
namespace Silver.Reporting.Reports.DALSAFEN.Graphs {
    using System.Data;
    using Silver.Data;

    public partial class RiskAllocationDataSet : DataSet {
        public RiskAllocationDataSet() {
            this.DataSetName = "RiskAllocationDataSet";
            // The typed property below finds this table by the name its base constructor gives, so
            // the two names must agree.
            this.Tables.Add(new RiskAllocationSeriesDataTable());
        }

        public RiskAllocationSeriesDataTable RiskAllocationSeries { get { return (RiskAllocationSeriesDataTable)this.Tables["RiskAllocationSeries"]; } }

        public partial class RiskAllocationSeriesDataTable : TypedDataTable<RiskAllocationSeriesRow> {
            public RiskAllocationSeriesDataTable() : base("RiskAllocationSeries") {
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("Value", typeof(double));
            }

            /// <summary>
            /// ItemArray sets cells by position, so the arguments must follow the column order Name
            /// then Value; the new row is added and returned.
            /// </summary>
            public RiskAllocationSeriesRow AddRiskAllocationSeriesRow(string Name, double Value) {
                RiskAllocationSeriesRow row = (RiskAllocationSeriesRow)this.NewRow();
                row.ItemArray = new object[] { Name, Value };
                this.Rows.Add(row);
                return row;
            }
            /// <summary>
            /// DataTable calls this whenever it makes a row, so NewRow hands back a
            /// RiskAllocationSeriesRow and the cast in AddRiskAllocationSeriesRow holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RiskAllocationSeriesRow(builder); }
        }

        public partial class RiskAllocationSeriesRow : DataRow {
            internal RiskAllocationSeriesRow(DataRowBuilder rb) : base(rb) { }
            /// <summary>
            /// Getters cast the cell straight to its type, and setters write it back by column
            /// name.
            /// </summary>
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
            public double Value { get { return (double)this["Value"]; } set { this["Value"] = value; } }
        }
    }
}
