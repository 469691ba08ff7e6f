using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

/// <summary>HTTP/1.1 over a raw socket (keep-alive, Content-Length bodies) serving the storage REST calls
/// from blobs kept in memory, and handing /subscriptions/ paths to Arm.</summary>
class BlobResponder
{
    public class Blob { public string Type = "PageBlob"; public long Size; public Dictionary<long, byte[]> Chunks = new Dictionary<long, byte[]>(); public Dictionary<string, string> Meta = new Dictionary<string, string>(); }
    public class Req { public string Method, Path; public Dictionary<string, string> Query = new Dictionary<string, string>(), Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase); public byte[] Body; }
    public readonly string Url;
    public readonly HashSet<string> Containers = new HashSet<string>();
    public readonly Dictionary<string, Blob> Blobs = new Dictionary<string, Blob>();
    public Func<Req, Dictionary<string, string>, string> Arm = (q, h) => null;
    public readonly List<string> Log = new List<string>();
    public readonly Dictionary<string, long> Written = new Dictionary<string, long>(), Read = new Dictionary<string, long>();
    const long Chunk = 4 << 20;

    public BlobResponder()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0); listener.Start();
        Url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/";
        new Thread(() => { while (true) { var c = listener.AcceptTcpClient(); new Thread(() => Serve(c)) { IsBackground = true }.Start(); } }) { IsBackground = true }.Start();
    }

    void Serve(TcpClient client)
    {
        client.NoDelay = true;
        using (client)
        using (var s = new BufferedStream(client.GetStream(), 1 << 16))
            try
            {
                string line;
                while ((line = ReadLine(s)) != null && line.Length > 0)
                {
                    var q = new Req(); string[] parts = line.Split(' '), target = parts[1].Split(new[] { '?' }, 2);
                    q.Method = parts[0]; q.Path = Uri.UnescapeDataString(target[0]).TrimEnd('/');
                    if (target.Length > 1) foreach (string kv in target[1].Split('&')) q.Query[kv.Split('=')[0]] = Uri.UnescapeDataString(kv.Substring(kv.IndexOf('=') + 1));
                    while ((line = ReadLine(s)) != "") q.Headers[line.Substring(0, line.IndexOf(':'))] = line.Substring(line.IndexOf(':') + 1).Trim();
                    if (q.Headers.TryGetValue("Expect", out string expect) && expect.StartsWith("100")) { Write(s, "HTTP/1.1 100 Continue\r\n\r\n"); s.Flush(); }
                    lock (Log) Log.Add(q.Method + " " + q.Path);
                    q.Body = new byte[q.Headers.TryGetValue("Content-Length", out string len) ? long.Parse(len) : 0];
                    for (int n = 0, k; n < q.Body.Length; n += k) if ((k = s.Read(q.Body, n, q.Body.Length - n)) == 0) return;
                    var h = new Dictionary<string, string> { { "ETag", "\"1\"" }, { "Last-Modified", DateTime.UtcNow.ToString("R") }, { "Date", DateTime.UtcNow.ToString("R") }, { "x-ms-version", q.Headers.TryGetValue("x-ms-version", out string v) ? v : "2018-03-28" } };
                    byte[] body = null; int status;
                    string arm = q.Path.StartsWith("/subscriptions/", StringComparison.OrdinalIgnoreCase) ? Arm(q, h) : null;
                    if (arm != null) { status = arm == "" ? 404 : 200; body = System.Text.Encoding.UTF8.GetBytes(arm); h["Content-Type"] = "application/json"; }
                    else lock (this) status = Storage(q, h, ref body);
                    if (!h.ContainsKey("Content-Length")) h["Content-Length"] = (body?.Length ?? 0).ToString();
                    Write(s, "HTTP/1.1 " + status + " X\r\n" + string.Concat(h.Select(p => p.Key + ": " + p.Value + "\r\n")) + "\r\n");
                    if (body != null && q.Method != "HEAD") s.Write(body, 0, body.Length);
                    s.Flush();
                }
            }
            catch (IOException) { }
    }

    static string ReadLine(Stream s)
    {
        var b = new System.Text.StringBuilder();
        for (int c; (c = s.ReadByte()) != '\n'; b.Append((char)c)) if (c < 0) return null;
        return b.ToString().TrimEnd('\r');
    }

    static void Write(Stream s, string text) { byte[] b = System.Text.Encoding.ASCII.GetBytes(text); s.Write(b, 0, b.Length); }

    int Storage(Req q, Dictionary<string, string> h, ref byte[] body)
    {
        string path = q.Path, comp = q.Query.TryGetValue("comp", out string c) ? c : null, account = "/" + path.Split('/')[1];
        if (q.Query.TryGetValue("snapshot", out string snap)) path += "?snapshot=" + snap;
        q.Headers.TryGetValue("x-ms-range", out string range); Blob b = null;
        if (comp == "list" && path == account)
            body = Xml("<EnumerationResults ServiceEndpoint=\"" + Url + account.Substring(1) + "/\"><Containers>" + string.Concat(Containers.Where(k => k.StartsWith(account + "/")).Select(k =>
                "<Container><Name>" + k.Substring(account.Length + 1) + "</Name><Properties><Last-Modified>" + h["Date"] + "</Last-Modified><Etag>\"1\"</Etag></Properties></Container>")) + "</Containers><NextMarker /></EnumerationResults>");
        if (comp == "list" && path == account) return 200;
        if (comp == "list")
        {
            string prefix = path + "/" + (q.Query.TryGetValue("prefix", out string p) ? p : ""), delimiter = q.Query.TryGetValue("delimiter", out string d) ? d : null;
            var names = Blobs.Keys.Where(k => k.StartsWith(prefix) && (!k.Contains("?") || (q.Query.TryGetValue("include", out string inc) && inc.Contains("snapshots")))).OrderBy(k => k).ToList();
            var dirs = delimiter == null ? new List<string>() : names.Where(k => k.IndexOf(delimiter, prefix.Length) > 0).Select(k => k.Substring(0, k.IndexOf(delimiter, prefix.Length) + 1)).Distinct().ToList();
            body = Xml("<EnumerationResults ServiceEndpoint=\"" + Url + account.Substring(1) + "/\" ContainerName=\"" + path.Split('/')[2] + "\"><Blobs>" + string.Concat(names.Where(k => !dirs.Any(k.StartsWith)).Select(k =>
                "<Blob><Name>" + k.Split('?')[0].Substring(path.Length + 1) + "</Name>" + (k.Contains("?") ? "<Snapshot>" + k.Split('=')[1] + "</Snapshot>" : "") + "<Properties><BlobType>" + Blobs[k].Type + "</BlobType><Content-Length>" + Blobs[k].Size
                + "</Content-Length></Properties><Metadata>" + string.Concat(Blobs[k].Meta.Select(m => "<" + m.Key + ">" + m.Value + "</" + m.Key + ">")) + "</Metadata></Blob>"))
                + string.Concat(dirs.Select(k => "<BlobPrefix><Name>" + k.Substring(path.Length + 1) + "</Name></BlobPrefix>")) + "</Blobs><NextMarker /></EnumerationResults>");
            return 200;
        }
        else if (q.Query.TryGetValue("restype", out string restype) && restype == "container")
        {
            if (q.Method == "PUT") return Containers.Add(path) ? 201 : 409;
            if (q.Method == "DELETE") return Containers.Remove(path) ? 202 : 404;
            return Containers.Contains(path) ? 200 : 404;
        }
        else if (q.Method == "PUT" && comp == null)
        {
            var blob = Blobs[path] = new Blob { Type = q.Headers["x-ms-blob-type"], Size = q.Body.Length, Meta = Meta(q) };
            if (blob.Type == "PageBlob") blob.Size = long.Parse(q.Headers["x-ms-blob-content-length"]); else Copy(blob.Chunks, 0, q.Body, true);
            return 201;
        }
        else if (!Blobs.TryGetValue(path, out b)) return 404;
        else if (q.Method == "DELETE") { Blobs.Remove(path); return 202; }
        else if (comp == "snapshot")
        {
            string time = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffffffZ");
            Blobs[path + "?snapshot=" + time] = new Blob { Type = b.Type, Size = b.Size, Chunks = b.Chunks.ToDictionary(x => x.Key, x => (byte[])x.Value.Clone()), Meta = q.Headers.Keys.Any(k => k.StartsWith("x-ms-meta-")) ? Meta(q) : b.Meta };
            h["x-ms-snapshot"] = time; return 201;
        }
        else if (comp == "metadata" && q.Method == "PUT") { b.Meta = Meta(q); return 200; }
        else if (comp == "page")
        {
            long start = Range(range)[0];
            if (q.Headers["x-ms-page-write"] == "clear") Copy(b.Chunks, start, new byte[Range(range)[1] - start + 1], true);
            else { Copy(b.Chunks, start, q.Body, true); Written[path] = (Written.TryGetValue(path, out long w) ? w : 0) + q.Body.Length; }
            return 201;
        }
        if (comp == "pagelist") { body = Xml("<PageList>" + string.Concat(b.Chunks.Keys.OrderBy(k => k).Select(k => "<PageRange><Start>" + k * Chunk + "</Start><End>" + Math.Min(b.Size, (k + 1) * Chunk) + "</End></PageRange>")) + "</PageList>"); return 200; }
        if (comp == null || comp == "metadata") foreach (var m in b.Meta) h["x-ms-meta-" + m.Key] = m.Value;
        h["x-ms-blob-type"] = b.Type; h["x-ms-blob-content-length"] = b.Size.ToString();
        if (q.Method == "HEAD") h["Content-Length"] = b.Size.ToString();
        if (q.Method != "GET" || comp != null) return 200;
        long[] r = range != null || q.Headers.TryGetValue("Range", out range) ? Range(range) : new[] { 0, b.Size - 1 };
        body = new byte[r[1] - r[0] + 1]; Copy(b.Chunks, r[0], body, false); Read[path] = (Read.TryGetValue(path, out long n) ? n : 0) + body.Length;
        h["Content-Length"] = body.Length.ToString();
        if (range == null) return 200;
        h["Content-Range"] = "bytes " + r[0] + "-" + r[1] + "/" + b.Size; return 206;
    }

    static Dictionary<string, string> Meta(Req q) { return q.Headers.Where(x => x.Key.StartsWith("x-ms-meta-")).ToDictionary(x => x.Key.Substring(10), x => x.Value); }
    static byte[] Xml(string text) { return System.Text.Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + text); }
    static long[] Range(string header) { return header.Substring(6).Split('-').Select(long.Parse).ToArray(); }

    static void Copy(Dictionary<long, byte[]> chunks, long offset, byte[] data, bool write)
    {
        for (long pos = 0; pos < data.Length;)
        {
            long at = offset + pos, key = at / Chunk, inChunk = at % Chunk, n = Math.Min(Chunk - inChunk, data.Length - pos);
            if (!chunks.TryGetValue(key, out byte[] chunk)) { if (!write) { pos += n; continue; } chunks[key] = chunk = new byte[Chunk]; }
            if (write) Array.Copy(data, pos, chunk, inChunk, n); else Array.Copy(chunk, inChunk, data, pos, n);
            pos += n;
        }
    }
}
