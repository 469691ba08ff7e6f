// Stands in for the Edge drive web service (not in the tree) that 054's CVAPI calls: Login, EdgeDrive, Version,
// RenewLoginToken, Logout, MQConnection, Folders, Folder/Guid, File/Properties, File/Upload, File/Download and
// ShareNotification, served on 127.0.0.1 from the users, drive folders, files and shares of an XML file (sample:
// drive.xml beside it). Each user's drive and each share is a folder of a store on disk: the file's folders and files
// are laid there at start, uploads are kept there, downloads read from there. A new version of a share's file, put
// with the "put" command, is announced to the share notification listeners (STOMP frames on the next port).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace EdgeDriveWebService
{
    public class WebService : IDisposable
    {
        class Drive { public string Key, Dir; }
        class User : Drive { public string Name, Password, FullName, Guid; public bool EdgeDrive; public long Quota; }
        class Share : Drive { public int Id; public string Name, Owner; public bool Collaborative; public string[] Members, ViewOnly; }
        class Upload { public string Path; public MemoryStream Data = new MemoryStream(); }
        class Session { public User User; public string Device; }

        const string Topic = "/topic/AutoUploaderApp.EdgeDrive";
        static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        public readonly string Url, BrokerUrl;
        readonly bool supported;
        readonly List<User> users = new List<User>();
        readonly List<Share> shares = new List<Share>();
        readonly Dictionary<string, Session> tokens = new Dictionary<string, Session>();
        readonly Dictionary<string, Upload> uploads = new Dictionary<string, Upload>();
        readonly HashSet<string> notified = new HashSet<string>();
        readonly List<Stream> listeners = new List<Stream>();
        readonly HttpListener http = new HttpListener();
        readonly TcpListener broker;

        public int UserCount => users.Count;
        public int ShareCount => shares.Count;

        /// <summary>Loads the drive file, lays its folders and files into the store, and serves http://127.0.0.1:port/webconsole/api/.</summary>
        public WebService(int port, string driveFile, string store)
        {
            XElement root = XDocument.Load(driveFile).Root;
            supported = (string)root.Attribute("supported") != "0";
            foreach (XElement u in root.Elements("user"))
            {
                string name = (string)u.Attribute("name");
                var user = new User { Name = name, Password = (string)u.Attribute("password") ?? "", FullName = (string)u.Attribute("fullName") ?? name,
                    Guid = (string)u.Attribute("guid") ?? Hash("user|" + name.ToLowerInvariant()), EdgeDrive = (string)u.Attribute("edgeDrive") != "0",
                    Quota = (long?)u.Attribute("quota") ?? 0, Key = "u:" + name.ToLowerInvariant(), Dir = Path.GetFullPath(Path.Combine(store, "users", name)) };
                Lay(u, user);
                users.Add(user);
            }
            foreach (XElement s in root.Elements("share"))
            {
                var share = new Share { Id = (int)s.Attribute("id"), Name = (string)s.Attribute("name"), Owner = (string)s.Attribute("owner"),
                    Collaborative = (string)s.Attribute("collaborative") == "1", Members = Names(s, "members"), ViewOnly = Names(s, "viewOnly") };
                share.Key = "s:" + share.Id;
                share.Dir = Path.GetFullPath(Path.Combine(store, "shares", share.Name));
                Lay(s, share);
                shares.Add(share);
            }
            Url = "http://127.0.0.1:" + port + "/webconsole/api/";
            http.Prefixes.Add(Url);
            http.Start();
            broker = new TcpListener(IPAddress.Loopback, port + 1);
            broker.Start();
            BrokerUrl = "tcp://127.0.0.1:" + (port + 1);
            new Thread(Serve) { IsBackground = true }.Start();
            new Thread(AcceptListeners) { IsBackground = true }.Start();
        }

        public void Dispose() { http.Close(); broker.Stop(); }

        static string[] Names(XElement e, string attribute) => ((string)e.Attribute(attribute) ?? "").Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);

        static bool Named(string[] names, string name) => names.Contains(name, StringComparer.OrdinalIgnoreCase);

        static string Hash(string text)
        {
            using (var md5 = MD5.Create())
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(text))).ToString();
        }

        /// <summary>The GUID of a folder or file: the same for the same place in the same drive, at every start.</summary>
        static string GuidOf(Drive d, string path) => Hash(d.Key + "|" + path.Substring(d.Dir.Length).Replace('\\', '/').Trim('/').ToLowerInvariant());

        /// <summary>The store path of a drive-relative path ("\a\b" or "a/b"); null when it would leave the drive.</summary>
        static string Local(Drive d, string relative)
        {
            string[] parts = (relative ?? "").Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries);
            return parts.Any(p => p == ".." || p == ".") ? null : Path.Combine(new[] { d.Dir }.Concat(parts).ToArray());
        }

        /// <summary>Creates the drive's folders and its files that the store does not hold yet (uploaded versions stay).</summary>
        static void Lay(XElement e, Drive d)
        {
            Directory.CreateDirectory(d.Dir);
            foreach (XElement f in e.Elements("folder"))
                Directory.CreateDirectory(Local(d, (string)f.Attribute("path")));
            foreach (XElement f in e.Elements("file"))
            {
                string path = Local(d, (string)f.Attribute("path"));
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                if (!File.Exists(path))
                    File.WriteAllText(path, f.Value);
            }
        }

        static string Find(Drive d, string guid, bool folder)
        {
            if (folder && GuidOf(d, d.Dir) == guid)
                return d.Dir;
            var entries = folder ? Directory.EnumerateDirectories(d.Dir, "*", SearchOption.AllDirectories) : Directory.EnumerateFiles(d.Dir, "*", SearchOption.AllDirectories);
            return entries.FirstOrDefault(p => GuidOf(d, p) == guid);
        }

        static bool Member(Share s, User u) => string.Equals(s.Owner, u.Name, StringComparison.OrdinalIgnoreCase) || Named(s.Members, u.Name);

        /// <summary>The user's own drive (share 0) or a share the user is in; writing into a view-only share is refused.</summary>
        Drive DriveOf(User u, string shareId, bool write, out string error)
        {
            error = null;
            if (string.IsNullOrEmpty(shareId) || shareId == "0")
                return u;
            Share s = shares.FirstOrDefault(x => x.Id.ToString() == shareId && Member(x, u));
            if (s == null)
                error = "The share does not exist or is not shared with this user.";
            else if (write && Named(s.ViewOnly, u.Name))
                error = "The share is view only.";
            return error == null ? s : null;
        }

        static string Reply(string name, params object[] attributes)
        {
            var e = new XElement(name);
            for (int i = 0; i < attributes.Length; i += 2)
                e.SetAttributeValue((string)attributes[i], attributes[i + 1]);
            return e.ToString();
        }

        static string Error(int code, string message) => Reply("Response", "errorCode", code, "errorMessage", message);

        void Serve()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = http.GetContext(); } catch { return; }
                try { Answer(ctx); }
                catch (Exception e) { Console.WriteLine(e); ctx.Response.StatusCode = 500; }
                ctx.Response.Close();
            }
        }

        void Answer(HttpListenerContext ctx)
        {
            string call = ctx.Request.Url.AbsolutePath.Substring(new Uri(Url).AbsolutePath.Length);
            var q = ctx.Request.QueryString;
            var h = ctx.Request.Headers;
            byte[] body;
            using (var m = new MemoryStream()) { ctx.Request.InputStream.CopyTo(m); body = m.ToArray(); }
            Session session;
            lock (tokens) tokens.TryGetValue(h["Authtoken"] ?? "", out session);
            User user = session?.User;
            string answer, error;
            if (call == "Login")
                answer = Login(XElement.Parse(Encoding.UTF8.GetString(body)));
            else if (call == "Version")
                answer = Reply("Response", "isSupported", supported ? 1 : 0);
            else if (user == null)
            {
                ctx.Response.StatusCode = 401;
                return;
            }
            else if (call == "EdgeDrive")
                answer = user.EdgeDrive ? Reply("Response", "errorCode", 0) : Error(1, "Edge drive is not enabled for this user. Please contact the administrator.");
            else if (call == "RenewLoginToken")
            {
                // The device's sign-in token stays valid until it signs out: the agent renews from it at every start.
                XElement req = XElement.Parse(Encoding.UTF8.GetString(body));
                if ((string)req.Attribute("userGUID") != user.Guid || (string)req.Attribute("deviceId") != session.Device)
                    answer = Error(1, "The session does not belong to this user and device.");
                else
                    lock (tokens) answer = Reply("Response", "token", NewToken(user, session.Device));
            }
            else if (call == "Logout")
            {
                lock (tokens)
                    foreach (string t in tokens.Where(x => x.Value.User == user && x.Value.Device == session.Device).Select(x => x.Key).ToList())
                        tokens.Remove(t);
                Console.WriteLine("{0} signed out", user.Name);
                answer = Reply("Response", "errorCode", 0);
            }
            else if (call == "MQConnection")
                answer = Reply("Response", "connectionString", BrokerUrl);
            else if (call == "Folders")
                answer = Folders(user, q["guid"] ?? "", int.Parse(q["type"] ?? "0"), q["shareId"]);
            else if (call == "Folder/Guid")
            {
                string dir = Local(user, q["path"]);
                answer = Reply("Response", "guid", dir != null && Directory.Exists(dir) ? GuidOf(user, dir) : "");
            }
            else if (call == "File/Upload")
                answer = Put(user, h, body);
            else if (call == "ShareNotification")
            {
                XElement req = XElement.Parse(Encoding.UTF8.GetString(body));
                Drive d = DriveOf(user, (string)req.Attribute("shareId"), false, out error);
                string key = user.Name + "|" + (string)req.Attribute("shareId");
                if (d != null)
                    lock (notified)
                        if ((string)req.Attribute("notification") == "1") notified.Add(key); else notified.Remove(key);
                answer = d == null ? Error(3, error) : Reply("Response", "errorCode", 0);
            }
            else if (call == "File/Properties" || call == "File/Download")
            {
                Drive d = DriveOf(user, q["shareId"], false, out error);
                string path = d == null ? null : Find(d, q["guid"] ?? "", false);
                if (path == null)
                {
                    ctx.Response.StatusCode = 404;
                    return;
                }
                if (call == "File/Download")
                {
                    ctx.Response.ContentType = "application/octet-stream";
                    using (FileStream f = File.OpenRead(path)) f.CopyTo(ctx.Response.OutputStream);
                    Console.WriteLine("{0} downloaded {1}", user.Name, path);
                    return;
                }
                answer = Reply("Response", "size", new FileInfo(path).Length, "name", Path.GetFileName(path));
            }
            else
            {
                ctx.Response.StatusCode = 404;
                return;
            }
            ctx.Response.ContentType = "application/xml; charset=utf-8";
            byte[] bytes = Encoding.UTF8.GetBytes(answer);
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        string NewToken(User user, string device)
        {
            string token = Guid.NewGuid().ToString("N");
            tokens[token] = new Session { User = user, Device = device };
            return token;
        }

        /// <summary>The password comes in Base64; the user name matches in any case, the password exactly.</summary>
        string Login(XElement req)
        {
            string name = (string)req.Attribute("username"), password;
            try { password = Encoding.UTF8.GetString(Convert.FromBase64String((string)req.Attribute("password") ?? "")); }
            catch (FormatException) { password = null; }
            User user = users.FirstOrDefault(u => string.Equals(u.Name, name, StringComparison.OrdinalIgnoreCase) && u.Password == password);
            if (user == null)
            {
                Console.WriteLine("sign-in refused for {0}", name);
                return Error(1, "Invalid user name or password.");
            }
            Console.WriteLine("{0} signed in", user.Name);
            lock (tokens)
                return Reply("Response", "token", NewToken(user, (string)req.Attribute("deviceId")), "userGUID", user.Guid, "userName", user.FullName);
        }

        /// <summary>
        /// Type 0: the folders in a folder of the user's drive (its root for no GUID). Types 1-3 with no GUID: the user's
        /// collaborative shares, the shares others share with the user, the shares the user shares; with a GUID: the folders
        /// in that folder of the share.
        /// </summary>
        string Folders(User user, string guid, int type, string shareId)
        {
            var list = new XElement("Response");
            if (type != 0 && guid == "")
            {
                foreach (Share s in shares.Where(x => type == 1 ? x.Collaborative && Member(x, user)
                    : !x.Collaborative && (type == 2 ? Named(x.Members, user.Name) : string.Equals(x.Owner, user.Name, StringComparison.OrdinalIgnoreCase))))
                {
                    bool on;
                    lock (notified) on = notified.Contains(user.Name + "|" + s.Id);
                    list.Add(new XElement("Folder", new XAttribute("name", s.Name), new XAttribute("guid", GuidOf(s, s.Dir)), new XAttribute("shareId", s.Id),
                        new XAttribute("notification", on ? 1 : 0), new XAttribute("viewOnly", Named(s.ViewOnly, user.Name) ? 1 : 0)));
                }
                return list.ToString();
            }
            string error;
            Drive d = DriveOf(user, type == 0 ? "0" : shareId, false, out error);
            string dir = d == null ? null : guid == "" ? d.Dir : Find(d, guid, true);
            if (dir == null)
                return Error(2, error ?? "The folder does not exist.");
            foreach (string sub in Directory.GetDirectories(dir).OrderBy(x => x, StringComparer.OrdinalIgnoreCase))
                list.Add(new XElement("Folder", new XAttribute("name", Path.GetFileName(sub)), new XAttribute("guid", GuidOf(d, sub)), new XAttribute("shareId", (d as Share)?.Id ?? 0)));
            return list.ToString();
        }

        /// <summary>
        /// One chunk of an upload into the user's drive or a share, under ParentFolderPath (folders made as needed). A chunk
        /// that does not start where the kept bytes end is answered with the offset wanted; the last chunk writes the file
        /// (a new version keeps the file's GUID) with its modified time.
        /// </summary>
        string Put(User user, System.Collections.Specialized.NameValueCollection h, byte[] body)
        {
            string error;
            Drive d = DriveOf(user, h["ShareId"], true, out error);
            if (d == null)
                return Error(3, error);
            string dir = Local(d, Uri.UnescapeDataString(h["ParentFolderPath"] ?? "")), name = Uri.UnescapeDataString(h["FileName"] ?? "");
            if (dir == null || name == "" || name.IndexOfAny(new[] { '\\', '/' }) >= 0 || name == "..")
                return Error(4, "Invalid file name or folder.");
            long size = long.Parse(h["FileSize"]), start = long.Parse(h["StartIndex"]);
            if (d == user && user.Quota > 0 && Directory.EnumerateFiles(user.Dir, "*", SearchOption.AllDirectories).Sum(f => new FileInfo(f).Length) + size > user.Quota)
                return Reply("Response", "errorCode", 5, "errorMessage", "The drive's quota is exceeded.", "quotaExceeded", 1);
            string id = h["RequestId"];
            Upload up;
            lock (uploads)
                if (string.IsNullOrEmpty(id) || !uploads.TryGetValue(id, out up))
                    uploads[id = Guid.NewGuid().ToString("N")] = up = new Upload { Path = Path.Combine(dir, name) };
            if (start != up.Data.Length)
                return Reply("Response", "requestId", id, "continuationIndex", up.Data.Length);
            up.Data.Write(body, 0, body.Length);
            if (h["LastChunk"] != "1")
                return Reply("Response", "requestId", id);
            lock (uploads) uploads.Remove(id);
            if (up.Data.Length != size)
                return Error(6, "The file's size differs from the size announced.");
            Directory.CreateDirectory(dir);
            File.WriteAllBytes(up.Path, up.Data.ToArray());
            File.SetLastWriteTimeUtc(up.Path, Epoch.AddSeconds(long.Parse(h["FileModifiedtime"] ?? "0")));
            Console.WriteLine("{0} uploaded {1} ({2} bytes)", user.Name, up.Path, size);
            return Reply("Response", "requestId", id, "fileGUID", GuidOf(d, up.Path));
        }

        /// <summary>Stores a new version of a share's file, as another member would through the web, and announces it.</summary>
        public string PutShareFile(string target, string source)
        {
            string[] parts = target.Split(new[] { '/', '\\' }, 2);
            Share s = shares.FirstOrDefault(x => string.Equals(x.Name, parts[0], StringComparison.OrdinalIgnoreCase));
            string path = s == null || parts.Length < 2 ? null : Local(s, parts[1]);
            if (path == null)
                return "no such share file: " + target;
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.Copy(source, path, true);
            int sent = Announce(s, path);
            return string.Format("{0}: new version of {1} bytes, announced to {2} listener(s)", target, new FileInfo(path).Length, sent);
        }

        /// <summary>A CreateFile activity (2) of the share for the file, to every listener of the drive's topic.</summary>
        int Announce(Share s, string path)
        {
            string inner = new XElement("Api_ShareNotificationMsg", new XElement("shareData", new XAttribute("activityType", 2), new XAttribute("shareId", s.Id),
                new XElement("activities", new XAttribute("itemGuid", GuidOf(s, path)), new XAttribute("created", (long)(DateTime.UtcNow - Epoch).TotalSeconds))))
                .ToString(SaveOptions.DisableFormatting);
            byte[] frame = Encoding.UTF8.GetBytes("MESSAGE\ndestination:" + Topic + "\nmessage-id:" + Guid.NewGuid().ToString("N") + "\nsubscription:0\n\n"
                + new XElement("Api_PushNotification", new XAttribute("message", inner)).ToString() + "\0");
            int sent = 0;
            lock (listeners)
                foreach (Stream l in listeners.ToList())
                    try { l.Write(frame, 0, frame.Length); sent++; }
                    catch (IOException) { listeners.Remove(l); }
            return sent;
        }

        void AcceptListeners()
        {
            while (true)
            {
                TcpClient client;
                try { client = broker.AcceptTcpClient(); } catch { return; }
                new Thread(() => Listen(client)) { IsBackground = true }.Start();
            }
        }

        /// <summary>STOMP frames (command, headers, blank line, body, NUL): CONNECT is answered, SUBSCRIBE to the topic adds the listener.</summary>
        void Listen(TcpClient client)
        {
            Stream s = client.GetStream();
            try
            {
                var frame = new MemoryStream();
                for (int b; (b = s.ReadByte()) >= 0;)
                {
                    if (b != 0) { if (b != '\n' || frame.Length > 0) frame.WriteByte((byte)b); continue; }
                    string[] lines = Encoding.UTF8.GetString(frame.ToArray()).Split('\n');
                    frame.SetLength(0);
                    if (lines[0] == "CONNECT" || lines[0] == "STOMP")
                    {
                        byte[] ok = Encoding.UTF8.GetBytes("CONNECTED\nversion:1.2\n\n\0");
                        lock (listeners) s.Write(ok, 0, ok.Length);
                    }
                    else if (lines[0] == "SUBSCRIBE" && lines.Contains("destination:" + Topic))
                        lock (listeners) listeners.Add(s);
                    else if (lines[0] == "DISCONNECT")
                        break;
                }
            }
            catch (IOException) { }
            lock (listeners) listeners.Remove(s);
            client.Close();
        }

        static int Main(string[] args)
        {
            int port;
            if (args.Length != 3 || !int.TryParse(args[0], out port))
            {
                Console.WriteLine("usage: EdgeDriveWebService <port> <drive.xml> <store folder>");
                return 1;
            }
            using (var service = new WebService(port, args[1], args[2]))
            {
                Console.WriteLine("Edge drive web service on {0} ({1} users, {2} shares, store {3}); share notifications on {4}.", service.Url, service.UserCount, service.ShareCount,
                    Path.GetFullPath(args[2]), service.BrokerUrl);
                Console.WriteLine("\"put <share>/<path> <file>\" puts a new version of a share's file; an empty line stops it.");
                for (string line; !string.IsNullOrEmpty(line = Console.ReadLine());)
                {
                    string[] words = line.Split(new[] { ' ' }, 3);
                    Console.WriteLine(words.Length == 3 && words[0] == "put" ? service.PutShareFile(words[1], words[2]) : "unknown command: " + line);
                }
            }
            return 0;
        }
    }
}
