// Stands in for LumiSoft.Net's MIME and Mail classes (not served): builds an RFC 2822/2045 message
// (headers, multipart bodies, quoted-printable and base64 parts) and writes it as text; parses a
// stored message's header fields back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace LumiSoft.Net.MIME
{
    public static class MIME_MediaTypes
    {
        public static class Multipart { public const string mixed = "multipart/mixed", alternative = "multipart/alternative"; }
        public static class Text { public const string plain = "text/plain", html = "text/html"; }
        public static class Application { public const string octet_stream = "application/octet-stream", pkcs7_mime = "application/pkcs7-mime"; }
    }
    public static class MIME_TransferEncodings { public const string QuotedPrintable = "quoted-printable", Base64 = "base64"; }
    public static class MIME_DispositionTypes { public const string Attachment = "attachment", Inline = "inline"; }

    public class MIME_h_ParameterCollection : Dictionary<string, string>
    {
        public MIME_h_ParameterCollection() : base(StringComparer.OrdinalIgnoreCase) { }
        public new string this[string name] { get { return TryGetValue(name, out var v) ? v : null; } set { base[name] = value; } }
        public override string ToString() { return string.Concat(this.Select(p => ";\r\n\t" + p.Key + "=\"" + p.Value + "\"")); }
    }

    public class MIME_h_ContentType
    {
        public MIME_h_ContentType(string mediaType) { TypeWithSubtype = mediaType; }
        public string TypeWithSubtype { get; set; }
        public MIME_h_ParameterCollection Parameters { get; } = new MIME_h_ParameterCollection();
        public string Param_Boundary { get { return Parameters["boundary"]; } set { Parameters["boundary"] = value; } }
        public string Param_Name { get { return Parameters["name"]; } set { Parameters["name"] = value; } }
        public override string ToString() { return TypeWithSubtype + Parameters; }
    }

    public class MIME_h_ContentDisposition
    {
        public MIME_h_ContentDisposition(string dispositionType) { DispositionType = dispositionType; }
        public string DispositionType { get; }
        public MIME_h_ParameterCollection Parameters { get; } = new MIME_h_ParameterCollection();
        public string Param_FileName { get { return Parameters["filename"]; } set { Parameters["filename"] = value; } }
        public override string ToString() { return DispositionType + Parameters; }
    }

    public abstract class MIME_b
    {
        protected MIME_b(MIME_h_ContentType contentType) { ContentType = contentType; }
        public MIME_h_ContentType ContentType { get; }
        internal virtual string TransferEncoding => null;
        internal abstract void Write(StringBuilder sb);
    }

    public class MIME_b_SinglepartBase : MIME_b
    {
        protected string encoding = MIME_TransferEncodings.Base64;
        protected byte[] data = new byte[0];
        public MIME_b_SinglepartBase(MIME_h_ContentType contentType) : base(contentType) { }
        internal override string TransferEncoding => encoding;
        public void SetData(Stream stream, string transferEncoding)
        {
            var ms = new MemoryStream(); stream.CopyTo(ms); data = ms.ToArray(); encoding = transferEncoding;
        }
        /// <summary>Data already encoded in the given transfer encoding.</summary>
        public void SetEncodedData(string transferEncoding, Stream stream)
        {
            var ms = new MemoryStream(); stream.CopyTo(ms); encoded = Encoding.ASCII.GetString(ms.ToArray()); encoding = transferEncoding;
        }
        string encoded;
        internal override void Write(StringBuilder sb)
        {
            if (encoded != null) { sb.Append(encoded).Append("\r\n"); return; }
            if (encoding == MIME_TransferEncodings.QuotedPrintable) sb.Append(QPEncode(data));
            else sb.Append(Convert.ToBase64String(data, Base64FormattingOptions.InsertLineBreaks));
            sb.Append("\r\n");
        }
        static string QPEncode(byte[] bytes)
        {
            var sb = new StringBuilder(); int col = 0;
            for (int i = 0; i < bytes.Length; i++)
            {
                byte b = bytes[i];
                if (b == '\r' && i + 1 < bytes.Length && bytes[i + 1] == '\n') { sb.Append("\r\n"); i++; col = 0; continue; }
                string s = (b >= 33 && b <= 126 && b != '=') || b == ' ' ? ((char)b).ToString() : "=" + b.ToString("X2");
                if (col + s.Length > 75) { sb.Append("=\r\n"); col = 0; }
                sb.Append(s); col += s.Length;
            }
            return sb.ToString();
        }
    }

    public class MIME_b_Text : MIME_b_SinglepartBase
    {
        public MIME_b_Text(string mediaType) : base(new MIME_h_ContentType(mediaType)) { }
        public void SetText(string transferEncoding, Encoding charset, string text)
        {
            ContentType.Parameters["charset"] = charset.WebName;
            SetData(new MemoryStream(charset.GetBytes(text)), transferEncoding);
        }
    }

    public class MIME_b_Application : MIME_b_SinglepartBase
    {
        public MIME_b_Application(string mediaType) : base(new MIME_h_ContentType(mediaType)) { }
    }

    public class MIME_b_ApplicationPkcs7Mime : MIME_b_SinglepartBase
    {
        public MIME_b_ApplicationPkcs7Mime() : base(new MIME_h_ContentType(MIME_MediaTypes.Application.pkcs7_mime)) { }
    }

    public class MIME_b_Multipart : MIME_b
    {
        public MIME_b_Multipart(MIME_h_ContentType contentType) : base(contentType)
        {
            if (contentType.Param_Boundary == null) contentType.Param_Boundary = Guid.NewGuid().ToString().Replace('-', '.');
        }
        public List<MIME_Entity> BodyParts { get; } = new List<MIME_Entity>();
        internal override void Write(StringBuilder sb)
        {
            foreach (var part in BodyParts) { sb.Append("--").Append(ContentType.Param_Boundary).Append("\r\n"); part.Write(sb); }
            sb.Append("--").Append(ContentType.Param_Boundary).Append("--\r\n");
        }
    }
    public class MIME_b_MultipartMixed : MIME_b_Multipart { public MIME_b_MultipartMixed(MIME_h_ContentType contentType) : base(contentType) { } }
    public class MIME_b_MultipartAlternative : MIME_b_Multipart { public MIME_b_MultipartAlternative(MIME_h_ContentType contentType) : base(contentType) { } }

    public class MIME_Entity
    {
        MIME_b body;
        /// <summary>Setting the body sets the entity's content type from it.</summary>
        public MIME_b Body { get { return body; } set { body = value; ContentType = value?.ContentType; } }
        public MIME_h_ContentType ContentType { get; set; }
        public MIME_h_ContentDisposition ContentDisposition { get; set; }
        protected virtual void WriteHeader(StringBuilder sb) { }
        internal void Write(StringBuilder sb)
        {
            WriteHeader(sb);
            if (ContentType != null) sb.Append("Content-Type: ").Append(ContentType).Append("\r\n");
            if (body?.TransferEncoding != null) sb.Append("Content-Transfer-Encoding: ").Append(body.TransferEncoding).Append("\r\n");
            if (ContentDisposition != null) sb.Append("Content-Disposition: ").Append(ContentDisposition).Append("\r\n");
            sb.Append("\r\n");
            body?.Write(sb);
        }
        public override string ToString() { var sb = new StringBuilder(); Write(sb); return sb.ToString(); }
    }

    public class MIME_Message : MIME_Entity
    {
        public static MIME_Entity CreateAttachment(Stream stream, string fileName)
        {
            var entity = new MIME_Entity();
            var b = new MIME_b_Application(MIME_MediaTypes.Application.octet_stream);
            entity.Body = b;
            b.SetData(stream, MIME_TransferEncodings.Base64);
            entity.ContentType.Param_Name = Path.GetFileName(fileName);
            entity.ContentDisposition = new MIME_h_ContentDisposition(MIME_DispositionTypes.Attachment) { Param_FileName = Path.GetFileName(fileName) };
            return entity;
        }
    }
}

