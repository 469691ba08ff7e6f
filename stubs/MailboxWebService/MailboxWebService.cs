// Stands in for the product's web service (not in the tree) that 111's mailbox client (CvMbxRestClient, CvMbxRestClientV2)
// calls for 069's IMAP gateway: Login, doWebSearch (a user's folders, or the messages of a folder in a date range that
// match the search's keyword query, a page at a time), GetPreview (a message's headers, body and attachment list as XML) and GetAttachment, served on 127.0.0.1
// from the mailboxes of an XML file (sample: mailboxes.xml beside it).
using DM2ContentIndexingMsg;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using XmlManagedMsg;

namespace MailboxWebService
{
    public class WebService : IDisposable
    {
        class User { public string Name, Password, Guid; public int AppId; public List<string> Folders = new List<string>(); public List<Message> Messages = new List<Message>(); }
        class Message { public XElement Xml; public string Id, Folder; public int Sent; public long SizeKB; public List<XElement> Attachments; }

        static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        public readonly string Url;
        readonly List<User> users = new List<User>();
        readonly Dictionary<string, User> tokens = new Dictionary<string, User>();
        readonly HttpListener listener = new HttpListener();

        public int UserCount => users.Count;

        /// <summary>Loads the mailboxes file and serves http://127.0.0.1:port/ (any path: the last segment names the call).</summary>
        public WebService(int port, string mailboxesFile)
        {
            DateTime now = DateTime.UtcNow;
            int count = 0;
            foreach (var u in XDocument.Load(mailboxesFile).Root.Elements("user"))
            {
                var user = new User { Name = (string)u.Attribute("name"), Password = (string)u.Attribute("password") ?? "", AppId = (int?)u.Attribute("appId") ?? 0 };
                // without a guid attribute, one derived from the name, the same at every start
                using (var md5 = MD5.Create())
                    user.Guid = (string)u.Attribute("guid") ?? new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(user.Name.ToLowerInvariant()))).ToString();
                foreach (var f in u.Elements("folder"))
                {
                    string path = ((string)f.Attribute("path")).Replace('/', '\\');
                    user.Folders.Add(path);
                    foreach (var m in f.Elements("message"))
                    {
                        string sent = (string)m.Attribute("sent");
                        DateTime time = sent.StartsWith("-") ? now.AddDays(double.Parse(sent, CultureInfo.InvariantCulture))
                            : DateTime.Parse(sent, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
                        var msg = new Message { Xml = m, Id = (string)m.Attribute("id") ?? "m" + (++count), Folder = path, Sent = (int)(time - Epoch).TotalSeconds,
                            Attachments = m.Elements("attachment").ToList() };
                        msg.SizeKB = (long?)m.Attribute("size") ?? (Encoding.UTF8.GetByteCount((string)m.Element("body") ?? "") + msg.Attachments.Sum(a => Encoding.UTF8.GetByteCount(a.Value)) + 1023) / 1024;
                        user.Messages.Add(msg);
                    }
                }
                users.Add(user);
            }
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose() { listener.Close(); }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch { return; }
                try { Answer(ctx); }
                catch (Exception e) { Console.WriteLine(e); ctx.Response.StatusCode = 500; }
                ctx.Response.Close();
            }
        }

        void Answer(HttpListenerContext ctx)
        {
            string call = ctx.Request.Url.Segments.Last(), body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
            User user;
            tokens.TryGetValue(ctx.Request.Headers["Authtoken"] ?? "", out user);
            string answer;
            if (call == "Login")
                answer = XMLEncoder.encode(Login((CheckCredentialReq)XMLDecoder.ReadXml(body, new CheckCredentialReq())));
            else if (user == null)
            {
                ctx.Response.StatusCode = 401;
                return;
            }
            else if (call == "doWebSearch")
                answer = XMLEncoder.encode(Search(user, (CVSearchReq)XMLDecoder.ReadXml(body, new CVSearchReq())));
            else
            {
                // docId is the listed message's id, as the client joins it: "<documentId>*<smtpFrom>[*<appId>]"; attachId: 1, 2 ...
                var q = ctx.Request.QueryString;
                Message m = user.Messages.FirstOrDefault(x => x.Id == (q["docId"] ?? "").Split('*')[0]);
                int n;
                XElement att = int.TryParse(q["attachId"], out n) ? m?.Attachments.ElementAtOrDefault(n - 1) : null;
                if (m == null || call != "GetPreview" && call != "GetAttachment" || (call == "GetAttachment" || !string.IsNullOrEmpty(q["attachId"])) && att == null)
                {
                    ctx.Response.StatusCode = 404;
                    return;
                }
                if (call == "GetAttachment")
                    answer = att.Value;
                else if (att != null)
                {
                    ctx.Response.ContentType = "text/html; charset=utf-8";
                    answer = "<html><body>" + WebUtility.HtmlEncode(att.Value) + "</body></html>";
                }
                else
                {
                    ctx.Response.ContentType = "text/xml; charset=utf-8";
                    ctx.Response.Headers["ReplyTo"] = (string)m.Xml.Attribute("fromAddress") ?? "";
                    answer = Preview(m);
                }
            }
            byte[] bytes = Encoding.UTF8.GetBytes(answer);
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        CheckCredentialResp Login(CheckCredentialReq req)
        {
            string password;
            try { password = Encoding.UTF8.GetString(Convert.FromBase64String(req.password ?? "")); }
            catch (FormatException) { password = null; }
            User user = users.FirstOrDefault(u => string.Equals(u.Name, req.username, StringComparison.OrdinalIgnoreCase) && u.Password == password);
            if (user == null)
                return new CheckCredentialResp { errList = new List<Error> { new Error { errLogMessage = "Invalid user name or password." } } };
            string token = Guid.NewGuid().ToString("N");
            tokens[token] = user;
            return new CheckCredentialResp { token = token, userGUID = user.Guid };
        }

        /// <summary>
        /// The signed-in user's folders (DATA_TYPE 4) and messages (DATA_TYPE 2) that pass every filter on a field they
        /// carry (OWNER, DATA_TYPE, FOLDER_PATH, MODIFIEDTIME: a range gives its bounds) and match the keyword query,
        /// one page of them.
        /// </summary>
        CVSearchResp Search(User user, CVSearchReq req)
        {
            var groups = (req.advSearchGrp?.emailFilter ?? new List<CVSearchGroup>()).Concat(req.advSearchGrp?.commonFilter ?? new List<CVSearchGroup>());
            var filters = groups.Where(g => g.filter?.filters != null).SelectMany(g => g.filter.filters).Where(f => f.fieldValues?.values != null).ToList();
            string owner = user.Guid.Replace('-', 'x');
            var items = new List<KeyValuePair<Dictionary<string, string>, GResultItem>>();
            foreach (string folder in user.Folders)
            {
                int cut = folder.LastIndexOf('\\');
                items.Add(Item(owner, "4", "", null, new GResultItem { fileName = folder.Substring(cut + 1), folderPath = cut < 0 ? "" : folder.Substring(0, cut) }));
            }
            foreach (Message m in user.Messages)
            {
                Func<string, string> a = n => (string)m.Xml.Attribute(n) ?? "";
                var item = Item(owner, "2", m.Folder, m.Sent, new GResultItem { documentId = m.Id, folderPath = m.Folder, fileName = a("subject"), appId = user.AppId, sizeKB = m.SizeKB, modifiedTime = m.Sent,
                    appSpecific = new PrireTorSpecificResult { eMail = new GEMailResult { from = a("from"), to = a("to"), subject = a("subject"), smtpFrom = a("fromAddress"),
                        hasAttach = m.Attachments.Count > 0 ? "true" : "false" } } });
                // the fields the keyword query names: subject, people (names and addresses), body, size in KB, sent time
                foreach (string n in new[] { "from", "to", "cc", "bcc" })
                    item.Key[n] = a(n) + " " + a(n + "Address");
                item.Key["conv"] = a("subject");
                item.Key["body"] = (string)m.Xml.Element("body") ?? "";
                item.Key["szkb"] = m.SizeKB.ToString();
                item.Key["mtm"] = m.Sent.ToString();
                items.Add(item);
            }
            var info = req.searchProcessingInfo;
            string keyword = req.advSearchGrp?.cvSearchKeyword?.keyword;
            var matches = Query(string.IsNullOrWhiteSpace(keyword) ? "*" : keyword);
            var page = items.Where(i => filters.All(f => Passes(i.Key, f)) && matches(i.Key)).Select(i => i.Value)
                .Skip((int)(info?.resultOffset ?? 0)).Take(info == null || info.pageSize == 0 ? int.MaxValue : (int)info.pageSize).ToList();
            return new CVSearchResp { searchResult = new GResultItems { resultItem = page } };
        }

        static KeyValuePair<Dictionary<string, string>, GResultItem> Item(string owner, string dataType, string folder, int? time, GResultItem item)
        {
            var fields = new Dictionary<string, string> { { "OWNER", owner }, { "DATA_TYPE", dataType } };
            if (time != null)
            {
                fields["FOLDER_PATH"] = folder;
                fields["MODIFIEDTIME"] = time.ToString();
            }
            return new KeyValuePair<Dictionary<string, string>, GResultItem>(fields, item);
        }

        static bool Passes(Dictionary<string, string> fields, FieldValue f)
        {
            string value;
            if (!fields.TryGetValue(f.field ?? "", out value))
                return true;
            var values = f.fieldValues.values;
            if (f.fieldValues.isRange)
                return long.Parse(value) >= long.Parse(values[0]) && (values.Count < 2 || long.Parse(value) <= long.Parse(values[1]));
            return values.Any(v => string.Equals(v.Replace('/', '\\'), value, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The keyword query as a test of an item's fields: terms field:value, field:"a phrase" (backslash escapes a
        /// character) or field:[low TO high] ({} leave a bound out, * opens it; mtm takes UTC times), joined by AND (or
        /// nothing), OR, NOT and brackets. A value matches a part of the field's text, whatever the case; a term
        /// without field looks in subject, people and body; * matches everything.
        /// </summary>
        static Func<Dictionary<string, string>, bool> Query(string keyword)
        {
            var tokens = Regex.Matches(keyword, @"[()]|(?:(\w+):)?(?:""((?:\\.|[^""\\])*)""|([\[{])\s*(\S+)\s+TO\s+(\S+?)\s*([\]}])|((?:\\.|[^\s()\\])+))").Cast<Match>().ToList();
            int p = 0;
            bool At(string word) => p < tokens.Count && tokens[p].Value == word;
            Func<Dictionary<string, string>, bool> Or()
            {
                var f = And();
                while (At("OR")) { p++; var left = f; var right = And(); f = d => left(d) || right(d); }
                return f;
            }
            Func<Dictionary<string, string>, bool> And()
            {
                var f = Unary();
                while (p < tokens.Count && !At(")") && !At("OR")) { if (At("AND")) p++; var left = f; var right = Unary(); f = d => left(d) && right(d); }
                return f;
            }
            Func<Dictionary<string, string>, bool> Unary()
            {
                if (At("NOT")) { p++; var g = Unary(); return d => !g(d); }
                if (!At("(")) return Term(tokens[p++]);
                p++;
                var inner = Or();
                p++;
                return inner;
            }
            return Or();
        }

        static Func<Dictionary<string, string>, bool> Term(Match m)
        {
            string field = m.Groups[1].Value, v;
            if (m.Groups[3].Success)
            {
                Func<string, double> number = x => field == "mtm" ? (DateTime.Parse(x, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal) - Epoch).TotalSeconds : double.Parse(x, CultureInfo.InvariantCulture);
                string low = m.Groups[4].Value, high = m.Groups[5].Value;
                bool withLow = m.Groups[3].Value == "[", withHigh = m.Groups[6].Value == "]";
                return d =>
                {
                    if (!d.TryGetValue(field, out v)) return false;
                    double x = double.Parse(v, CultureInfo.InvariantCulture);
                    return (low == "*" || (withLow ? x >= number(low) : x > number(low))) && (high == "*" || (withHigh ? x <= number(high) : x < number(high)));
                };
            }
            string text = Regex.Replace(m.Groups[2].Success ? m.Groups[2].Value : m.Groups[7].Value, @"\\(.)", "$1");
            var fields = field.Length > 0 ? new[] { field } : new[] { "conv", "from", "to", "cc", "bcc", "body" };
            return d => text == "*" || fields.Any(f => d.TryGetValue(f, out v) && v.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        /// <summary>The preview the IMAP gateway turns into MIME: headers, body and the attachments (id = position).</summary>
        static string Preview(Message m)
        {
            var x = new XElement("response", new XElement("subject", (string)m.Xml.Attribute("subject") ?? ""), new XElement("sent", m.Sent));
            foreach (string n in new[] { "from", "to", "cc", "bcc" })
                x.Add(new XElement(n, (string)m.Xml.Attribute(n) ?? ""), new XElement(n + "_address", (string)m.Xml.Attribute(n + "Address") ?? ""));
            x.Add(new XElement("body", (string)m.Xml.Element("body") ?? ""), new XElement("attachments", m.Attachments.Select((a, i) => new XElement("attachment",
                new XElement("name", (string)a.Attribute("name")), new XElement("id", i + 1), new XElement("attachment_hidden", (string)a.Attribute("hidden") ?? "false")))));
            return x.ToString();
        }

        static int Main(string[] args)
        {
            int port;
            if (args.Length != 2 || !int.TryParse(args[0], out port))
            {
                Console.WriteLine("usage: MailboxWebService <port> <mailboxes.xml>");
                return 1;
            }
            using (var service = new WebService(port, args[1]))
            {
                Console.WriteLine("Mailbox web service on {0} ({1} users); Enter stops it.", service.Url, service.UserCount);
                Console.ReadLine();
            }
            return 0;
        }
    }
}
