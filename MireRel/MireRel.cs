// Own library missing everywhere: the web services' data contracts (namespace MireRel, aliased DataContract by its
// callers), with the generic responses of the GalteRen and ApiDataContract contract sets. Written from their
// callers in DM2WebLib; only the members those read or set.
using System;
using System.Collections.Generic;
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
        [DataMember] public CVSearchKeyword cvSearchKeyword;
        [DataMember] public List<CVSearchGroup> fileFilter, commonFilter;
        [DataMember] public List<ZaltaTiaSecurityGroup> galaxyFilter;
    }

    [DataContract]
    public class CVSearchReq
    {
        [DataMember] public CvAdvancedSearchGroup advSearchGrp;
        [DataMember] public SearchProcessingInfo searchProcessingInfo;
        [DataMember] public UserInfo userInformation;
        [DataMember] public SiteMode mode;
        [DataMember] public List<CIServer> listOfCIServer;
        [System.Xml.Serialization.XmlIgnore] public databrowseMsg.FacetRequests facetRequests;

        /// <summary>The facet requests travel as their message's own XML (a message class is no data contract).</summary>
        [DataMember(Name = "facetRequests")]
        System.Xml.XmlElement facetRequestsXml
        {
            get
            {
                if (facetRequests == null) return null;
                var document = new System.Xml.XmlDocument();
                document.LoadXml(XmlManagedMsg.XMLEncoder.encode(facetRequests));
                return document.DocumentElement;
            }
            set { facetRequests = value == null ? null : (databrowseMsg.FacetRequests)XmlManagedMsg.XMLDecoder.ReadXml(value.OuterXml, new databrowseMsg.FacetRequests()); }
        }
    }

    /// <summary>One item of a search result.</summary>
    [DataContract]
    public class GResultItem
    {
        [DataMember] public string fileName;
        [DataMember] public string folderPath;
        [DataMember] public int modifiedTime;
        [DataMember] public long sizeKB;
        [DataMember] public string turboGuid;
        [DataMember] public int appId;
        [DataMember] public string documentId;
        [DataMember] public long aFileId;
        [DataMember] public long aFileOffset;
        [DataMember] public string filePath, parentGuid;
        [DataMember] public int dataType, tranClientID, commcellNo, cloudId, appType, clientId;
        [DataMember] public string ResultItemID;
        [DataMember] public long ticks;
        [DataMember] public int dateAdded, dateDeleted;
        [DataMember] public ShareDetails shareDetails;
        [DataMember] public AppSpecificResult appSpecific;
        [DataMember] public NameValueMaps customProperties;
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
