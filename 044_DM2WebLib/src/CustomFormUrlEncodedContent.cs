/*
 * Builds an application/x-www-form-urlencoded request body. The constructor turns the key/value
 * pairs into name=value text joined by '&' and encodes it to bytes with DefaultHttpEncoding. It
 * passes those bytes to ByteArrayContent and then sets the Content-Type header.
 */
namespace DM2WebLib
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text;

    public class CustomFormUrlEncodedContent : ByteArrayContent
    {
        internal static readonly Encoding DefaultHttpEncoding = Encoding.GetEncoding(28591);

        public CustomFormUrlEncodedContent(IEnumerable<KeyValuePair<string, string>> nameValueCollection)
            : base(GetContentByteArray(nameValueCollection))
        {
            Headers.ContentType = new MediaTypeHeaderValue("application/x-www-form-urlencoded");
        }

        private static byte[] GetContentByteArray(IEnumerable<KeyValuePair<string, string>> nameValueCollection)
        {
            if (nameValueCollection == null)
            {
                throw new System.ArgumentNullException("nameValueCollection");
            }

            StringBuilder stringBuilder = new System.Text.StringBuilder();
            foreach (var current in nameValueCollection)
            {
                // The length check skips the separator before the first pair, so (a,1),(b,2) gives
                // a=1&b=2.
                if (stringBuilder.Length > 0)
                {
                    stringBuilder.Append('&');
                }
                stringBuilder.Append(CustomFormUrlEncodedContent.Encode(current.Key));
                stringBuilder.Append('=');
                stringBuilder.Append(CustomFormUrlEncodedContent.Encode(current.Value));
            }
            return CustomFormUrlEncodedContent.DefaultHttpEncoding.GetBytes(stringBuilder.ToString());
        }

        private static string Encode(string data)
        {
            // Null and empty both encode to empty, so a pair with a null value is written as
            // "key=".
            if (string.IsNullOrEmpty(data))
            {
                return string.Empty;
            }

            // Any %20 in the UrlEncode output is rewritten as '+'.
            return WebUtility.UrlEncode(data).Replace("%20", "+");
        }
    }
}
