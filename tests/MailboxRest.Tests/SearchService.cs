// Stands in for the web service's Login and doWebSearch API on 127.0.0.1, answering from the items loaded into it.
using DM2ContentIndexingMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

class SearchService : IDisposable
{
    public readonly string Url;
    public readonly List<GResultItem> Folders = new List<GResultItem>(), Messages = new List<GResultItem>();
    public int Searches;
    readonly HttpListener listener = new HttpListener();

    public SearchService()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
        probe.Stop();
        listener.Prefixes.Add(Url);
        listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    void Serve()
    {
        while (true)
        {
            HttpListenerContext ctx;
            try { ctx = listener.GetContext(); } catch { return; }
            try { Answer(ctx); }
            catch { ctx.Response.StatusCode = 500; }
            ctx.Response.Close();
        }
    }

    void Answer(HttpListenerContext ctx)
    {
        string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
        object resp;
        if (ctx.Request.Url.AbsolutePath.EndsWith("/Login"))
        {
            var req = (CheckCredentialReq)XMLDecoder.ReadXml(body, new CheckCredentialReq());
            resp = req.password == Convert.ToBase64String(Encoding.UTF8.GetBytes("pw"))
                ? new CheckCredentialResp { token = "tok", userGUID = "0000aaaa-0000" }
                : new CheckCredentialResp { errList = new List<Error> { new Error { errLogMessage = "bad" } } };
        }
        else
        {
            Interlocked.Increment(ref Searches);
            resp = Search((CVSearchReq)XMLDecoder.ReadXml(body, new CVSearchReq()));
        }
        byte[] bytes = Encoding.UTF8.GetBytes(XMLEncoder.encode(resp));
        ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
    }

    CVSearchResp Search(CVSearchReq req)
    {
        var f = req.advSearchGrp.emailFilter.SelectMany(g => g.filter.filters).ToDictionary(x => x.field, x => x.fieldValues.values);
        IEnumerable<GResultItem> items = Folders;
        if (f["DATA_TYPE"][0] == "2")
            items = Messages.Where(m => m.folderPath == f["FOLDER_PATH"][0]
                && m.modifiedTime >= long.Parse(f["MODIFIEDTIME"][0]) && m.modifiedTime <= long.Parse(f["MODIFIEDTIME"][1]));
        var info = req.searchProcessingInfo;
        var page = items.Skip((int)info.resultOffset).Take((int)info.pageSize).ToList();
        return new CVSearchResp { searchResult = new GResultItems { resultItem = page } };
    }

    public void Dispose() { listener.Close(); }
}
