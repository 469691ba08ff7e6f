/*
 * Static helpers for the mail server: password hashing and matching for Mailbox, user-name
 * normalisation, a null-aware emptiness test, wording for a day-count cutoff, and reversible
 * Triple DES string encryption keyed from _securityKey.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using IMAPServerCache;

namespace LumiSoft.MailServer {
    public static class Utils {
  
        /// <summary>
        /// Both Triple DES methods derive their key from this constant through MD5, so changing it
        /// leaves earlier ciphertext undecryptable.
        /// </summary>
        private const string _securityKey = "PLACEHOLDER_SECURITY_KEY";


            /// <summary>
            /// Returns the Base64 text of the 16-byte MD5 digest of the UTF-8 bytes, which is
            /// always 24 characters; a null pw throws in GetBytes.
            /// </summary>
            public static string PasswordHash(string pw) {
                using (var md5 = MD5.Create()) {
                    byte[] pwba = Encoding.UTF8.GetBytes(pw);
                    return Convert.ToBase64String(md5.ComputeHash(pwba));
                }
            }
            /// <summary>
            /// Plain Base64 of the UTF-8 bytes, reversible with Convert.FromBase64String; unlike
            /// PasswordHash, no digest is taken.
            /// </summary>
            public static string PasswordEncoding(string pw) {
                byte[] pwba = Encoding.UTF8.GetBytes(pw);
                return Convert.ToBase64String(pwba);
            }

        /// <summary>
        /// Matches only if the stored PasswordHash was produced by PasswordHash above; the string
        /// comparison is exact and ordinal.
        /// </summary>
        public static bool PasswordMatch(this Mailbox mbx, string pw) {
            return mbx.PasswordHash == PasswordHash(pw);
        }

        /// <summary>The form a user name is keyed by in the cache: trimmed, lower case.</summary>
        public static string NormalizeUserName(string userName) {
            // A null userName throws on Trim.
            return userName.Trim().ToLowerInvariant();
        }

        /// <summary>
        /// True only when data is non-null and its first element is non-null; at most one element
        /// is enumerated.
        /// </summary>
        public static bool HasAny<T>(this IEnumerable<T> data) {
            return data != null && data.FirstOrDefault() != null;
        }

        /// <summary>
        /// 0 and 1 get special wording; any other value, negatives included, reads like "7 days
        /// before today".
        /// </summary>
        public static string RenderCutoffDate(int days) {
            if (days == 0)
                return "today";
            else if (days == 1)
                return "1 day before today";
            else
                return days.ToString() + " days before today";
        }

        /// <summary>
        /// The MD5 of the key gives 16 bytes, which Triple DES accepts as a two-key key. With ECB
        /// and PKCS7, a 5-byte input pads to one 8-byte block, so the Base64 output is 12
        /// characters.
        /// </summary>
        public static string TripleDESEncrypt(string PlainText) {
            byte[] byteRst = Encoding.UTF8.GetBytes(PlainText);
 
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            byte[] byteHash = md5.ComputeHash(Encoding.UTF8.GetBytes(_securityKey));
            md5.Clear();

            TripleDESCryptoServiceProvider tripleDES = new TripleDESCryptoServiceProvider();
            tripleDES.Key = byteHash;
            tripleDES.Mode = CipherMode.ECB;
            tripleDES.Padding = PaddingMode.PKCS7;

            ICryptoTransform cTransform = tripleDES.CreateEncryptor();

            byte[] byteResult = cTransform.TransformFinalBlock(byteRst, 0, byteRst.Length);

            tripleDES.Clear();

            return Convert.ToBase64String(byteResult, 0, byteResult.Length);
        }

        /// <summary>
        /// The exact inverse of TripleDESEncrypt, so key, mode and padding must match it. Input
        /// that is not Base64 throws FormatException, and ciphertext made with another key usually
        /// fails the padding check and throws CryptographicException.
        /// </summary>
        public static string TripleDESDecrypt(string CipherText) {
            byte[] byteRst = Convert.FromBase64String(CipherText);

            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            byte[] byteHash = md5.ComputeHash(Encoding.UTF8.GetBytes(_securityKey));
            md5.Clear();

            TripleDESCryptoServiceProvider tripleDES = new TripleDESCryptoServiceProvider();
            tripleDES.Key = byteHash;
            tripleDES.Mode = CipherMode.ECB;
            tripleDES.Padding = PaddingMode.PKCS7;

            ICryptoTransform cTransform = tripleDES.CreateDecryptor();

            byte[] byteResult = cTransform.TransformFinalBlock(byteRst, 0, byteRst.Length);

            tripleDES.Clear();

            return Encoding.UTF8.GetString(byteResult);
        }
    }
}
