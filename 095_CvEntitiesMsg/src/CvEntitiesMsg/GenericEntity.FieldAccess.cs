/*
 * Gives GenericEntity access to its fields by integer id or by name string, so code that knows a
 * field only by its id or name can set it or create values for it. getNameToFieldId turns a
 * case-sensitive field name into an integer id, and setFieldValue and getElementInstance accept
 * those same ids. Each id-keyed method first switches on the id's last decimal digit and then
 * compares the exact id inside that bucket. Any id or name not handled here goes to the
 * ProcessingInfoBase versions of setFieldValue, addMapEntryInField and getNameToFieldId.
 * getElementInstance, getMapKeyInstance and getMapValueInstance instead return null without asking
 * the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CvEntitiesMsg
{
    public  partial class GenericEntity : ProcessingInfoBase
    {
    /// <summary>
    /// Stores fieldValue into the field that fieldId names, casting the object to that field's
    /// declared type. Fields declared int, uint, long, ulong or Boolean are unboxed. Passing null
    /// for them throws NullReferenceException, and passing a boxed value of another numeric type,
    /// such as a long for an int field, throws InvalidCastException; in both cases the field keeps
    /// its old value. String fields accept null. The first matching id assigns and returns at once,
    /// so no other field is touched.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
        {
    // The remainder by 10 is the id's last decimal digit, and it picks one bucket of candidates so
    // only that bucket's ids are compared. Example: 3552281 % 10 is 1, so case 1 is searched and
    // its tags line matches. A negative fieldId gives a negative remainder in C#, which matches no
    // case and falls through to the base call.
    switch(fieldId%10)
    {
    // Every id in this bucket ends in 0. A case ends with break instead of return only when none
    // of its ids matched, and the break leads to the base class call below the switch.
    case 0:      {if(fieldId == 2053400) { subclientPolicyId = (int)fieldValue; return;}
    if(fieldId == 5021760) { srmReportSet = (int)fieldValue; return;}
    if(fieldId == 3575610) { type = (CommCellType)fieldValue; return;}
    if(fieldId == 8755620) { schedulePolicyId = (int)fieldValue; return;}
    if(fieldId == 3334240) { dataSourceId = (int)fieldValue; return;}
    if(fieldId == 4137570) { mgalviVanmCellId = (int)fieldValue; return;}
    if(fieldId == 2385990) { vAppId = (int)fieldValue; return;}
    if(fieldId == 1235580) { contentIndexingClusterName = (String)fieldValue; return;}
    // ReleaseString, ComponentName, LicenseId, ReleaseID and NoApplicationRequired keep a leading
    // capital letter, and getNameToFieldId only finds their ids when given that exact casing.
    if(fieldId == 11027160) { ReleaseString = (String)fieldValue; return;}
    if(fieldId == 16493710) { dataSourceGuid = (String)fieldValue; return;}
    if(fieldId == 3241900) { mediaAgentName = (String)fieldValue; return;}
    if(fieldId == 2156930) { activeDirectoryId = (int)fieldValue; return;}
    if(fieldId == 15266600) { compliancePolicyId = (int)fieldValue; return;}
    if(fieldId == 340160) { instanceName = (String)fieldValue; return;}
    if(fieldId == 3823340) { providerId = (int)fieldValue; return;}
    if(fieldId == 10532680) { subclientPolicyName = (String)fieldValue; return;}
    if(fieldId == 52970) { workflowName = (String)fieldValue; return;}
    }break;
    // Ids ending in 1 land here, and this bucket has 25 candidates. A late entry such as
    // seaDataSourceId (11858511) is reached only after 24 failed comparisons, and a miss costs all
    // 25 before control falls to the base class.
    case 1:      {if(fieldId == 790531) { queryId = (int)fieldValue; return;}
    if(fieldId == 14886851) { srmTemplateId = (int)fieldValue; return;}
    if(fieldId == 13304041) { mediaTypeName = (String)fieldValue; return;}
    if(fieldId == 9057711) { clientGroupId = (int)fieldValue; return;}
    if(fieldId == 4526701) { srmReportName = (String)fieldValue; return;}
    if(fieldId == 3193881) { timeZone = (GardaRex)fieldValue; return;}
    // The incoming List<Tag> replaces the whole tags reference rather than being merged into an
    // existing list. Blank elements for it can be created through getElementInstance with this
    // same id.
    if(fieldId == 3552281) { tags = (List<Tag>)fieldValue; return;}
    if(fieldId == 1655841) { roleName = (String)fieldValue; return;}
    if(fieldId == 7444301) { deviceControllerId = (int)fieldValue; return;}
    if(fieldId == 3576181) { downloadSetId = (int)fieldValue; return;}
    if(fieldId == 2872941) { displayName = (String)fieldValue; return;}
    if(fieldId == 7028281) { commCellName = (String)fieldValue; return;}
    if(fieldId == 16688811) { keyProviderId = (int)fieldValue; return;}
    if(fieldId == 4008031) { releaseIdForPackage = (int)fieldValue; return;}
    if(fieldId == 16110491) { agentlessPolicyName = (String)fieldValue; return;}
    // policyId is a ulong, so the value must arrive boxed as ulong; a boxed int or long here
    // throws InvalidCastException. alertId and opId follow the same rule.
    if(fieldId == 10037741) { policyId = (ulong)fieldValue; return;}
    if(fieldId == 6104871) { backupDestinationId = (int)fieldValue; return;}
    if(fieldId == 10644441) { applicationGUID = (String)fieldValue; return;}
    if(fieldId == 12225331) { srmTemplateName = (String)fieldValue; return;}
    if(fieldId == 6677241) { csGUID = (String)fieldValue; return;}
    if(fieldId == 2807701) { reviewSetName = (String)fieldValue; return;}
    if(fieldId == 6618281) { categoryName = (String)fieldValue; return;}
    if(fieldId == 5386121) { mountPathName = (String)fieldValue; return;}
    if(fieldId == 6235301) { reviewSetId = (int)fieldValue; return;}
    if(fieldId == 11858511) { seaDataSourceId = (int)fieldValue; return;}
    }break;
    // Example: entityId 11829342 ends in 2, so it is found in this bucket, but only after the 17
    // comparisons listed before it fail.
    case 2:      {if(fieldId == 11510952) { companyName = (String)fieldValue; return;}
    if(fieldId == 6306172) { containerId = (int)fieldValue; return;}
    if(fieldId == 11667082) { criteriaName = (String)fieldValue; return;}
    if(fieldId == 10894822) { libraryName = (String)fieldValue; return;}
    if(fieldId == 7465782) { libraryId = (int)fieldValue; return;}
    if(fieldId == 5403912) { ComponentName = (String)fieldValue; return;}
    if(fieldId == 8029732) { clientSidePackage = (Boolean)fieldValue; return;}
    if(fieldId == 16683152) { dataSourceName = (String)fieldValue; return;}
    if(fieldId == 4977462) { subclientName = (String)fieldValue; return;}
    if(fieldId == 15523452) { mediaAgentId = (int)fieldValue; return;}
    if(fieldId == 9971982) { entityName = (String)fieldValue; return;}
    if(fieldId == 118942) { instanceGUID = (String)fieldValue; return;}
    if(fieldId == 4261352) { entityTypeName = (String)fieldValue; return;}
    if(fieldId == 11613962) { shareName = (String)fieldValue; return;}
    // workflowId is a uint while most ids in this entity are int, so the caller has to box a uint.
    // roleId, categoryId, permissionId and criteriaId are uint as well.
    if(fieldId == 8711482) { workflowId = (uint)fieldValue; return;}
    if(fieldId == 10350682) { complianceReportName = (String)fieldValue; return;}
    // _type_ and the earlier type field are separate members with separate ids, 12041062 here and
    // 3575610 in case 0, and they are cast to different types, EntityType and CommCellType.
    if(fieldId == 12041062) { _type_ = (EntityType)fieldValue; return;}
    if(fieldId == 11829342) { entityId = (int)fieldValue; return;}
    }break;
    case 3:      {if(fieldId == 9046153) { appGroupName = (String)fieldValue; return;}
    if(fieldId == 4875123) { queryName = (String)fieldValue; return;}
    if(fieldId == 4921603) { distributedStorageName = (String)fieldValue; return;}
    if(fieldId == 2586483) { reviewSetGUID = (String)fieldValue; return;}
    if(fieldId == 9236993) { deviceName = (String)fieldValue; return;}
    if(fieldId == 10893623) { installedState = (int)fieldValue; return;}
    if(fieldId == 9835313) { entityInfo = (EntityBaseInfo)fieldValue; return;}
    // planSubtype, and planType in case 9, are long, so a boxed int value is rejected for them
    // even though it would fit.
    if(fieldId == 10553873) { planSubtype = (long)fieldValue; return;}
    if(fieldId == 11361823) { externalGroupName = (String)fieldValue; return;}
    if(fieldId == 16304203) { newName = (String)fieldValue; return;}
    if(fieldId == 11064863) { userGroupName = (String)fieldValue; return;}
    if(fieldId == 9456213) { tagId = (int)fieldValue; return;}
    if(fieldId == 8338863) { userGroupId = (int)fieldValue; return;}
    if(fieldId == 13789703) { alertName = (String)fieldValue; return;}
    if(fieldId == 1196743) { seaSearchViewName = (String)fieldValue; return;}
    if(fieldId == 5024663) { alertId = (ulong)fieldValue; return;}
    if(fieldId == 15855643) { keyProviderName = (String)fieldValue; return;}
    }break;
    // Boolean fields such as removePackage must receive a boxed bool. A string like "true" is not
    // parsed; the cast throws InvalidCastException.
    case 4:      {if(fieldId == 2553634) { removePackage = (Boolean)fieldValue; return;}
    if(fieldId == 11732214) { clientName = (String)fieldValue; return;}
    if(fieldId == 4728604) { srmReportType = (int)fieldValue; return;}
    if(fieldId == 15110064) { locationId = (int)fieldValue; return;}
    if(fieldId == 11739624) { sidbStoreId = (int)fieldValue; return;}
    if(fieldId == 4756244) { subclientGUID = (String)fieldValue; return;}
    if(fieldId == 7639064) { sidbStoreName = (String)fieldValue; return;}
    if(fieldId == 2829894) { userId = (int)fieldValue; return;}
    if(fieldId == 14396074) { complianceReportId = (int)fieldValue; return;}
    if(fieldId == 14816354) { storagePoolName = (String)fieldValue; return;}
    if(fieldId == 7531764) { trackingPolicyName = (String)fieldValue; return;}
    if(fieldId == 13200194) { ReleaseID = (int)fieldValue; return;}
    if(fieldId == 9361714) { activeDirectoryName = (String)fieldValue; return;}
    if(fieldId == 13848094) { cdPolicyName = (String)fieldValue; return;}
    if(fieldId == 15105854) { osType = (String)fieldValue; return;}
    if(fieldId == 1169144) { ermConnectorName = (String)fieldValue; return;}
    if(fieldId == 1768694) { userName = (String)fieldValue; return;}
    }break;
    case 5:      {if(fieldId == 14783225) { mediaTypeId = (int)fieldValue; return;}
    if(fieldId == 10173885) { entityType = (int)fieldValue; return;}
    if(fieldId == 13627015) { flags = (EntityFlags)fieldValue; return;}
    if(fieldId == 14477715) { distributedStorageId = (int)fieldValue; return;}
    if(fieldId == 13309585) { userEmail = (String)fieldValue; return;}
    if(fieldId == 5716005) { querySetName = (String)fieldValue; return;}
    if(fieldId == 2864215) { seaSearchViewId = (int)fieldValue; return;}
    if(fieldId == 11769355) { backupsetName = (String)fieldValue; return;}
    if(fieldId == 14011935) { clientGroupName = (String)fieldValue; return;}
    if(fieldId == 9167215) { reportId = (int)fieldValue; return;}
    if(fieldId == 2976195) { legalHoldName = (String)fieldValue; return;}
    if(fieldId == 5893285) { consumeLicense = (Boolean)fieldValue; return;}
    }break;
    case 6:      {if(fieldId == 6143316) { planName = (String)fieldValue; return;}
    if(fieldId == 14003906) { smartFolderName = (String)fieldValue; return;}
    if(fieldId == 6862156) { contentIndexingClusterId = (int)fieldValue; return;}
    if(fieldId == 10691976) { storagePolicyId = (int)fieldValue; return;}
    if(fieldId == 4239216) { copyId = (int)fieldValue; return;}
    if(fieldId == 5415196) { LicenseId = (int)fieldValue; return;}
    if(fieldId == 11384566) { vAppName = (String)fieldValue; return;}
    if(fieldId == 8915156) { schedulePolicyName = (String)fieldValue; return;}
    if(fieldId == 8629216) { locationName = (String)fieldValue; return;}
    if(fieldId == 2438726) { clientId = (int)fieldValue; return;}
    if(fieldId == 11755476) { allCopies = (Boolean)fieldValue; return;}
    // folderType uses the same EntityType cast as _type_ but has its own id, so setting one never
    // changes the other.
    if(fieldId == 10827976) { folderType = (EntityType)fieldValue; return;}
    if(fieldId == 13949856) { copyName = (String)fieldValue; return;}
    if(fieldId == 11510996) { clientGUID = (String)fieldValue; return;}
    if(fieldId == 10846936) { ComponentId = (int)fieldValue; return;}
    if(fieldId == 8215546) { groupId = (int)fieldValue; return;}
    if(fieldId == 4535546) { permissionName = (String)fieldValue; return;}
    if(fieldId == 1547476) { userGUID = (String)fieldValue; return;}
    if(fieldId == 7482296) { storagePolicyName = (String)fieldValue; return;}
    if(fieldId == 10005056) { providerDomainName = (String)fieldValue; return;}
    if(fieldId == 6893746) { storagePoolId = (int)fieldValue; return;}
    if(fieldId == 3416796) { opId = (ulong)fieldValue; return;}
    }break;
    case 7:      {if(fieldId == 3636787) { legalholdId = (int)fieldValue; return;}
    if(fieldId == 16259817) { calendarName = (String)fieldValue; return;}
    if(fieldId == 12057227) { applicationId = (int)fieldValue; return;}
    if(fieldId == 9613267) { companyAlias = (String)fieldValue; return;}
    if(fieldId == 10912997) { shelfId = (int)fieldValue; return;}
    if(fieldId == 13699227) { backupsetId = (int)fieldValue; return;}
    if(fieldId == 10972907) { srmReportSetName = (String)fieldValue; return;}
    if(fieldId == 7028797) { deviceControllerName = (String)fieldValue; return;}
    if(fieldId == 11548137) { backupsetGUID = (String)fieldValue; return;}
    if(fieldId == 1107017) { commCellId = (int)fieldValue; return;}
    if(fieldId == 12892827) { ermId = (int)fieldValue; return;}
    if(fieldId == 8754657) { scratchPoolName = (String)fieldValue; return;}
    if(fieldId == 11457477) { subtask = (SubtaskEntity)fieldValue; return;}
    if(fieldId == 4876597) { querySetId = (int)fieldValue; return;}
    if(fieldId == 2199177) { GUID = (String)fieldValue; return;}
    if(fieldId == 3373707) { name = (String)fieldValue; return;}
    if(fieldId == 1804767) { reportName = (String)fieldValue; return;}
    if(fieldId == 10742897) { drivePoolName = (String)fieldValue; return;}
    if(fieldId == 14107697) { roleId = (uint)fieldValue; return;}
    if(fieldId == 4685497) { categoryId = (uint)fieldValue; return;}
    }break;
    case 8:      {if(fieldId == 4091428) { planId = (int)fieldValue; return;}
    if(fieldId == 10794118) { subclientId = (int)fieldValue; return;}
    if(fieldId == 8065368) { compliancePolicyName = (String)fieldValue; return;}
    if(fieldId == 7396698) { shareId = (int)fieldValue; return;}
    if(fieldId == 4186898) { smartFolderId = (int)fieldValue; return;}
    if(fieldId == 12831888) { instanceId = (int)fieldValue; return;}
    if(fieldId == 1559918) { NoApplicationRequired = (Boolean)fieldValue; return;}
    if(fieldId == 3215948) { LicenseName = (String)fieldValue; return;}
    if(fieldId == 13342538) { permissionId = (uint)fieldValue; return;}
    if(fieldId == 6261978) { criteriaId = (uint)fieldValue; return;}
    if(fieldId == 3805868) { containerName = (String)fieldValue; return;}
    if(fieldId == 13245048) { companyId = (int)fieldValue; return;}
    if(fieldId == 12133388) { opName = (String)fieldValue; return;}
    if(fieldId == 1770948) { trackingPolicyId = (int)fieldValue; return;}
    if(fieldId == 11169868) { appName = (String)fieldValue; return;}
    if(fieldId == 9808238) { cdPolicyId = (int)fieldValue; return;}
    }break;
    case 9:      {if(fieldId == 3703869) { planSummary = (String)fieldValue; return;}
    if(fieldId == 1894929) { deviceId = (int)fieldValue; return;}
    if(fieldId == 9420929) { drivePoolId = (int)fieldValue; return;}
    if(fieldId == 16296669) { policyName = (String)fieldValue; return;}
    if(fieldId == 11682199) { backupDestinationName = (String)fieldValue; return;}
    // nextScheduleTime and relativeTime are stored as plain int, so the value has to arrive
    // already as a boxed int; no time conversion happens here.
    if(fieldId == 10764439) { nextScheduleTime = (int)fieldValue; return;}
    if(fieldId == 10742169) { mountPathId = (int)fieldValue; return;}
    if(fieldId == 1232979) { hostName = (String)fieldValue; return;}
    if(fieldId == 11339249) { scratchPoolId = (int)fieldValue; return;}
    if(fieldId == 6345219) { planType = (long)fieldValue; return;}
    if(fieldId == 16646809) { appGroupId = (int)fieldValue; return;}
    if(fieldId == 13204409) { relativeTime = (int)fieldValue; return;}
    if(fieldId == 9252089) { calendarId = (int)fieldValue; return;}
    if(fieldId == 10840619) { agentlessPolicyId = (int)fieldValue; return;}
    if(fieldId == 14307429) { downloadSetName = (String)fieldValue; return;}
    if(fieldId == 1779669) { shelfName = (String)fieldValue; return;}
    if(fieldId == 1242059) { client = (ClientEntity)fieldValue; return;}
    if(fieldId == 5501619) { owner = (UserEntity)fieldValue; return;}
    if(fieldId == 11096389) { tagName = (String)fieldValue; return;}
    if(fieldId == 4448959) { seaDataSourceName = (String)fieldValue; return;}
    }break;
    }
    // Reached only when the last-digit bucket held no matching id. Example: 3552282 ends in 2,
    // case 2 has no entry for it, and the id is handed to the base class. Negative ids also end up
    // here.
    base.setFieldValue(fieldId, fieldValue);
        }
    /// <summary>
    /// This entity has no map-typed fields of its own, so every call, whatever its fieldId, is
    /// passed straight to the base class with the key and value unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
    switch(fieldId%10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a blank element for a list-typed field, so a caller can fill it before adding it to
    /// the list. tags (3552281) is the only such field, and it gets a new Tag.
    /// </summary>
    public override Object getElementInstance(int fieldId)
        {
    switch(fieldId%10)
    {
    // The inner return null means any other id ending in 1 gets null and never reaches the
    // fallback below.
    case 1:      {if(fieldId == 3552281) { return new Tag();}
    return null;
    }
    }
    // Ids ending in any digit other than 1 land here. The base class version is never called, so
    // null is the answer for all of them.
    return null;
      }

    /// <summary>
    /// No map fields are handled here, so this returns null for every id and does not call the base
    /// class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
        {
    switch(fieldId%10)
    {
    }
    return null;    
      }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id on the value side, and the base class
    /// is never called.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
        {
    switch(fieldId%10)
    {
    }
    return null;
      }

    /// <summary>
    /// Maps a field's name to the integer id used by setFieldValue and getElementInstance. Each
    /// case returns the same id that the setter compares for that field, so a name resolved here
    /// can be passed straight to setFieldValue.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
    // The string switch is exact and case-sensitive: "ReleaseID" returns 13200194, but "releaseId"
    // matches no case and goes to the base class. A null name also matches no case and reaches
    // default.
    switch(fieldName)
    {
    case "appGroupName": return 9046153;
    case "removePackage": return 2553634;
    case "legalholdId": return 3636787;
    case "planSummary": return 3703869;
    case "subclientPolicyId": return 2053400;
    case "companyName": return 11510952;
    case "planName": return 6143316;
    case "srmReportSet": return 5021760;
    // "type", "folderType" and "_type_" are three distinct names, with ids 3575610, 10827976 and
    // 12041062, and each sets a different member.
    case "type": return 3575610;
    case "deviceId": return 1894929;
    case "drivePoolId": return 9420929;
    case "queryId": return 790531;
    case "calendarName": return 16259817;
    case "smartFolderName": return 14003906;
    case "mediaTypeId": return 14783225;
    case "planId": return 4091428;
    case "containerId": return 6306172;
    case "srmTemplateId": return 14886851;
    case "schedulePolicyId": return 8755620;
    case "subclientId": return 10794118;
    case "mediaTypeName": return 13304041;
    case "compliancePolicyName": return 8065368;
    case "contentIndexingClusterId": return 6862156;
    case "clientGroupId": return 9057711;
    case "policyName": return 16296669;
    case "backupDestinationName": return 11682199;
    case "entityType": return 10173885;
    case "srmReportName": return 4526701;
    case "timeZone": return 3193881;
    case "shareId": return 7396698;
    case "storagePolicyId": return 10691976;
    case "smartFolderId": return 4186898;
    case "tags": return 3552281;
    case "copyId": return 4239216;
    case "nextScheduleTime": return 10764439;
    case "criteriaName": return 11667082;
    case "roleName": return 1655841;
    case "queryName": return 4875123;
    case "mountPathId": return 10742169;
    case "applicationId": return 12057227;
    case "deviceControllerId": return 7444301;
    case "libraryName": return 10894822;
    case "hostName": return 1232979;
    case "companyAlias": return 9613267;
    case "shelfId": return 10912997;
    case "downloadSetId": return 3576181;
    case "clientName": return 11732214;
    case "displayName": return 2872941;
    case "libraryId": return 7465782;
    case "flags": return 13627015;
    case "distributedStorageName": return 4921603;
    case "backupsetId": return 13699227;
    case "srmReportSetName": return 10972907;
    case "LicenseId": return 5415196;
    case "distributedStorageId": return 14477715;
    case "dataSourceId": return 3334240;
    case "commCellName": return 7028281;
    case "instanceId": return 12831888;
    case "srmReportType": return 4728604;
    case "reviewSetGUID": return 2586483;
    case "keyProviderId": return 16688811;
    case "locationId": return 15110064;
    case "deviceControllerName": return 7028797;
    case "backupsetGUID": return 11548137;
    case "commCellId": return 1107017;
    case "userEmail": return 13309585;
    case "ComponentName": return 5403912;
    case "sidbStoreId": return 11739624;
    case "vAppName": return 11384566;
    case "subclientGUID": return 4756244;
    case "scratchPoolId": return 11339249;
    case "schedulePolicyName": return 8915156;
    case "mgalviVanmCellId": return 4137570;
    case "clientSidePackage": return 8029732;
    case "ermId": return 12892827;
    case "releaseIdForPackage": return 4008031;
    case "vAppId": return 2385990;
    case "locationName": return 8629216;
    case "clientId": return 2438726;
    case "planType": return 6345219;
    case "scratchPoolName": return 8754657;
    case "allCopies": return 11755476;
    case "appGroupId": return 16646809;
    case "subtask": return 11457477;
    case "sidbStoreName": return 7639064;
    case "userId": return 2829894;
    case "folderType": return 10827976;
    case "agentlessPolicyName": return 16110491;
    case "contentIndexingClusterName": return 1235580;
    case "dataSourceName": return 16683152;
    case "ReleaseString": return 11027160;
    case "relativeTime": return 13204409;
    case "complianceReportId": return 14396074;
    case "querySetName": return 5716005;
    case "copyName": return 13949856;
    case "calendarId": return 9252089;
    case "policyId": return 10037741;
    case "dataSourceGuid": return 16493710;
    case "NoApplicationRequired": return 1559918;
    case "backupDestinationId": return 6104871;
    case "applicationGUID": return 10644441;
    case "clientGUID": return 11510996;
    case "seaSearchViewId": return 2864215;
    case "subclientName": return 4977462;
    case "LicenseName": return 3215948;
    case "ComponentId": return 10846936;
    case "querySetId": return 4876597;
    case "storagePoolName": return 14816354;
    case "permissionId": return 13342538;
    case "criteriaId": return 6261978;
    case "trackingPolicyName": return 7531764;
    case "groupId": return 8215546;
    case "srmTemplateName": return 12225331;
    case "ReleaseID": return 13200194;
    case "deviceName": return 9236993;
    case "agentlessPolicyId": return 10840619;
    case "mediaAgentId": return 15523452;
    case "installedState": return 10893623;
    case "containerName": return 3805868;
    case "entityName": return 9971982;
    case "csGUID": return 6677241;
    case "mediaAgentName": return 3241900;
    case "instanceGUID": return 118942;
    case "activeDirectoryId": return 2156930;
    case "entityInfo": return 9835313;
    case "GUID": return 2199177;
    case "entityTypeName": return 4261352;
    case "planSubtype": return 10553873;
    case "externalGroupName": return 11361823;
    case "companyId": return 13245048;
    case "newName": return 16304203;
    case "opName": return 12133388;
    case "userGroupName": return 11064863;
    case "backupsetName": return 11769355;
    case "name": return 3373707;
    case "shareName": return 11613962;
    case "activeDirectoryName": return 9361714;
    case "workflowId": return 8711482;
    case "permissionName": return 4535546;
    case "reviewSetName": return 2807701;
    case "downloadSetName": return 14307429;
    case "compliancePolicyId": return 15266600;
    case "userGUID": return 1547476;
    case "reportName": return 1804767;
    case "instanceName": return 340160;
    case "tagId": return 9456213;
    case "complianceReportName": return 10350682;
    case "clientGroupName": return 14011935;
    case "storagePolicyName": return 7482296;
    case "categoryName": return 6618281;
    case "cdPolicyName": return 13848094;
    case "shelfName": return 1779669;
    case "userGroupId": return 8338863;
    case "_type_": return 12041062;
    case "drivePoolName": return 10742897;
    case "alertName": return 13789703;
    case "seaSearchViewName": return 1196743;
    case "providerId": return 3823340;
    case "osType": return 15105854;
    case "providerDomainName": return 10005056;
    case "client": return 1242059;
    case "alertId": return 5024663;
    case "mountPathName": return 5386121;
    case "storagePoolId": return 6893746;
    case "trackingPolicyId": return 1770948;
    case "owner": return 5501619;
    case "reportId": return 9167215;
    case "appName": return 11169868;
    case "roleId": return 14107697;
    case "subclientPolicyName": return 10532680;
    case "opId": return 3416796;
    case "ermConnectorName": return 1169144;
    case "workflowName": return 52970;
    case "entityId": return 11829342;
    case "keyProviderName": return 15855643;
    case "userName": return 1768694;
    case "tagName": return 11096389;
    case "legalHoldName": return 2976195;
    case "reviewSetId": return 6235301;
    case "cdPolicyId": return 9808238;
    case "seaDataSourceId": return 11858511;
    case "consumeLicense": return 5893285;
    case "seaDataSourceName": return 4448959;
    case "categoryId": return 4685497;
    // Names not listed here are resolved by ProcessingInfoBase, so a field declared in the base
    // class can still be found by name. What comes back for a name that the base class also lacks
    // depends on that class.
    default: return base.getNameToFieldId(fieldName);
    }
    }
    }
}
