using System;
using System.Text;

namespace LanviTia.Security.Cryptography
{
  /// <summary>
  /// Base32 text (RFC 4648 alphabet A-Z, 2-7) without padding: each character carries five bits.
  /// </summary>
  public static class Base32
  {
    public const string Alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ234567";

    public static string Encode(byte[] data)
    {
      if (data == null)
        throw new ArgumentNullException("data");
      var result = new StringBuilder((data.Length * 8 + 4) / 5);
      int buffer = 0, bits = 0;
      foreach (var b in data)
      {
        buffer = (buffer << 8) | b;
        bits += 8;
        while (bits >= 5)
        {
          bits -= 5;
          result.Append(Alphabet[(buffer >> bits) & 31]);
        }
      }
      if (bits > 0)
        result.Append(Alphabet[(buffer << (5 - bits)) & 31]);
      return result.ToString();
    }

    /// <summary>
    /// The bytes of Base32 text; bits left over after the last whole byte are dropped. Case and
    /// padding are ignored.
    /// </summary>
    public static byte[] Decode(string text)
    {
      if (text == null)
        throw new ArgumentNullException("text");
      text = text.TrimEnd('=').ToUpperInvariant();
      var result = new byte[text.Length * 5 / 8];
      int buffer = 0, bits = 0, index = 0;
      foreach (var c in text)
      {
        var value = Alphabet.IndexOf(c);
        if (value < 0)
          throw new FormatException("'" + c + "' is not a Base32 character.");
        buffer = (buffer << 5) | value;
        bits += 5;
        if (bits >= 8)
        {
          bits -= 8;
          result[index++] = (byte)(buffer >> bits);
        }
      }
      return result;
    }
  }
}
