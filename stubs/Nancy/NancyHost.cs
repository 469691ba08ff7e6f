// Stands in for Nancy.Hosting.Self's NancyHost (not served): serves the GET and POST routes of the
// NancyModules of the program that creates it on the given base URI through HttpListener. A
// module's constructor parameters are filled from the objects registered in Dependencies (by
// assignable type).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace Nancy.Hosting.Self
{
    public class NancyHost
    {
        readonly HttpListener listener = new HttpListener();
        readonly Type[] modules;

        /// <summary>As Nancy's default RewriteLocalhost: a localhost URI listens on every host name of the port.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NancyHost(Uri baseUri)
        {
            modules = System.Reflection.Assembly.GetCallingAssembly().GetTypes().Where(t => t.IsSubclassOf(typeof(NancyModule)) && !t.IsAbstract).ToArray();
            string prefix = baseUri.ToString().TrimEnd('/') + "/";
            listener.Prefixes.Add(baseUri.IsLoopback && baseUri.Host == "localhost" ? prefix.Replace("//localhost", "//+") : prefix);
        }

        /// <summary>Objects handed to module constructors that ask for their types.</summary>
        public static readonly List<object> Dependencies = new List<object>();

        public void Start()
        {
            listener.Start();
            listener.BeginGetContext(OnRequest, null);
        }

        public void Stop() { listener.Close(); }

        void OnRequest(IAsyncResult ar)
        {
            HttpListenerContext ctx;
            try { ctx = listener.EndGetContext(ar); listener.BeginGetContext(OnRequest, null); }
            catch (Exception) { return; }
            object result = null;
            var form = new NameValueCollection();
            if (ctx.Request.HttpMethod == "POST")
                using (var r = new StreamReader(ctx.Request.InputStream)) form = System.Web.HttpUtility.ParseQueryString(r.ReadToEnd());
            foreach (var t in modules)
            {
                var ctor = t.GetConstructors().First();
                var m = (NancyModule)ctor.Invoke(ctor.GetParameters().Select(p => Dependencies.FirstOrDefault(d => p.ParameterType.IsInstanceOfType(d))).ToArray());
                var routes = ctx.Request.HttpMethod == "POST" ? m.Post : m.Get;
                var route = routes.Match(ctx.Request.Url.AbsolutePath, out var captures);
                if (route != null)
                {
                    var client = ctx.Request.RemoteEndPoint.Address;
                    m.Request = new Request(ctx.Request.QueryString, form, (client.IsIPv4MappedToIPv6 ? client.MapToIPv4() : client).ToString());
                    result = route(captures);
                    break;
                }
            }
            var response = result as Response ?? (result is int code ? new Response { StatusCode = (HttpStatusCode)code } : result == null ? new Response { StatusCode = HttpStatusCode.NotFound } : new Response { Body = Convert.ToString(result) });
            ctx.Response.StatusCode = (int)response.StatusCode;
            foreach (var h in response.Headers) ctx.Response.Headers[h.Key] = h.Value;
            byte[] bytes = Encoding.UTF8.GetBytes(response.Body ?? "");
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }
    }
}
