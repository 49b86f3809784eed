using System;
using System.Security.Cryptography;
using System.Text;

namespace LanviTia.Security.Cryptography
{
  /// <summary>
  /// Keyed hash (MAC) over TripleDES with a 16 or 24 byte key.
  /// </summary>
  public class MacTripleDesCipher
  {
    private readonly byte[] _key;

    public MacTripleDesCipher(byte[] key)
    {
      if (key == null)
        throw new ArgumentNullException("key");
      _key = (byte[])key.Clone();
    }

    public byte[] ComputeHash(byte[] data)
    {
      using (var mac = new MACTripleDES(_key))
        return mac.ComputeHash(data ?? new byte[0]);
    }

    /// <summary>
    /// The MAC of the text's UTF-8 bytes.
    /// </summary>
    public byte[] ComputeHash(string text)
    {
      return ComputeHash(Encoding.UTF8.GetBytes(text ?? ""));
    }
  }
}
