// Stand-in for the Exchange server behind the EWS managed API: the mailboxes (and the public folders), folders and items live in
// the XML file named by the EWS_MAILBOXES environment variable (sample: mailboxes.xml), read when it
// changes and written back after every change. Every EWS call locks Sync.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Exchange.WebServices.Data;

namespace Microsoft.Exchange.WebServices
{
    internal static class MailboxStore
    {
        internal static readonly object Sync = new object();
        static string path;
        static DateTime stamp;
        static XDocument doc;
        static Dictionary<string, XElement> byId = new Dictionary<string, XElement>();
        static int next;

        internal static XElement Root
        {
            get
            {
                string p = Environment.GetEnvironmentVariable("EWS_MAILBOXES");
                if (string.IsNullOrEmpty(p) || !File.Exists(p))
                    throw new ServiceRequestException("The request failed. Unable to connect to the remote server (no mailbox store at EWS_MAILBOXES).");
                if (doc == null || p != path || File.GetLastWriteTimeUtc(p) != stamp)
                {
                    doc = XDocument.Load(p);
                    path = p;
                    stamp = File.GetLastWriteTimeUtc(p);
                    byId.Clear();
                }
                return doc.Root;
            }
        }

        internal static void Save()
        {
            doc.Save(path);
            stamp = File.GetLastWriteTimeUtc(path);
        }

        internal static XElement Mailbox(string smtp)
        {
            return Root.Elements("mailbox").FirstOrDefault(m => string.Equals((string)m.Attribute("smtp"), smtp, StringComparison.OrdinalIgnoreCase));
        }

        internal static ExchangeServerInfo ServerInfo()
        {
            string[] v = ((string)Root.Attribute("version") ?? "15.0.0.0").Split('.');
            return new ExchangeServerInfo
            {
                MajorVersion = int.Parse(v[0]), MinorVersion = int.Parse(v[1]),
                MajorBuildNumber = int.Parse(v[2]), MinorBuildNumber = int.Parse(v[3]),
                VersionString = (string)Root.Attribute("versionString") ?? ("V" + v[0] + "_" + v[1])
            };
        }

        /// <summary>The id of a folder or item element, given on first sight and kept while the file is loaded.</summary>
        internal static string IdOf(XElement e)
        {
            string id = e.Annotation<string>();
            if (id == null)
            {
                id = "AAMk" + (++next).ToString("x8");
                e.AddAnnotation(id);
                byId[id] = e;
            }
            return id;
        }

        /// <summary>Changes whenever the element is modified (its "modified" stamp).</summary>
        internal static string ChangeKeyOf(XElement e)
        {
            return Convert.ToBase64String(BitConverter.GetBytes((((DateTime?)e.Attribute("modified")) ?? DateTime.MinValue).Ticks));
        }

        internal static XElement ById(string id)
        {
            XElement e;
            return byId.TryGetValue(id, out e) && e.Document == doc ? e : null;
        }
    }
}
