using System;

namespace ObreNo.ThirdParty.PortfolioCenter
{
    /// <summary>
    /// The portfolios read from a PortfolioCenter portfolio file (the program's comma-separated
    /// export, first line the column names "Account Number", "Last Name", "First Name", ...; see
    /// ExportTextFile).
    /// </summary>
    public class PortfolioCenterContext
    {
        private readonly PortfolioCenterDataSet _data = new PortfolioCenterDataSet();
        private readonly PortfolioFileContext _portfolioFile;

        public PortfolioCenterContext()
        {
            _portfolioFile = new PortfolioFileContext(_data);
        }

        public PortfolioCenterDataSet Data
        {
            get { return _data; }
        }

        public PortfolioFileContext PortfolioFile
        {
            get { return _portfolioFile; }
        }

        public class PortfolioFileContext
        {
            private readonly PortfolioCenterDataSet _data;

            internal PortfolioFileContext(PortfolioCenterDataSet data)
            {
                _data = data;
                FilePath = "";
            }

            public string FilePath { get; set; }

            public PortfolioCenterDataSet.PortfolioFileDataTable Table
            {
                get { return _data.PortfolioFile; }
            }

            /// <summary>Replaces the table's rows with the portfolios of the file at FilePath.</summary>
            public void Fill()
            {
                Table.Clear();
                ExportTextFile.Fill(Table, FilePath);
            }
        }
    }

    /// <summary>The PortfolioCenter settings kept for the session.</summary>
    public static class PortfolioCenterManager
    {
        private static string _lastPortfolioFilePath = "";
        private static string _lastPositionFilePath = "";

        /// <summary>The portfolio file last imported from.</summary>
        public static string LastPortfolioFilePath
        {
            get { return _lastPortfolioFilePath; }
            set { _lastPortfolioFilePath = value ?? ""; }
        }

        /// <summary>The position file last imported from.</summary>
        public static string LastPositionFilePath
        {
            get { return _lastPositionFilePath; }
            set { _lastPositionFilePath = value ?? ""; }
        }
    }
}
