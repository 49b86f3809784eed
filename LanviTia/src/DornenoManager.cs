using System;
using LanviTia.Diagnostics;

namespace LanviTia
{
  /// <summary>
  /// Shared services of the LanviTia library; holds the log every class writes its errors to.
  /// </summary>
  public sealed class DornenoManager
  {
    private static readonly DornenoEventLog _log = new DornenoEventLog("LanviTia");

    private DornenoManager()
    {
    }

    public static DornenoEventLog Log
    {
      get { return _log; }
    }
  }
}
