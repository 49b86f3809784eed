using System;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace LanviTia.Security.Cryptography
{
  /// <summary>
  /// Encrypts text, files and data sets with the symmetric algorithm a subclass supplies; the
  /// cipher text of strings is Base64.
  /// </summary>
  public abstract class SymmetricCipher
  {
    public abstract SymmetricAlgorithm Cryptor { get; }

    public byte[] Encrypt(byte[] plain)
    {
      using (var encryptor = Cryptor.CreateEncryptor())
        return encryptor.TransformFinalBlock(plain, 0, plain.Length);
    }

    public byte[] Decrypt(byte[] cipher)
    {
      using (var decryptor = Cryptor.CreateDecryptor())
        return decryptor.TransformFinalBlock(cipher, 0, cipher.Length);
    }

    public string Encrypt(string plainText)
    {
      return Convert.ToBase64String(Encrypt(Encoding.UTF8.GetBytes(plainText ?? "")));
    }

    public string Decrypt(string cipherText)
    {
      if (String.IsNullOrEmpty(cipherText))
        return "";
      return Encoding.UTF8.GetString(Decrypt(Convert.FromBase64String(cipherText)));
    }

    /// <summary>
    /// The data set written as XML in the given mode, encrypted.
    /// </summary>
    public string Encrypt(DataSet data, XmlWriteMode mode)
    {
      var writer = new StringWriter();
      data.WriteXml(writer, mode);
      return Encrypt(writer.ToString());
    }

    /// <summary>
    /// Reads encrypted XML into the data set in the given mode; returns the mode the XML was read
    /// in (the given mode for empty text).
    /// </summary>
    public XmlReadMode Decrypt(DataSet data, string cipherText, XmlReadMode mode)
    {
      var xml = Decrypt(cipherText);
      if (0 < xml.Length)
        return data.ReadXml(new StringReader(xml), mode);
      return mode;
    }

    public string ReadTextFile(string path)
    {
      return Encoding.UTF8.GetString(Decrypt(File.ReadAllBytes(path)));
    }

    public void WriteTextFile(string path, string text)
    {
      File.WriteAllBytes(path, Encrypt(Encoding.UTF8.GetBytes(text ?? "")));
    }
  }
}
