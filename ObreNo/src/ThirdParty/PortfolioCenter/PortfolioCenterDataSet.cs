/*
 * Defines the typed DataSet that a PortfolioCenter portfolio file is read into: one PortfolioFile
 * table of three string columns. ExportTextFile.Fill finds each header's column by name after
 * turning spaces into underscores, so the header "Account Number" lands in Account_Number. Headers
 * with no column of that name are passed over. The row hooks make each row a PortfolioFileRow,
 * whose name getters must be guarded with the IsNull checks.
 */
using System;
using System.Collections;
using System.Data;

namespace ObreNo.ThirdParty.PortfolioCenter
{
    /// <summary>
    /// The portfolios of a PortfolioCenter portfolio file, one PortfolioFile row each.
    /// </summary>
    public class PortfolioCenterDataSet : DataSet
    {
        public PortfolioCenterDataSet()
        {
            DataSetName = "PortfolioCenterDataSet";
            Tables.Add(new PortfolioFileDataTable());
        }

        public PortfolioFileDataTable PortfolioFile
        {
            get { return (PortfolioFileDataTable)Tables["PortfolioFile"]; }
        }

        public class PortfolioFileDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// The column names are the exported headers with spaces written as underscores. A
            /// header spelled any other way is not read.
            /// </summary>
            public PortfolioFileDataTable()
                : base("PortfolioFile")
            {
                Columns.Add("Account_Number", typeof(string));
                Columns.Add("Last_Name", typeof(string));
                Columns.Add("First_Name", typeof(string));
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(PortfolioFileRow);
            }

            /// <summary>
            /// NewRow, which ExportTextFile.Fill calls for each line, creates rows through this
            /// hook.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PortfolioFileRow(builder);
            }
        }

        public class PortfolioFileRow : DataRow
        {
            internal PortfolioFileRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string Account_Number
            {
                // Because of the as cast, an account number the file left empty comes back as
                // null.
                get { return this["Account_Number"] as string; }
            }

            public string First_Name
            {
                // The direct cast throws on DBNull, which is what a field left empty in the file
                // leaves here, so check IsFirst_NameNull first.
                get { return (string)this["First_Name"]; }
            }

            /// <summary>
            /// Like First_Name, this throws on DBNull, so call IsLast_NameNull before reading it.
            /// </summary>
            public string Last_Name
            {
                get { return (string)this["Last_Name"]; }
            }

            public bool IsFirst_NameNull()
            {
                return IsNull("First_Name");
            }

            public bool IsLast_NameNull()
            {
                return IsNull("Last_Name");
            }
        }
    }
}
