using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Backend.Tests;
using Xunit;

public class CVOfficeBandwidthMonitorTests
{
    /// <summary>Stdin whose Enter comes once the responder has served the files twice round.</summary>
    class EnterAfter : StringReader
    {
        readonly ManualResetEvent done;
        public EnterAfter(ManualResetEvent done) : base("") { this.done = done; }
        public override string ReadLine() { done.WaitOne(20000); return ""; }
    }

    [Fact]
    public void SignsInThroughCallbackListsDriveAndDownloadsFiles()
    {
        var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "odm" + Path.GetRandomFileName())).FullName;
        string opened = Path.Combine(dir, "opened.txt");
        Environment.SetEnvironmentVariable("PATH", dir + ":" + Environment.GetEnvironmentVariable("PATH"));
        int port = 18000 + new Random().Next(1000), downloads = 0;
        string token = null;
        var done = new ManualResetEvent(false);
        var graph = new HttpListener();
        graph.Prefixes.Add("http://127.0.0.1:" + port + "/");
        graph.Start();
        new Thread(() =>
        {
            while (graph.IsListening)
            {
                HttpListenerContext c;
                try { c = graph.GetContext(); } catch (Exception) { return; }
                string path = c.Request.Url.AbsolutePath, body = "";
                if (path == "/common/oauth2/token")
                {
                    token = new StreamReader(c.Request.InputStream).ReadToEnd();
                    body = "{\"access_token\":\"AT\",\"refresh_token\":\"RT\",\"id_token\":\"ID\"}";
                }
                else if (c.Request.Headers["Authorization"] != "Bearer AT") c.Response.StatusCode = 401;
                else if (path == "/v1.0/me/drive/root/children")
                    body = "{\"value\":[{\"id\":\"F\",\"name\":\"docs\",\"folder\":{}},{\"id\":\"A\",\"name\":\"a.txt\"}]}";
                else if (path == "/v1.0/me/drive/items/F/children")
                    body = "{\"value\":[{\"id\":\"B\",\"name\":\"b.txt\"}]}";
                else if (path.EndsWith("/content"))
                {
                    body = new string('x', path.Contains("/A/") ? 1000 : 3000);
                    if (++downloads == 4) done.Set();
                }
                var bytes = Encoding.UTF8.GetBytes(body);
                c.Response.OutputStream.Write(bytes, 0, bytes.Length);
                c.Response.Close();
            }
        }) { IsBackground = true }.Start();
        Environment.SetEnvironmentVariable("CV_OFFICE_LOGIN_URL", "http://127.0.0.1:" + port + "/common/oauth2");
        Environment.SetEnvironmentVariable("CV_OFFICE_GRAPH_URL", "http://127.0.0.1:" + port + "/v1.0/me");
        // Mono's shell-execute runs a URL found as a file on PATH: there stands the "browser".
        foreach (var url in new[] { "/common/oauth2/authorize?client_id=<CLIENT_ID>&scope=User.Read+Files.Read.All+Files.ReadWrite.All+wl.signin&response_type=code&redirect_uri=http%3A%2F%2Flocalhost%3A1234",
            "/common/oauth2/v2.0/logout?post_logout_redirect_uri=http://localhost:1234" })
        {
            string browser = dir + "/http:/127.0.0.1:" + port + url;
            Directory.CreateDirectory(Path.GetDirectoryName(browser));
            File.WriteAllText(browser, "#!/bin/sh\necho \"$0\" >> " + opened + "\n");
            System.Diagnostics.Process.Start("chmod", "+x \"" + browser + "\"").WaitForExit();
        }

        // The "browser": once the consent page is opened, it follows the redirect with a code.
        new Thread(() =>
        {
            for (int i = 0; i < 200 && !File.Exists(opened); i++) Thread.Sleep(50);
            new WebClient().DownloadString("http://localhost:1234/?code=C0DE");
        }) { IsBackground = true }.Start();

        var oldIn = Console.In;
        Console.SetIn(new EnterAfter(done));
        try
        {
            int rc = ProgramRunner.Run(ProgramRunner.Load("CVOfficeBandwidthMonitor"), out string output);
            Assert.True(rc == 0, output);
            Assert.Contains("code=C0DE", token);
            Assert.Contains("grant_type=authorization_code", token);
            Assert.Contains("2 Files discovered", output);
            Assert.Contains("Files downloaded: 2, bytes received: 4000", output);
            Assert.Contains("redirect_uri=http%3A%2F%2Flocalhost%3A1234", File.ReadAllText(opened));
        }
        finally { Console.SetIn(oldIn); graph.Close(); }
    }
}
