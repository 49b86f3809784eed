using System;
using System.Security.Cryptography;

namespace LanviTia.Security.Cryptography
{
  /// <summary>
  /// A <see cref="SymmetricCipher"/> over Rijndael (AES); the caller sets Cryptor.Key and
  /// Cryptor.IV.
  /// </summary>
  public class RijndaelCipher : SymmetricCipher
  {
    private readonly SymmetricAlgorithm _cryptor = Rijndael.Create();

    public RijndaelCipher()
    {
    }

    /// <param name="version">The version of the data the cipher is made for.</param>
    public RijndaelCipher(Version version)
    {
      Version = version;
    }

    public Version Version { get; private set; }

    public override SymmetricAlgorithm Cryptor
    {
      get { return _cryptor; }
    }
  }
}
