// Own library missing everywhere: the web services' data contracts (namespace MireRel, aliased DataContract by its
// callers), with the generic responses of the GalteRen and ApiDataContract contract sets. Written from their
// callers in DM2WebLib; only the members those read or set.
using System;
using System.Runtime.Serialization;

namespace MireRel
{
    [DataContract]
    public class Error
    {
        [DataMember] public int errorCode;
        [DataMember] public string errLogMessage;
    }

    /// <summary>Search modes of a compliance search; bit flags, NOT_SET reads as ADVANCED.</summary>
    [Flags, DataContract]
    public enum ComplianceSearchMode
    {
        [EnumMember] NOT_SET = 0,
        [EnumMember] NONE = 1,
        [EnumMember] ADVANCED = 2,
        [EnumMember] FULL_TEXT = 4
    }

    [DataContract]
    public class CvAdvancedSearchGroup
    {
        [DataMember] public ComplianceSearchMode searchMode;
        [DataMember] public CvSearchKeyword cvSearchKeyword;
    }

    [DataContract]
    public class CVSearchReq
    {
        [DataMember] public CvAdvancedSearchGroup advSearchGrp;
        [DataMember] public SearchProcessingInfo searchProcessingInfo;
    }

    /// <summary>One item of a search result.</summary>
    [DataContract]
    public class GResultItem
    {
        [DataMember] public string fileName;
        [DataMember] public string folderPath;
        [DataMember] public long modifiedTime;
        [DataMember] public long sizeKB;
        [DataMember] public string turboGuid;
        [DataMember] public int appId;
        [DataMember] public string documentId;
        [DataMember] public long aFileId;
        [DataMember] public long aFileOffset;
    }
}

namespace GalteRen
{
    [DataContract]
    public class GenericResp
    {
        [DataMember] public int errorCode;
        [DataMember] public string errorMessage;
    }
}

namespace ApiDataContract
{
    [DataContract]
    public class GenericResp
    {
        [DataMember] public int errorCode;
        [DataMember] public string errorMessage;
    }
}
