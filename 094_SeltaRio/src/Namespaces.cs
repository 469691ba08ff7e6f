// Namespaces the files import; no part holds them. DocMiningConstants and MailStoreHelper give the enums the files use.
namespace StringHelper { internal static class Marker { } }
namespace CVCORETools { internal static class Marker { } }
namespace CVCORETools.Sharing { internal static class Marker { } }
namespace LocalSearchFacade { internal static class Marker { } }
namespace DBRecords { internal static class Marker { } }
namespace CVUploadLib { internal static class Marker { } }
namespace ApplicationBase.Utilities { internal static class Marker { } }
namespace EdgeDrive { internal static class Marker { } }
namespace DocMiningConstants
{
    /// <summary>Error codes of the chunked download proxy (CVProxyStream.aspx).</summary>
    public enum DownloadError { INVALID_REQUEST = 1, FAIL_TO_SEND_DATA = 2, INTERNAL_ERROR = 3, LIMIT_EXCEEDED = 4, DIFF_SESSION = 5 }
}
namespace MailStoreHelper
{
    /// <summary>The Outlook add-in's sync mode, sent by name or number in the login's special inputs.</summary>
    public enum SyncMode { SyncOff = 0 }
}
namespace DM2BrowseMessage { internal static class Marker { } }
namespace DM2Base { internal static class Marker { } }
namespace SearchMsg { internal static class Marker { } }
