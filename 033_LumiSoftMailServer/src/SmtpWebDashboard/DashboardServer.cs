using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Web.Http;
using System.Web.Routing;
using LumiSoft.MailServer.Counters;
using Microsoft.AspNet.SignalR;
using Nancy.Hosting.Self;

namespace LumiSoft.MailServer.SmtpWebDashboard
{
    /// <summary>
    /// The web dashboard on the dashboard port: the Nancy pages (login, logout, cut-off windows), the
    /// Web API controllers under /api/ and ServerStateHub, whose clients get the counters' ticks and
    /// the monitor's events.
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

            RouteTable.Routes.MapHubs("/", new HubConfiguration());
            var hub = GlobalHost.ConnectionManager.GetHubContext<ServerStateHub>();
            // The client method names are plain ones: the dashboard's script, which names them, is not in the tree.
            CounterManager.Instance.OnTick = (name, data) => hub.Clients.Group(name).counterTick(name, data);
            ServerMonitor.SessionCreated = session => hub.Clients.All.sessionCreated(session.ID);
            ServerMonitor.SmtpSessionCreated = session => hub.Clients.All.smtpSessionCreated(new ServerStateHub().GetSessionStatus(session.ID));
            ServerMonitor.SessionLogging = entry => hub.Clients.All.sessionLogging(new LogInfo { time = entry.Time, text = entry.Text });
            ServerMonitor.SmtpStatisticsChanged = stat => hub.Clients.All.smtpStatisticsChanged(stat);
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
                    if (response.ReasonPhrase != null) ctx.Response.StatusDescription = response.ReasonPhrase;
                    var headers = response.Content == null ? response.Headers : response.Headers.Concat(response.Content.Headers);
                    foreach (var header in headers.Where(h => h.Key != "Content-Type" && h.Key != "Content-Length"))
                        ctx.Response.AddHeader(header.Key, string.Join(", ", header.Value));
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
