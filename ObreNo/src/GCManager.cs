using System;

namespace ObreNo
{
    /// <summary>
    /// Garbage collection.
    /// </summary>
    public static class GCManager
    {
        /// <summary>
        /// Collects, lets the finalizers run, then collects what they freed.
        /// </summary>
        public static void Collect()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }
    }
}
