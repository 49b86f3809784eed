using System;
using ObreNo.Diagnostics;

namespace Sops.Data
{
    /// <summary>
    /// Holds the shared event log for this namespace.
    /// </summary>
    internal class Manager
    {
        internal static EventWriter Log = new EventWriter("Sops.Data");
    }
}
