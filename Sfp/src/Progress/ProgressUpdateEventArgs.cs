using System;

namespace Sfp.Progress
{
    /// <summary>
    /// Carries the message and the position out of the total of a running calculation or report
    /// build. Progress keeps one instance and updates it in place.
    /// </summary>
    class ProgressUpdateEventArgs : EventArgs
    {
        public string Message = "";
        public int Position = 0;
        public int Total = 0;
    }

    /// <summary>
    /// Tells that a report build has finished.
    /// </summary>
    class ProgressCompletedEventArgs : EventArgs
    {
    }
}
