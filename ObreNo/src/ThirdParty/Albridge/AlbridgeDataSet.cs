/*
 * Holds the investors of the advisor signed on to Albridge in one Investor table.
 * AlbridgeAdapter.Fill clears the table and merges in what the service returns for the
 * connection's ticket, and AlbridgeContext.Data fills a new set this way on first use. Each row
 * exposes SSN and the two name parts.
 */
using System;
using System.Collections;
using System.Data;

namespace ObreNo.ThirdParty.Albridge
{
    /// <summary>
    /// The investors of the advisor signed on to Albridge, one Investor row each.
    /// </summary>
    public class AlbridgeDataSet : DataSet
    {
        public AlbridgeDataSet()
        {
            DataSetName = "AlbridgeDataSet";
            Tables.Add(new InvestorDataTable());
        }

        public InvestorDataTable Investor
        {
            get { return (InvestorDataTable)Tables["Investor"]; }
        }

        public class InvestorDataTable : DataTable, IEnumerable
        {
            public InvestorDataTable()
                : base("Investor")
            {
                // No key and no defaults, so any column may hold DBNull and duplicate investors
                // are kept.
                Columns.Add("SSN", typeof(string));
                Columns.Add("FirstName", typeof(string));
                Columns.Add("LastName", typeof(string));
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(InvestorRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new InvestorRow(builder);
            }
        }

        public class InvestorRow : DataRow
        {
            internal InvestorRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string SSN
            {
                // as string yields null for a missing SSN, where the name getters below would
                // throw.
                get { return this["SSN"] as string; }
            }

            public string FirstName
            {
                // The direct cast throws InvalidCastException on DBNull; check IsFirstNameNull
                // first.
                get { return (string)this["FirstName"]; }
            }

            public string LastName
            {
                // Guard with IsLastNameNull for the same reason.
                get { return (string)this["LastName"]; }
            }

            public bool IsFirstNameNull()
            {
                return IsNull("FirstName");
            }

            public bool IsLastNameNull()
            {
                return IsNull("LastName");
            }
        }
    }
}
