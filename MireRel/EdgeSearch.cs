// The search request groups, filters, parameters and result items of the search contracts (MireRel) that
// 072's edge search and browse handlers build and read; written from those callers, only their members.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MireRel
{
    [DataContract] public enum IRBooleanOperator { [EnumMember] eFTNone = 0, [EnumMember] eFTAnd, [EnumMember] eFTOr, [EnumMember] eFTNot }

    [DataContract] public class Value { [DataMember] public List<string> values; }

    [DataContract]
    public class FieldValue
    {
        [DataMember] public string field, intraFieldOpStr;
        [DataMember] public IRBooleanOperator intraFieldOp;
        [DataMember] public Value fieldValues;
    }

    [DataContract]
    public class CVSearchFilter
    {
        [DataMember] public List<FieldValue> filters;
        [DataMember] public IRBooleanOperator interFilterOP;
        [DataMember] public string interFilterOPStr;
    }

    [DataContract]
    public class CVSearchGroup
    {
        [DataMember] public CVSearchFilter filter;
        [DataMember] public List<CVSearchFilter> filters;
        [DataMember] public IRBooleanOperator interGroupOP;
        [DataMember] public string interGroupOPStr;
        [DataMember] public bool oldCriteria;
    }

    [DataContract]
    public class ZaltaTiaSecurityGroup
    {
        [DataMember] public List<int> appIdList;
        [DataMember] public List<FieldValue> securityFilters;
    }

    [DataContract] public class SearchParameters { [DataMember] public string param, value; }

    [DataContract] public class CIServer { [DataMember] public int cloudID; }

    [DataContract] public class NameValueMap { [DataMember] public string name, value; [DataMember] public List<string> values; }

    [DataContract] public class NameValueMaps { [DataMember] public List<NameValueMap> nameValues; }

    [DataContract]
    public class SharePermissions
    {
        [DataMember] public bool inheritFromParent;
        [DataMember] public List<string> viewUsers, editUsers, denyViewUsers, denyEditUsers;
    }

    [DataContract]
    public class ShareDetails
    {
        [DataMember] public bool isPermissionSet;
        [DataMember] public SharePermissions permissions;
    }

    [DataContract] public class EmailResult { [DataMember] public string mailBox; }

    [DataContract] public class AppSpecificResult { [DataMember] public EmailResult eMail; }

    [DataContract] public class GResultItems { [DataMember] public List<GResultItem> resultItem; }
}
