using System;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using LanviTia.Security.Cryptography;

namespace Sops.Data
{
    public partial class SopsDataSet
    {
        private const int ProtectedFileSaltLength = 16;
        private const int ProtectedFileKeyIterations = 10000;

        /// <summary>
        /// Reads a password-protected survey file (*.sops): a 16-byte salt, then the survey XML of
        /// a plain survey file (*.ops) encrypted with Rijndael under the key and IV made from the
        /// password and the salt (Rfc2898). A wrong password fails to decrypt or yields no survey
        /// XML, and throws (CryptographicException or XmlException); nothing is read then.
        /// </summary>
        public XmlReadMode ReadXmlFile(string fileName, string password)
        {
            if (fileName == null)
                throw new ArgumentNullException("fileName");
            byte[] content = File.ReadAllBytes(fileName);
            if (content.Length <= ProtectedFileSaltLength)
                throw new CryptographicException("Not a protected survey file: " + fileName);

            byte[] salt = new byte[ProtectedFileSaltLength];
            Buffer.BlockCopy(content, 0, salt, 0, salt.Length);
            byte[] cipherText = new byte[content.Length - salt.Length];
            Buffer.BlockCopy(content, salt.Length, cipherText, 0, cipherText.Length);

            RijndaelCipher cipher = new RijndaelCipher();
            using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(password ?? string.Empty, salt, ProtectedFileKeyIterations))
            {
                cipher.Cryptor.Key = derive.GetBytes(cipher.Cryptor.KeySize / 8);
                cipher.Cryptor.IV = derive.GetBytes(cipher.Cryptor.BlockSize / 8);
            }
            byte[] xml = cipher.Decrypt(cipherText);

            // Read into a copy first, so a wrong password leaves this set as it was.
            using (SopsDataSet survey = new SopsDataSet())
            {
                XmlReadMode mode;
                using (MemoryStream stream = new MemoryStream(xml))
                {
                    mode = survey.ReadXml(stream, XmlReadMode.IgnoreSchema);
                }
                Merge(survey);
                return mode;
            }
        }
    }
}
