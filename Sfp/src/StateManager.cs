/*
 * Holds application-wide static flags: whether input has changed, and whether the report,
 * calculation, summary report and BA outputs need rebuilding. All four dirty flags start true, so
 * each output counts as stale until something clears it. Marking input as changed sets all four
 * dirty. Marking it unchanged clears only InputHasChanges and leaves the dirty flags as they are.
 */
namespace Sfp
{
    /// <summary>
    /// Static-only holder; the private constructor prevents instances.
    /// </summary>
    class StateManager
    {
        #region Public properties

        private static bool _inputHasChanges;
        public static bool InputHasChanges
        {
            get
            {
                return _inputHasChanges;
            }
        }

        public static bool IsReportDirty
        {
            get
            {
                return _isReportDirty;
            }
        }

        public static bool IsCalculationDirty
        {
            get
            {
                return _isCalculationDirty;
            }
        }

        public static bool IsSummaryReportDirty
        {
            get
            {
                return _isSummaryReportDirty;
            }
        }

        public static bool IsBADirty
        {
            get
            {
                return _isBADirty;
            }
        }


        #endregion


        #region Constructors

        private StateManager()
        {
        }

        #endregion

        #region Public Methods

        public static void SetInputChanged(bool hasChanges)
        {
            // Dirtying is one-way here: true marks all four outputs dirty, while false only resets
            // the input flag, so each output must be cleared through its own Set...Dirty(false)
            // call.
            if (hasChanges)
            {
                StateManager.SetReportDirty(hasChanges);
                StateManager.SetCalculationDirty(hasChanges);
                StateManager.SetSummaryReportDirty(hasChanges);
                StateManager.SetBADirty(hasChanges);
            }
            _inputHasChanges = hasChanges;
        }

        public static void SetBADirty(bool isDirty)
        {
            _isBADirty = isDirty;
        }

        public static void SetReportDirty(bool isDirty)
        {
            _isReportDirty = isDirty;
        }

        public static void SetSummaryReportDirty(bool isDirty)
        {
           _isSummaryReportDirty = isDirty;
        }

        public static void SetCalculationDirty(bool isDirty)
        {
            _isCalculationDirty = isDirty;
        }

        #endregion
        /// <summary>
        /// Public mutable static fields, readable and writable by any caller without going through
        /// a method.
        /// </summary>
        public static bool FirstTimeOpened = true;

        /// <summary>
        /// Starts at the getting-started topic and can be reassigned by any caller.
        /// </summary>
        public static string HelpTopic = @"/GettingStarted/index.htm";

        #region Fields

        private static bool _isReportDirty = true;
        private static bool _isCalculationDirty = true;
        private static bool _isSummaryReportDirty = true;
        private static bool _isBADirty = true;

        #endregion
    }
}
