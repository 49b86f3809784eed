namespace Silver.ReportSetCalculator
{
    /// <summary>
    /// State the calculators of one program run share: whether the last calculation found a
    /// shortage, forgotten when another client file is opened.
    /// </summary>
    public static class CalcManager
    {
        private static readonly object _lock = new object();
        private static bool? _hasShortage;

        /// <summary>
        /// Called once at start-up with the calculation workbook (null when none ships). The
        /// calculation rules are those of Calculator, so the workbook is not read; the shared
        /// state starts clean.
        /// </summary>
        public static void BeginInit(byte[] workbook)
        {
            ResetShortage();
        }

        /// <summary>Whether the last calculation ran short of money; null when nothing was calculated since the reset.</summary>
        public static bool? HasShortage
        {
            get { lock (_lock) { return _hasShortage; } }
            internal set { lock (_lock) { _hasShortage = value; } }
        }

        public static void ResetShortage()
        {
            HasShortage = null;
        }
    }
}
