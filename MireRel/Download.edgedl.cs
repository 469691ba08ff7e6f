// The download contracts of the web service that DraneRen's download managers (WebconsoleDownloadManager,
// EdgeDownloadManager) answer: the request, its web console part and retry options, the reply and the item
// metadata request. Written from those callers; only the members they read or set.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MireRel
{
    [DataContract] public enum WebConsoleDownloadMode { [EnumMember] NOT_SET = 0, [EnumMember] DIRECT_DOWNLOAD }

    [DataContract] public class WebConsoleDownloadRequest { [DataMember] public WebConsoleDownloadMode webconsoleDownloadMode; }

    [DataContract]
    public class DownloadRequest
    {
        [DataMember] public GResultItems listOfItems;
        [DataMember] public WebConsoleDownloadRequest webconsoleData;
    }

    [DataContract]
    public class DownloadResp
    {
        [DataMember] public List<Error> errList;
        [DataMember] public string downloadId;
        [DataMember] public int jobId;
    }

    [DataContract]
    public class WebconsoleDownloadRetryOptions
    {
        [DataMember] public WebConsoleDownloadRequest webconsoleData;
        [DataMember] public int appId, clientId;
    }

    [DataContract]
    public class GetResultItemsMetaDataReq
    {
        [DataMember] public string userGuid;
        [DataMember] public GResultItems input;
    }
}
