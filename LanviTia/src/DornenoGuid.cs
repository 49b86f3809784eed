using System;

namespace LanviTia
{
  /// <summary>
  /// Ids of new rows and objects: a new Guid as upper-case text, e.g.
  /// "0F8FAD5B-D9CB-469F-A165-70867728950E".
  /// </summary>
  public static class DornenoGuid
  {
    public static string NewId()
    {
      return Guid.NewGuid().ToString().ToUpper();
    }
  }
}
