/*
 * Hashes the UTF-8 bytes of a string with SHA-256 and returns the digest as 64 uppercase
 * hexadecimal characters. A caller-supplied SHA256 instance is used as is and is not disposed
 * here; otherwise a temporary instance is created and disposed. Any failure, including a null
 * input, is logged and returns null instead of throwing.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace DM2WebLib
{
    using Utils;

    public class CryptographyUtil
    {
        public static string GetSha256Hash(string inputStr, SHA256 sha = null)
        {
            const string function = "CryptographyUtil:GetShaHash";
            string sha256Hash = null;

            try
            {
                byte[] data = null;
                if (sha != null)
                {
                    data = sha.ComputeHash(Encoding.UTF8.GetBytes(inputStr));
                }
                else
                {
                    using (var sha256 = SHA256.Create())
                    {
                        data = sha256.ComputeHash(Encoding.UTF8.GetBytes(inputStr));
                    }
                }

                StringBuilder builder = new StringBuilder();
                for (int index = 0; index < data.Length; index++)
                {
                    // The X2 format pads each byte to two uppercase digits, so 10 becomes 0A.
                    builder.Append(data[index].ToString("X2"));
                }

                sha256Hash = builder.ToString();
            }
            catch (Exception e)
            {
                LogUtil.getLogger().DebugLvl(function, 1, "Exception while processing input [{0}] with message [{1}]", inputStr, e.Message);
                LogUtil.getLogger().logException(function, e);
            }

            return sha256Hash;
        }
    }
}
