using System;
using ObreNo.Diagnostics;

namespace ObreNo
{
    /// <summary>
    /// Holds the shared event log of the ObreNo library.
    /// </summary>
    public class Manager
    {
        public static EventWriter Log = new EventWriter("ObreNo");

        protected Manager()
        {
        }
    }
}
