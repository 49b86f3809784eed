namespace Silver
{
    using ObreNo.Diagnostics;

    /// <summary>
    /// Holds the shared event log of the Silver classes and of the pages that write to it.
    /// </summary>
    public class Manager
    {
        private Manager() { }

        public static EventWriter Log = new EventWriter("Silver");
    }
}
