using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Web.Http;
using Nancy.Hosting.Self;

namespace LumiSoft.MailServer.SmtpWebDashboard
{
    /// <summary>
    /// The web dashboard on the dashboard port: the Nancy pages (login, logout, cut-off windows) and
    /// the Web API controllers under /api/.
    /// </summary>
    public class DashboardServer
    {
        public static DashboardServer Instance { get { return _instance.Value; } }
        private static readonly Lazy<DashboardServer> _instance = new Lazy<DashboardServer>(() => new DashboardServer());

        private NancyHost m_NancyHost;
        private HttpListener m_ApiListener;
        private HttpServer m_ApiServer;

        public void Start()
        {
            string baseUrl = "http://+:" + Settings.Instance.DashboardPort + "/";
            NancyHost.Dependencies.Add(new UserDatabase());
            m_NancyHost = new NancyHost(new Uri(baseUrl.Replace("+", "localhost")));
            m_NancyHost.Start();

            var config = new HttpConfiguration();
            config.MapHttpAttributeRoutes();
            config.Routes.MapHttpRoute("DefaultApi", "api/{controller}/{id}", new { id = RouteParameter.Optional });
            m_ApiServer = new HttpServer(config);
            m_ApiListener = new HttpListener();
            m_ApiListener.Prefixes.Add(baseUrl + "api/");
            m_ApiListener.Start();
            new Thread(ServeApi) { IsBackground = true }.Start();
        }

        /// <summary>Hands each /api/ request to the Web API server and writes back its answer.</summary>
        private void ServeApi()
        {
            var invoker = new HttpMessageInvoker(m_ApiServer);
            while (m_ApiListener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = m_ApiListener.GetContext(); } catch { return; }
                try
                {
                    var request = new HttpRequestMessage(new HttpMethod(ctx.Request.HttpMethod), ctx.Request.Url);
                    if (ctx.Request.HasEntityBody)
                    {
                        request.Content = new StreamContent(ctx.Request.InputStream);
                        if (ctx.Request.ContentType != null) request.Content.Headers.TryAddWithoutValidation("Content-Type", ctx.Request.ContentType);
                    }
                    var response = invoker.SendAsync(request, CancellationToken.None).Result;
                    ctx.Response.StatusCode = (int)response.StatusCode;
                    if (response.Content != null)
                    {
                        ctx.Response.ContentType = response.Content.Headers.ContentType?.ToString();
                        var body = response.Content.ReadAsByteArrayAsync().Result;
                        ctx.Response.OutputStream.Write(body, 0, body.Length);
                    }
                }
                catch (Exception x) { Logger.LogException(x); ctx.Response.StatusCode = 500; }
                ctx.Response.Close();
            }
        }

        public void Shutdown()
        {
            m_NancyHost?.Stop();
            m_ApiListener?.Close();
            m_ApiServer?.Dispose();
        }
    }
}
