// Stands in for Nancy.Hosting.Self's NancyHost (not served): serves the loaded NancyModules' GET
// routes on the given base URI through HttpListener.
using System;
using System.Linq;
using System.Net;
using System.Text;

namespace Nancy.Hosting.Self
{
    public class NancyHost
    {
        readonly HttpListener listener = new HttpListener();

        public NancyHost(Uri baseUri) { listener.Prefixes.Add(baseUri.ToString().TrimEnd('/') + "/"); }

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
            string body = null;
            var modules = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => { try { return a.GetTypes(); } catch { return new Type[0]; } })
                .Where(t => t.IsSubclassOf(typeof(NancyModule)) && !t.IsAbstract);
            foreach (var t in modules)
            {
                var m = (NancyModule)Activator.CreateInstance(t);
                if (ctx.Request.HttpMethod == "GET" && m.Get.Routes.TryGetValue(ctx.Request.Url.AbsolutePath, out var route))
                {
                    m.Request = new Request(ctx.Request.QueryString);
                    body = Convert.ToString(route(null));
                    break;
                }
            }
            ctx.Response.StatusCode = body == null ? 404 : 200;
            byte[] bytes = Encoding.UTF8.GetBytes(body ?? "");
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }
    }
}
