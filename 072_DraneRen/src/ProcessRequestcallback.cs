/*
 * Callback handed one HttpListenerContext, carrying a single HTTP request and its response.
 */
using System.Net;

namespace DraneRen
{
    public delegate void ProcessRequestcallback(HttpListenerContext context);
}
