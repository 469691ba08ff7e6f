// The search, review set, legal hold and event contracts (MireRel, with the CommonDataContract operation types and
// the GalteRen restore response) that 036_CVSearchAndDBWrapper and com.pelvevel.biz read and set; written from those
// callers, only their members. SearchRequest is the data contract form of the DM2ContentIndexing_SearchRequest XML.
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MireRel
{
    [DataContract] public enum SiteMode { [EnumMember] SM_REST = 0, [EnumMember] eEdge, [EnumMember] SiteMode_ConvertPath, [EnumMember] WEBCONSOLE }

    [DataContract] public enum ERetrieveAllContext { [EnumMember] ERA_REVIEWSET = 0 }

    [DataContract] public enum EventType { [EnumMember] EVENT_STORE_REVIEWSET = 0 }

    [DataContract] public enum ParamName { [EnumMember] operation, [EnumMember] container_guid, [EnumMember] query, [EnumMember] total_count }

    [DataContract] public enum ItemSource { [EnumMember] ISRC_ALL = 0 }

    [DataContract] public enum ContainerItemOpOn { [EnumMember] ContainerOperation, [EnumMember] ObjectOperation }

    [DataContract] public enum ContainerItemOpType { [EnumMember] AddItems }

    [DataContract]
    public class LegalHold
    {
        [DataMember] public string name, description, emailIds, userId;
        [DataMember] public int storagePolicy, isReferenceCopy;
        [DataMember] public long retentionPeriod;
    }

    [DataContract] public class CVSearchKeyword { [DataMember] public string keyword; [DataMember] public IRBooleanOperator keywordIntraOperator; }

    [DataContract]
    public class SearchProcessingInfo
    {
        [DataMember] public long resultOffset;
        [DataMember] public uint pageSize;
        [DataMember] public List<SearchParameters> queryParams;
    }

    [DataContract, XmlRoot("DM2ContentIndexing_SearchRequest")]
    public class SearchRequest { [DataMember] public CVSearchReq searchReq90; }

    [DataContract] public class GProcessingInfo { [DataMember] public long totalHits; }

    [DataContract]
    public class CVSearchResp
    {
        [DataMember] public List<Error> errList;
        [DataMember] public GProcessingInfo proccessingInfo;
        [DataMember] public GResultItems searchResult;
        [System.Xml.Serialization.XmlIgnore] public databrowseMsg.FacetResults facetResults; // a message class: not a data member
    }

    [DataContract]
    public class GenericReq
    {
        [DataMember] public string messageName, ver, genericReqObject, token;
    }

    [DataContract] public class GetContainersResp { [DataMember] public List<Container> containers = new List<Container>(); }

    [DataContract]
    public class ContainerOperationReq
    {
        [DataMember] public Container container;
        [DataMember] public DM2EntityType entityType;
        [DataMember] public CommonDataContract.OperationType operationType;
        [DataMember] public string userGuid;
        [DataMember] public SiteMode fromSite;
    }

    [DataContract]
    public class ContainerOperationResp
    {
        [DataMember] public List<Error> errList;
        [DataMember] public Container container;
    }

    [DataContract]
    public class ContainerItemOpearationReq
    {
        [DataMember] public int jobId;
        [DataMember] public bool isCompliancePolicy;
        [DataMember] public ContainerItemOpOn operationOn;
        [DataMember] public ContainerItemOpType operationType;
        [DataMember] public string searchRequest;
        [DataMember] public Container orgContainer, container;
        [DataMember] public UserInfo userInfo;
    }

    [DataContract]
    public class RestoreAllReq
    {
        [DataMember] public string searchRequest;
        [DataMember] public UserInfo userInfo;
        [DataMember] public Container container;
        [DataMember] public ERetrieveAllContext eContext;
    }

    [DataContract]
    public class ParamNameValuePair
    {
        [DataMember] public ParamName paramName;
        [DataMember] public string paramValue;
    }

    [DataContract]
    public class EventOperation
    {
        [DataMember] public EventType type;
        [DataMember] public string containerGuid, userGuid;
        [DataMember] public List<ParamNameValuePair> paramList;
    }
}

namespace CommonDataContract
{
    [DataContract] public enum OperationType { [EnumMember] OT_Add = 1 }
}

namespace GalteRen
{
    [DataContract] public class Error { [DataMember] public int errorCode; [DataMember] public string errorString; }

    [DataContract] public class StartPowerRestoreResp { [DataMember] public List<Error> errList; }
}
