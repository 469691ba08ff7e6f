// Stands in for Chilkat.Email (commercial, not served): the members JalreRen calls, kept on a System.Net.Mail message.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Net.Mime;

namespace Chilkat
{
    public class Email
    {
        internal readonly List<MailAddress> To = new List<MailAddress>(), Cc = new List<MailAddress>(), Bcc = new List<MailAddress>();
        internal readonly List<Attachment> Attachments = new List<Attachment>();
        internal readonly List<LinkedResource> Related = new List<LinkedResource>();
        internal readonly Dictionary<string, string> Headers = new Dictionary<string, string>();
        string html, plain;

        public string Subject { get; set; }
        public string FromAddress { get; set; }
        public string FromName { get; set; }
        public string ReplyTo { get; set; }
        public string Body { get { return html ?? plain; } set { plain = value; } }
        public int Size { get { return (Body ?? "").Length + Attachments.Concat<AttachmentBase>(Related).Sum(a => (int)a.ContentStream.Length * 4 / 3); } }

        public void SetHtmlBody(string body) { html = body; }
        public bool HasHtmlBody() { return html != null; }
        public string GetHtmlBody() { return html; }
        public bool HasPlainTextBody() { return plain != null; }
        public string GetPlainTextBody() { return plain; }
        public void AddHeaderField(string name, string value) { Headers[name] = value; }
        public bool AddTo(string name, string address) { To.Add(new MailAddress(address, name)); return true; }
        public bool AddCC(string name, string address) { Cc.Add(new MailAddress(address, name)); return true; }
        public bool AddBcc(string name, string address) { Bcc.Add(new MailAddress(address, name)); return true; }

        public string AddFileAttachment(string path)
        {
            var a = new Attachment(path);
            Attachments.Add(a);
            return a.ContentType.MediaType;
        }
        public bool AddStringAttachment(string fileName, string content) { Attachments.Add(Attachment.CreateAttachmentFromString(content, fileName)); return true; }
        public bool AddDataAttachment2(string fileName, byte[] content, string contentType)
        {
            Attachments.Add(new Attachment(new MemoryStream(content), fileName, string.IsNullOrEmpty(contentType) ? null : contentType));
            return true;
        }

        public string AddRelatedFile(string path) { return AddRelated(new LinkedResource(path), Path.GetFileName(path)); }
        public bool AddRelatedFile2(string path, string nameInHtml) { AddRelated(new LinkedResource(path), nameInHtml); return true; }
        public string AddRelatedData(string fileName, byte[] data) { return AddRelated(new LinkedResource(new MemoryStream(data)), fileName); }
        string AddRelated(LinkedResource r, string name)
        {
            r.ContentId = Guid.NewGuid().ToString("N") + "@" + name;
            r.ContentType.Name = name;
            Related.Add(r);
            return r.ContentId;
        }

        /// <summary>Reads the headers and the single-part body of a saved .eml file.</summary>
        public bool LoadEml(string path)
        {
            if (!File.Exists(path)) return false;
            string text = File.ReadAllText(path).Replace("\r\n", "\n");
            int split = text.IndexOf("\n\n");
            string body = split < 0 ? "" : text.Substring(split + 2);
            bool isHtml = false;
            foreach (var line in (split < 0 ? text : text.Substring(0, split)).Split('\n'))
            {
                int c = line.IndexOf(':');
                if (c <= 0) continue;
                string name = line.Substring(0, c).Trim(), value = line.Substring(c + 1).Trim();
                switch (name.ToLowerInvariant())
                {
                    case "subject": Subject = value; break;
                    case "from": var f = new MailAddress(value); FromAddress = f.Address; FromName = f.DisplayName; break;
                    case "to": foreach (var a in value.Split(',')) To.Add(new MailAddress(a.Trim())); break;
                    case "cc": foreach (var a in value.Split(',')) Cc.Add(new MailAddress(a.Trim())); break;
                    case "content-type": isHtml = value.StartsWith("text/html", StringComparison.OrdinalIgnoreCase); break;
                    default: Headers[name] = value; break;
                }
            }
            if (isHtml) html = body; else plain = body;
            return true;
        }

        internal MailMessage ToMailMessage()
        {
            var m = new MailMessage { From = new MailAddress(FromAddress, FromName), Subject = Subject ?? "" };
            To.ForEach(m.To.Add); Cc.ForEach(m.CC.Add); Bcc.ForEach(m.Bcc.Add);
            if (!string.IsNullOrEmpty(ReplyTo)) m.ReplyToList.Add(ReplyTo);
            foreach (var h in Headers) m.Headers[h.Key] = h.Value;
            if (plain != null) m.AlternateViews.Add(AlternateView.CreateAlternateViewFromString(plain, null, MediaTypeNames.Text.Plain));
            if (html != null)
            {
                var v = AlternateView.CreateAlternateViewFromString(html, null, MediaTypeNames.Text.Html);
                Related.ForEach(v.LinkedResources.Add);
                m.AlternateViews.Add(v);
            }
            Attachments.ForEach(m.Attachments.Add);
            return m;
        }
    }
}
