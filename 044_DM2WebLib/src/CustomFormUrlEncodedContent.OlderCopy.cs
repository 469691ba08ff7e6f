/*
 * Builds an HTTP request body in application/x-www-form-urlencoded form from name/value pairs. The
 * constructor encodes the pairs into bytes before the base ByteArrayContent is built, then sets
 * the content type header.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace DM2WebLib
{
// Summary:
    //     A container for name/value tuples encoded using application/x-www-form-urlencoded
    public class CustomFormUrlEncodedContent : ByteArrayContent
    {
        // Summary:
        //     Initializes a new instance of the CustomFormUrlEncodedContent class.
        //
        // Parameters:
        //   nameValueCollection:
        //     A collection of name/value pairs.
        //
        // Exceptions:
        //   System.ArgumentNullException:
        //     The input is null.
        public CustomFormUrlEncodedContent(IEnumerable<KeyValuePair<string, string>> nameValueCollection) : base(GetContentByteArray(nameValueCollection))
        {
            Headers.ContentType = new MediaTypeHeaderValue("application/x-www-form-urlencoded");
        }

        #region Helpers

        /// <summary>
        /// Code page 28591 is ISO-8859-1. The text it converts has already been URL-encoded, so it
        /// holds only ASCII characters.
        /// </summary>
        internal static readonly Encoding DefaultHttpEncoding = Encoding.GetEncoding(28591);

        /// <summary>
        /// Example: pairs ("a b", "x&amp;y") and ("c", null) become "a+b=x%26y&amp;c=".
        /// </summary>
        private static byte[] GetContentByteArray(IEnumerable<KeyValuePair<string, string>> nameValueCollection)
        {
            if (nameValueCollection == null)
            {
                throw new ArgumentNullException("nameValueCollection");
            }

            // Encode and concatenate data
            StringBuilder builder = new StringBuilder();

            foreach (KeyValuePair<string, string> pair in nameValueCollection)
            {
                // Puts "&" only between pairs, never before the first one.
                if(builder.Length > 0)
                {
                    builder.Append('&');
                }
                builder.Append(Encode(pair.Key));
                builder.Append('=');
                builder.Append(Encode(pair.Value));
            }

            return DefaultHttpEncoding.GetBytes(builder.ToString());
        }

        private static string Encode(string data)
        {
            // A null or empty key or value becomes empty text, so the pair is still written, as
            // "key=" or "=value".
            if (string.IsNullOrEmpty(data))
            {
                return string.Empty;
            }
            // Any "%20" left by WebUtility.UrlEncode is turned into "+", the form encoding of a
            // space.
            return WebUtility.UrlEncode(data).Replace("%20", "+");            
        }
        #endregion
    }
}
