// The events contracts (CvEvent requests, responses, groups, users, mail contents, the SMTP settings) and the
// containers query contracts that 101_DM2WebDB reads and sets; written from those callers, only their members.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MireRel
{
    [DataContract] public class UserInfo { [DataMember] public string userGuid, userName; }

    [DataContract]
    public class GenericResp
    {
        [DataMember] public List<Error> errList;
        [DataMember] public string genericRespObject;
        [DataMember] public string messageName;
    }

    [DataContract]
    public class CvEventQuestion
    {
        [DataMember] public int eventQuestionID;
        [DataMember] public string question;
    }

    [DataContract]
    public class CvEventRecipients { [DataMember] public List<CvEventUser> recipients; }

    [DataContract]
    public class CvEventUser
    {
        [DataMember] public string userGuid;
        [DataMember] public string displayName;
        [DataMember] public string smtpAddress;
        [DataMember] public CvEventRecipients allSmtpAddresses;
    }

    [DataContract] public class CvEventUsers { [DataMember] public List<CvEventUser> users; }

    [DataContract]
    public class CvEventGroup
    {
        [DataMember] public int groupId;
        [DataMember] public string groupName;
    }

    [DataContract] public class CvEventGroups { [DataMember] public List<CvEventGroup> groups; }

    [DataContract] public enum CvEventMailType { [EnumMember] other }

    [DataContract] public enum CvEventMailContentOperation { [EnumMember] get, [EnumMember] add, [EnumMember] edit, [EnumMember] delete }

    [DataContract]
    public class CvEventMailTypeWithContent
    {
        [DataMember] public CvEventMailType mailContentType;
        [DataMember] public string mailContent;
    }

    [DataContract] public class CvEventMailContentData { [DataMember] public List<CvEventMailTypeWithContent> mailContentList; }

    [DataContract]
    public class CvEventMailContent
    {
        [DataMember] public CvEventMailContentOperation mailContentOperation;
        [DataMember] public CvEventMailContentData cvEventMailContentData;
    }

    [DataContract] public class CvEventAddress { [DataMember] public string eventAddressLine1; }

    [DataContract]
    public class CvEvent
    {
        [DataMember] public int eventID;
        [DataMember] public string eventTitle;
        [DataMember] public CvEventAddress eventAddr;
        [DataMember] public CvEventAddress eventOldAddr;
        [DataMember] public List<CvEventQuestion> eventQuestions;
        [DataMember] public List<CvEventUser> eventParticipants;
        [DataMember] public CvEventMailContent eventMailContent;
    }

    [DataContract]
    public class CvEventReq
    {
        [DataMember] public UserInfo userInformation;
        [DataMember] public List<CvEvent> events;
        [DataMember] public List<CvEventGroup> groups;
        [DataMember] public bool isOrganizerSearch;
        [DataMember] public bool participantWithResp;
        [DataMember] public bool getMailContent;
        [DataMember] public bool getInterestedParticipants;
        [DataMember] public int filter;
        [DataMember] public int fetchCount;
        [DataMember] public int offset;
    }

    [DataContract]
    public class CvEventResp
    {
        [DataMember] public GenericResp errorDetail;
        [DataMember] public List<CvEvent> events;
        [DataMember] public List<CvEventGroup> groups;
        [DataMember] public List<CvEventUser> users;
        [DataMember] public List<string> notifications;
        [DataMember] public string tags;
        [DataMember] public int totalEvents;
    }

    [DataContract]
    public class MailServerDetails
    {
        [DataMember] public string smtpServer;
        [DataMember] public int smtpPort;
        [DataMember] public string mailFrom;
        [DataMember] public int credRequired;
        [DataMember] public string smtpUsername;
        [DataMember] public string smtpPassword;
        [DataMember] public int smtpssl;
        [DataMember] public string docURL;
        [DataMember] public string customTFAEmailWithSecret;
        [DataMember] public string customTFAEmailWithoutSecret;
        [DataMember] public string customTFAEmailSubject;
        [DataMember] public GenericResp errorDetail;
    }
}

namespace MireRel
{
    [DataContract]
    public class Container
    {
        [DataMember] public int cloudId;
        [DataMember] public string containerGuid;
        [DataMember] public string containerName;
        [DataMember] public UserInfo ownerInfo;
        [DataMember] public DM2EntityType containerType;
        [DataMember] public string description;
        [DataMember] public LegalHold legalHold;
    }

    [DataContract] public enum DM2EntityType { [EnumMember] None = 0, [EnumMember] DEnt_ReviewSet = 1, [EnumMember] DM2EntityType_USERDEFINEDDATA = 10, [EnumMember] DEnt_LegalHold = 11 }

    [DataContract] public enum DM2GetEntityOptions { [EnumMember] DM2_GETENTITYOPTIONS_GETONLINE }

    /// <summary>The containers of a user asked of DM2GetContainerList: which kind, which of them and which attributes.</summary>
    [DataContract]
    public class GetContainersReq
    {
        [DataMember] public DM2ContentIndexingMsg.AttributeFlag attribute;
        [DataMember] public DM2GetEntityOptions getContainerOptions;
        [DataMember] public string userGuid;
        [DataMember] public DM2EntityType entityType;
    }
}
