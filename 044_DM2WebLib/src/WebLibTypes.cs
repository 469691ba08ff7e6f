// Types of DM2WebLib that its classes use and no file held: dmConf's call mode, database credentials and
// service-mode enums, the search modifiers, the file info CVFile returns, the tunnel client HttpUtil goes through.
using System.Runtime.InteropServices;
using System.Text;

namespace DM2WebLib
{
    /// <summary>How dmConf gets its settings: from the web server's registry (WEBMODE) or from SetDBInfo (SERVICEMODE).</summary>
    public enum CALLMODE { WEBMODE, SERVICEMODE }

    /// <summary>A database server and its login; sCred holds the password encrypted.</summary>
    public class DBInfo
    {
        public string sServer;
        public string sUser;
        public string sCred;
    }

    /// <summary>How the content extractor service is called; the Rest* modes go to its REST endpoints.</summary>
    public enum ExtractorServiceCallMode { Soap, Rest, RestDoAnalysis, RestGetAnalysisResult }

    /// <summary>Which folder of the Edge operation monitor logs is asked for.</summary>
    public enum EOMLogPathType { Customized, IndexDirectory, LogFiles }

    /// <summary>Field and value of a search modifier, written into DM2ContentIndexingMsg.Modifier by name.</summary>
    public enum ModifierType { Or, Phrase, Range }
    public enum ModifierValue { None, Literal }

    /// <summary>Custom cache entities, named by SearchUtils.GetCustomEntityName.</summary>
    public enum CacheCustomEntity { User, Container, Client }

    /// <summary>Path parts of a file: folder, name, extension.</summary>
    public class CVFileInfo
    {
        public CVFileInfo(string fullPath) { FullPath = fullPath; }

        public string FullPath { get; set; }
        public string Directory { get; set; }
        public string FileName { get; set; }
        public string Extension { get; set; }
    }

    /// <summary>The kind of client whose network route (firewall tunnel) a request takes.</summary>
    public enum NetworkClientType { None, Proxy, Gateway }

    /// <summary>
    /// Routes a URL through the firewall tunnel of the product's network library (CvLib, native): the library
    /// returns the URL to use for the named client. A request that names no client has no tunnel to take and
    /// keeps its URL.
    /// </summary>
    public static class CvNetworkClient
    {
        [DllImport("CvLib", CharSet = CharSet.Unicode)]
        static extern int CvNetworkClientGetUri(string url, string clientName, int clientType, StringBuilder uri, int uriSize);

        public static string GetUri(string url, string clientName, NetworkClientType clientType)
        {
            if (string.IsNullOrEmpty(clientName))
                return url;
            var uri = new StringBuilder(4096);
            return CvNetworkClientGetUri(url, clientName, (int)clientType, uri, uri.Capacity) == 0 ? uri.ToString() : url;
        }
    }
}

namespace DM2WebLib.ValueConverter
{
    /// <summary>A converter for one export column and the fixed input it is called with.</summary>
    public class ValueConverterInput
    {
        public delegate object Converter(object converterInput, string value);

        public Converter convert;
        public object converterInput;
    }
}

namespace DM2WebLib.Utils
{
    /// <summary>Log levels of the utilities' messages: failures at High, progress at Medium, details at Full.</summary>
    public enum DebugLevel { High = 1, Medium = 5, Full = 10 }
}

namespace DM2WebLib.JsonAudit
{
    /// <summary>Data handed to PostDataImpl: it gives itself as JSON.</summary>
    public interface IPushData
    {
        Newtonsoft.Json.Linq.JObject GetJsonData();
    }
}
