namespace System.Net
{
    /// <summary>Sets the request's content length through one call on every framework the callers target.</summary>
    public static class HttpWebRequestExtension
    {
        public static void SetContentLength(this HttpWebRequest request, long length)
        {
            request.ContentLength = length;
        }
    }
}
