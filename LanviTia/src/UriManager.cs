using System;

namespace LanviTia
{
  /// <summary>
  /// Helpers for showing URIs.
  /// </summary>
  public static class UriManager
  {
    /// <summary>
    /// The URI's text, shortened to at most <paramref name="maxLength"/> characters by putting
    /// "..." in place of its middle, so the start (scheme, host) and the end (file name) stay.
    /// </summary>
    public static string Compress(Uri uri, int maxLength)
    {
      if (uri == null)
        return "";
      var text = uri.IsFile ? uri.LocalPath : uri.ToString();
      if (text.Length <= maxLength)
        return text;
      if (maxLength <= 3)
        return text.Substring(0, Math.Max(0, maxLength));
      var keep = maxLength - 3;
      var head = (keep + 1) / 2;
      return text.Substring(0, head) + "..." + text.Substring(text.Length - (keep - head));
    }
  }
}
