// Stand-in for the SOAP side of an Exchange server's EWS endpoint (Exchange.asmx), for callers that post raw
// ExportItems, UploadItems and DeleteItem requests over HTTP instead of going through ExchangeService: an
// HttpListener on 127.0.0.1 that signs the caller in with Basic credentials (the account needs a mailbox in
// MailboxStore) and takes the mailbox from the ExchangeImpersonation header (or the account's own).
// ExportItems answers each ItemId with the item's data (its store element), UploadItems stores such data as a
// new item of the ParentFolderId folder, DeleteItem removes (or, MoveToDeletedItems, moves) each item.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Store = Microsoft.Exchange.WebServices.MailboxStore;

namespace Microsoft.Exchange.WebServices
{
    public sealed class EwsSoapEndpoint : IDisposable
    {
        static readonly XNamespace S = "http://schemas.xmlsoap.org/soap/envelope/", T = "http://schemas.microsoft.com/exchange/services/2006/types", M = "http://schemas.microsoft.com/exchange/services/2006/messages";
        readonly HttpListener listener = new HttpListener();

        /// <summary>Listens on http://127.0.0.1:port/EWS/ ; Url is the Exchange.asmx address to give the callers.</summary>
        public EwsSoapEndpoint(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/EWS/");
            listener.AuthenticationSchemes = AuthenticationSchemes.Basic;
            listener.Start();
            Url = "http://127.0.0.1:" + port + "/EWS/Exchange.asmx";
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public string Url { get; private set; }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); } catch (Exception) { return; }
                string answer;
                int status = 200;
                try { lock (Store.Sync) answer = Answer(context); }
                catch (Exception e) { answer = e.Message; status = 500; }
                byte[] bytes = Encoding.UTF8.GetBytes(answer ?? "");
                context.Response.StatusCode = answer == null ? 401 : status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        string Answer(HttpListenerContext context)
        {
            var user = context.User == null ? null : context.User.Identity as HttpListenerBasicIdentity;
            if (user == null || Store.Mailbox(user.Name) == null) return null;
            XDocument request;
            using (var reader = new StreamReader(context.Request.InputStream)) request = XDocument.Parse(reader.ReadToEnd());
            XElement impersonated = request.Descendants(T + "ExchangeImpersonation").Descendants().FirstOrDefault(e => !e.HasElements);
            XElement mailbox = Store.Mailbox(impersonated != null ? impersonated.Value : user.Name);
            XElement operation = request.Descendants(S + "Body").Elements().First();
            string name = operation.Name.LocalName;
            Func<XElement, XElement> answer;
            if (name == "UploadItems")
                answer = Upload;
            else
            {
                string deleteType = (string)operation.Attribute("DeleteType");
                answer = id =>
                {
                    XElement item = Store.ById((string)id.Attribute("Id"));
                    if (item == null || mailbox == null || !item.Ancestors().Contains(mailbox)) return null;
                    if (name == "ExportItems")
                        return new XElement(M + "Data", Convert.ToBase64String(Encoding.UTF8.GetBytes(item.ToString(SaveOptions.DisableFormatting))));
                    XElement bin = deleteType == "MoveToDeletedItems" ? mailbox.Elements("folder").FirstOrDefault(f => (string)f.Attribute("name") == "Deleted Items") : null;
                    item.Remove();
                    if (bin != null) bin.Add(item);
                    return new XElement("deleted");
                };
            }
            var body = new XElement(M + (name + "Response"), new XElement(M + "ResponseMessages",
                operation.Descendants(T + (name == "UploadItems" ? "Item" : "ItemId")).ToList().Select(id =>
                {
                    XElement done = answer(id);
                    return new XElement(M + (name + "ResponseMessage"), new XAttribute("ResponseClass", done != null ? "Success" : "Error"),
                        done != null ? null : new XElement(M + "MessageText", "The specified object was not found in the store."),
                        new XElement(M + "ResponseCode", done != null ? "NoError" : "ErrorItemNotFound"),
                        done != null && done.Name != "deleted" ? new XElement(M + "ItemId", new XAttribute("Id", Store.IdOf(done.Name == M + "Data" ? Store.ById((string)id.Attribute("Id")) : done)),
                            new XAttribute("ChangeKey", Store.ChangeKeyOf(done.Name == M + "Data" ? Store.ById((string)id.Attribute("Id")) : done))) : null,
                        done != null && done.Name == M + "Data" ? done : null);
                }).ToList()));
            if (name != "ExportItems") Store.Save();
            return new XDocument(new XElement(S + "Envelope", new XAttribute(XNamespace.Xmlns + "s", S), new XElement(S + "Body", body))).ToString();
        }

        /// <summary>One uploaded item: its Data is an exported item element (leading bytes before it are skipped).</summary>
        XElement Upload(XElement upload)
        {
            XElement folder = Store.ById((string)upload.Element(T + "ParentFolderId").Attribute("Id"));
            string data = Encoding.UTF8.GetString(Convert.FromBase64String((string)upload.Element(T + "Data") ?? ""));
            if (folder == null || data.IndexOf('<') < 0) return null;
            XElement item = XElement.Parse(data.Substring(data.IndexOf('<')));
            folder.Add(item);
            item = folder.Elements("item").Last();
            item.SetAttributeValue("modified", DateTime.UtcNow);
            return item;
        }

        public void Dispose() { listener.Close(); }
    }
}
