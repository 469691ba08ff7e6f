// Stands in for Winnovative HtmlToPdf's PdfConverter (commercial, not served): writes a plain PDF
// holding the text of the page it is given, one Helvetica line per text line.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace Winnovative
{
    public enum PdfPageSize { Letter, A4 }
    public enum PdfCompressionLevel { NoCompression, Normal, Best }
    public enum PdfPageOrientation { Portrait, Landscape }

    public class PdfDocumentOptions
    {
        public PdfPageSize PdfPageSize { get; set; }
        public PdfCompressionLevel PdfCompressionLevel { get; set; }
        public PdfPageOrientation PdfPageOrientation { get; set; }
        public bool FitWidth { get; set; }
        public int LeftMargin { get; set; }
        public int RightMargin { get; set; }
        public int TopMargin { get; set; }
        public int BottomMargin { get; set; }
        public bool ShowFooter { get; set; }
    }

    public class HtmlToPdfVariableElement
    {
        public HtmlToPdfVariableElement(string html, string baseUrl) { Html = html; }
        public string Html { get; }
        public bool FitHeight { get; set; }
    }

    public class PdfFooterOptions
    {
        internal readonly List<HtmlToPdfVariableElement> Elements = new List<HtmlToPdfVariableElement>();
        public void AddElement(HtmlToPdfVariableElement element) { Elements.Add(element); }
    }

    public class PdfConverter
    {
        public string LicenseKey { get; set; }
        public bool JavaScriptEnabled { get; set; }
        public string MediaType { get; set; }
        public NameValueCollection HttpRequestCookies { get; } = new NameValueCollection();
        public NameValueCollection HttpRequestHeaders { get; } = new NameValueCollection();
        public PdfDocumentOptions PdfDocumentOptions { get; } = new PdfDocumentOptions();
        public PdfFooterOptions PdfFooterOptions { get; } = new PdfFooterOptions();

        public byte[] GetPdfBytesFromHtmlFile(string path) { return Render(File.ReadAllText(path)); }

        public byte[] GetPdfBytesFromUrl(string url)
        {
            using (var web = new WebClient { Encoding = Encoding.UTF8 })
            {
                foreach (string name in HttpRequestHeaders) web.Headers.Add(name, HttpRequestHeaders[name]);
                var cookies = new List<string>();
                foreach (string name in HttpRequestCookies) cookies.Add(name + "=" + HttpRequestCookies[name]);
                if (cookies.Count > 0) web.Headers.Add(HttpRequestHeader.Cookie, string.Join("; ", cookies));
                return Render(web.DownloadString(url));
            }
        }

        static string Text(string html)
        {
            html = Regex.Replace(html, @"<(script|style)[^>]*>.*?</\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            html = Regex.Replace(html, @"<(br|/p|/div|/tr|/h\d|/li|/title)[^>]*>", "\n", RegexOptions.IgnoreCase);
            return WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]+>", ""));
        }

        byte[] Render(string html)
        {
            var o = PdfDocumentOptions;
            bool land = o.PdfPageOrientation == PdfPageOrientation.Landscape;
            int w = o.PdfPageSize == PdfPageSize.A4 ? 595 : 612, h = o.PdfPageSize == PdfPageSize.A4 ? 842 : 792;
            if (land) { int t = w; w = h; h = t; }
            var lines = new List<string>();
            foreach (var l in Text(html).Split('\n')) if (l.Trim().Length > 0) lines.Add(l.Trim());
            int perPage = Math.Max(1, (h - o.TopMargin - o.BottomMargin) / 14);
            int pages = Math.Max(1, (lines.Count + perPage - 1) / perPage);
            var objs = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>" };
            var kids = new StringBuilder();
            for (int p = 0; p < pages; p++)
            {
                var s = new StringBuilder("BT /F1 11 Tf\n");
                for (int i = 0; i < perPage && p * perPage + i < lines.Count; i++)
                    s.AppendFormat("1 0 0 1 {0} {1} Tm ({2}) Tj\n", o.LeftMargin, h - o.TopMargin - 11 - 14 * i, Esc(lines[p * perPage + i]));
                if (o.ShowFooter)
                    foreach (var e in PdfFooterOptions.Elements)
                        s.AppendFormat("1 0 0 1 {0} {1} Tm ({2}) Tj\n", o.LeftMargin, o.BottomMargin / 2,
                            Esc(Text(e.Html).Trim().Replace("&p;", (p + 1).ToString()).Replace("&P;", pages.ToString())));
                s.Append("ET");
                objs.Add(string.Format("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0} {1}] /Resources << /Font << /F1 3 0 R >> >> /Contents {2} 0 R >>", w, h, objs.Count + 2));
                kids.AppendFormat("{0} 0 R ", objs.Count);
                objs.Add(string.Format("<< /Length {0} >>\nstream\n{1}\nendstream", Encoding.GetEncoding(1252).GetByteCount(s.ToString()), s));
            }
            objs[1] = string.Format("<< /Type /Pages /Kids [{0}] /Count {1} >>", kids, pages);
            var pdf = new StringBuilder("%PDF-1.4\n");
            var enc = Encoding.GetEncoding(1252);
            var offsets = new List<int>();
            for (int i = 0; i < objs.Count; i++)
            {
                offsets.Add(enc.GetByteCount(pdf.ToString()));
                pdf.AppendFormat("{0} 0 obj\n{1}\nendobj\n", i + 1, objs[i]);
            }
            int xref = enc.GetByteCount(pdf.ToString());
            pdf.AppendFormat("xref\n0 {0}\n0000000000 65535 f \n", objs.Count + 1);
            foreach (int off in offsets) pdf.AppendFormat("{0:D10} 00000 n \n", off);
            pdf.AppendFormat("trailer\n<< /Size {0} /Root 1 0 R >>\nstartxref\n{1}\n%%EOF\n", objs.Count + 1, xref);
            return enc.GetBytes(pdf.ToString());
        }

        static string Esc(string s)
        {
            var b = new StringBuilder();
            foreach (char c in s) b.Append(c == '(' || c == ')' || c == '\\' ? "\\" + c : c > 255 ? "?" : c.ToString());
            return b.ToString();
        }
    }
}
