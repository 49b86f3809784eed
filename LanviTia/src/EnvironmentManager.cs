using System;
using System.IO;

namespace LanviTia
{
  /// <summary>
  /// Paths under the special folders.
  /// </summary>
  public static class EnvironmentManager
  {
    /// <summary>
    /// The special folder joined with the given sub folders, e.g. (CommonApplicationData,
    /// "LanviTia") gives "/usr/share/LanviTia" or "C:\ProgramData\LanviTia".
    /// </summary>
    public static string GetFolderPath(Environment.SpecialFolder folder, params string[] subFolders)
    {
      var path = Environment.GetFolderPath(folder);
      foreach (var subFolder in subFolders ?? new string[0])
        path = Path.Combine(path, subFolder);
      return path;
    }
  }
}
