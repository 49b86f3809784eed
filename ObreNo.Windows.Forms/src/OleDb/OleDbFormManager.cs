using System;

namespace ObreNo.Windows.Forms.OleDb
{
    internal static class OleDbFormManager
    {
        /// <summary>
        /// Returns type for this class.
        /// </summary>
        /// <returns></returns>
        private static Type GetClassType()
        {
            // Holds no state; this member only returns the class's own type.
            return typeof(OleDbFormManager);
        }
    }
}
