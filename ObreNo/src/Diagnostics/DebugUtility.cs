using System;

namespace ObreNo.Diagnostics
{
    /// <summary>
    /// Timing helpers for debug output.
    /// </summary>
    public static class DebugUtility
    {
        /// <summary>
        /// The time passed since <paramref name="startTime"/>.
        /// </summary>
        public static TimeSpan Compute(DateTime startTime)
        {
            return DateTime.Now - startTime;
        }
    }
}