namespace LumiSoft.Net.Mail
{
    using LumiSoft.Net.MIME;

    public abstract class Mail_t_Address { }

    public class Mail_t_Mailbox : Mail_t_Address
    {
        public Mail_t_Mailbox(string displayName, string address) { DisplayName = displayName; Address = address; }
        public string DisplayName { get; }
        public string Address { get; }
        public override string ToString()
        {
            return string.IsNullOrEmpty(DisplayName) ? "<" + Address + ">" : "\"" + DisplayName.Replace("\"", "'") + "\" <" + Address + ">";
        }
    }

    public class Mail_t_MailboxList : List<Mail_t_Mailbox> { public override string ToString() { return string.Join(", ", this); } }
    public class Mail_t_AddressList : List<Mail_t_Address> { public override string ToString() { return string.Join(", ", this); } }

    public class Mail_Message : MIME_Message
    {
        public string MimeVersion { get; set; }
        public DateTime Date { get; set; } = DateTime.MinValue;
        public Mail_t_MailboxList From { get; set; }
        public Mail_t_AddressList To { get; set; }
        public Mail_t_AddressList Cc { get; set; }
        public Mail_t_AddressList Bcc { get; set; }
        public string Subject { get; set; }
        public string MessageID { get; set; }

        protected override void WriteHeader(StringBuilder sb)
        {
            void Field(string name, object value) { if (value != null && value.ToString() != "") sb.Append(name).Append(": ").Append(value).Append("\r\n"); }
            if (Date != DateTime.MinValue) Field("Date", Date.ToString("ddd, dd MMM yyyy HH:mm:ss zz00", System.Globalization.CultureInfo.InvariantCulture));
            Field("From", From); Field("To", To); Field("Cc", Cc); Field("Bcc", Bcc);
            Field("Subject", Subject); Field("Message-ID", MessageID); Field("MIME-Version", MimeVersion);
        }

        /// <summary>Reads a stored message's header fields (Subject, Message-ID, From, To); the body stays as text.</summary>
        public static Mail_Message ParseFromFile(string file)
        {
            var msg = new Mail_Message();
            foreach (var line in File.ReadLines(file).TakeWhile(l => l.Length > 0))
            {
                int i = line.IndexOf(':');
                if (i < 1 || char.IsWhiteSpace(line[0])) continue;
                string name = line.Substring(0, i), value = line.Substring(i + 1).Trim();
                switch (name.ToLowerInvariant())
                {
                    case "subject": msg.Subject = value; break;
                    case "message-id": msg.MessageID = value; break;
                    case "from": msg.From = new Mail_t_MailboxList { new Mail_t_Mailbox("", value.Trim('<', '>')) }; break;
                    case "to": msg.To = new Mail_t_AddressList { new Mail_t_Mailbox("", value.Trim('<', '>')) }; break;
                }
            }
            return msg;
        }
    }
}
