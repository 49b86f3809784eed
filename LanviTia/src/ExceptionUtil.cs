using System;

namespace LanviTia
{
  /// <summary>
  /// Text of exceptions for traces.
  /// </summary>
  public static class ExceptionUtil
  {
    /// <summary>
    /// The exception's type, message and stack, then those of each inner exception, one per line.
    /// </summary>
    public static string ToDebug(Exception exception)
    {
      var text = "";
      for (var e = exception; e != null; e = e.InnerException)
        text += e.GetType().FullName + ": " + e.Message + Environment.NewLine + e.StackTrace + Environment.NewLine;
      return text;
    }
  }
}
