using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace DM2WebDB
{
    /// <summary>
    /// AES with a key and IV derived from a passphrase (the CommServe GUID): the proxy and the WebDAV
    /// module encrypt the single sign-on message with it, the web service decrypts it with the same passphrase.
    /// </summary>
    public class CryptoHelper
    {
        byte[] key, iv;

        public void init(string passphrase)
        {
            using (var kdf = new Rfc2898DeriveBytes(passphrase, Encoding.UTF8.GetBytes("DM2WebDB.CryptoHelper"), 1000))
            {
                key = kdf.GetBytes(32);
                iv = kdf.GetBytes(16);
            }
        }

        public byte[] EncryptStringToBytes(string plainText)
        {
            using (var aes = Aes.Create())
            using (var ms = new MemoryStream())
            {
                using (var cs = new CryptoStream(ms, aes.CreateEncryptor(key, iv), CryptoStreamMode.Write))
                using (var sw = new StreamWriter(cs))
                    sw.Write(plainText);
                return ms.ToArray();
            }
        }

        public string DecryptStringFromBytes(byte[] cipherText)
        {
            using (var aes = Aes.Create())
            using (var cs = new CryptoStream(new MemoryStream(cipherText), aes.CreateDecryptor(key, iv), CryptoStreamMode.Read))
            using (var sr = new StreamReader(cs))
                return sr.ReadToEnd();
        }
    }
}
