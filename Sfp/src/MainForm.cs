namespace Sfp
{
    /// <summary>
    /// Program-wide switches of the main window. ProgressUpdate tells that long runs (calculations,
    /// report builds) report their progress to the main window's status bar; StartForm2 sets it
    /// once its progress handlers are attached.
    /// </summary>
    internal static class MainForm
    {
        public static bool ProgressUpdate;
    }
}
