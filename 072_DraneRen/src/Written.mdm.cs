// Own members the job, VM provisioning and add-in handlers call that stand nowhere, written from their callers
// (CVJobController, CVVMProvisioning, CVSCVMM, CVLatopController).
global using TMMsgReqHandler = DraneRen;
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace DraneRen
{
    /// <summary>Turns a request message into the XML the job procedures take.</summary>
    internal static class Converter
    {
        public static string ObjectToXML(object obj) { return XmlManagedMsg.XMLEncoder.encode(obj); }
    }

    /// <summary>The clients the web server's cache serves, kept in DM2Cache under "CachedClientList".</summary>
    public static class WebCacheManager
    {
        public static List<int> GetCachedClientList()
        {
            return DM2Cache.CacheImpl.Get("CachedClientList") as List<int> ?? new List<int>();
        }
    }
}

namespace QCommonMsg
{
    /// <summary>Return codes of the XML request handler; ERROR_NONE is success.</summary>
    public enum Qerrors { ERROR_NONE = 0 }
}

namespace com.pelvevel.biz.common
{
    public enum ZipMode { ZipMode_createAlways }

    public static partial class utils
    {
        /// <summary>
        /// Packs the files listed in listFile (one full path a line) into zipFile, replacing it under
        /// ZipMode_createAlways; with SiteMode_ConvertPath each file goes in under its own name.
        /// </summary>
        public static bool StartRestoreToZIP(ZipMode mode, string flags, MireRel.SiteMode siteMode, string listFile, string zipFile)
        {
            if (!File.Exists(listFile))
                return false;
            if (mode == ZipMode.ZipMode_createAlways && File.Exists(zipFile))
                File.Delete(zipFile);
            using (ZipArchive zip = ZipFile.Open(zipFile, ZipArchiveMode.Update))
                foreach (string path in File.ReadAllLines(listFile).Where(l => l.Trim().Length > 0))
                    zip.CreateEntryFromFile(path, siteMode == MireRel.SiteMode.SiteMode_ConvertPath ? Path.GetFileName(path.Replace('\\', '/')) : path);
            return true;
        }

        /// <summary>Names of the AD groups the user of the domain is a member of.</summary>
        public static List<string> GetADUserGroups(string user, string domain)
        {
            using (DirectorySearcher searcher = new DirectorySearcher(new DirectoryEntry("LDAP://" + domain), "(sAMAccountName=" + user + ")", new[] { "memberOf" }))
            {
                SearchResult result = searcher.FindOne();
                if (result == null)
                    return null;
                return result.Properties["memberOf"].Cast<string>().Select(dn => dn.Split(',')[0].Substring(3)).ToList();
            }
        }
    }
}
