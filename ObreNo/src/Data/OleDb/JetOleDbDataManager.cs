using System;

namespace ObreNo.Data.OleDb
{
    /// <summary>
    /// Limits of the Jet (Access) database engine.
    /// </summary>
    public static class JetOleDbDataManager
    {
        /// <summary>Earliest date a Jet date/time field holds: 1 January 100.</summary>
        public static readonly DateTime MinDateTime = new DateTime(100, 1, 1);

        /// <summary>Latest date a Jet date/time field holds: 31 December 9999.</summary>
        public static readonly DateTime MaxDateTime = new DateTime(9999, 12, 31, 23, 59, 59);
    }
}
