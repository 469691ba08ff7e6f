/*
 * Extends GenericEntity's field description by overriding getAllFields. It takes the descriptor
 * list from ProcessingInfoBase and appends one Fdef per field of this message. Each Fdef gets a
 * name string, a PrimitiveType tag, an integer literal and two flags. The result is a flat,
 * ordered list: the inherited descriptors come first, then this class's entries, written as
 * straight-line Add calls with no loops or conditions. Scalar entries of string, wide string,
 * integer, unsigned, long, boolean and enum type come first, and the seven class-typed entries are
 * grouped at the end. No state is kept between calls; each call repeats the same appends on
 * whatever list the base call returns.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 162


namespace CvEntitiesMsg
{
	public partial class GenericEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Callers asking a GenericEntity for its fields get the inherited descriptors plus the 184
		/// appended below, one per Add line. Because this is an override, a further subclass can
		/// call this version through base and extend the list again, the same way this method
		/// extends ProcessingInfoBase.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base call runs first so its descriptors keep the leading positions. Every Add
			// below goes onto this same list object rather than a copy, so this method appends
			// directly to whatever the base call hands back.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> x_flist = base.getAllFields();
			// Each Fdef is built from five positional arguments: the field name exactly as
			// spelled, its PrimitiveType, an integer literal specific to the entry, and two
			// booleans. For plain scalar fields like this string, both booleans are false. The
			// only exceptions in this method are the three enum entries and tags.
			x_flist.Add(new Fdef("appGroupName", PrimitiveType.string_, 9046153, false, false));
			// removePackage is one of five boolean_ entries, together with clientSidePackage,
			// allCopies, NoApplicationRequired and consumeLicense. All five pass false for both
			// flags, like the other scalars.
			x_flist.Add(new Fdef("removePackage", PrimitiveType.boolean_, 2553634, false, false));
			x_flist.Add(new Fdef("legalholdId", PrimitiveType.int_, 3636787, false, false));
			x_flist.Add(new Fdef("planSummary", PrimitiveType.string_, 3703869, false, false));
			x_flist.Add(new Fdef("subclientPolicyId", PrimitiveType.int_, 2053400, false, false));
			x_flist.Add(new Fdef("companyName", PrimitiveType.string_, 11510952, false, false));
			x_flist.Add(new Fdef("planName", PrimitiveType.string_, 6143316, false, false));
			x_flist.Add(new Fdef("srmReportSet", PrimitiveType.int_, 5021760, false, false));
			// This is the first of three enum_ entries, alongside folderType and _type_ later.
			// Like them it passes true as the last argument, and these three are the only
			// descriptors in this method that do so.
			x_flist.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
			x_flist.Add(new Fdef("deviceId", PrimitiveType.int_, 1894929, false, false));
			x_flist.Add(new Fdef("drivePoolId", PrimitiveType.int_, 9420929, false, false));
			x_flist.Add(new Fdef("queryId", PrimitiveType.int_, 790531, false, false));
			x_flist.Add(new Fdef("calendarName", PrimitiveType.string_, 16259817, false, false));
			x_flist.Add(new Fdef("smartFolderName", PrimitiveType.string_, 14003906, false, false));
			x_flist.Add(new Fdef("mediaTypeId", PrimitiveType.int_, 14783225, false, false));
			x_flist.Add(new Fdef("planId", PrimitiveType.int_, 4091428, false, false));
			x_flist.Add(new Fdef("containerId", PrimitiveType.int_, 6306172, false, false));
			x_flist.Add(new Fdef("srmTemplateId", PrimitiveType.int_, 14886851, false, false));
			x_flist.Add(new Fdef("schedulePolicyId", PrimitiveType.int_, 8755620, false, false));
			x_flist.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
			// Text fields use two tags: wstring_ here and for names such as compliancePolicyName
			// and libraryName, and string_ for others such as calendarName and clientName. The tag
			// is a fixed literal per entry, not derived at run time, so changing a field's text
			// type means editing this argument.
			x_flist.Add(new Fdef("mediaTypeName", PrimitiveType.wstring_, 13304041, false, false));
			x_flist.Add(new Fdef("compliancePolicyName", PrimitiveType.wstring_, 8065368, false, false));
			x_flist.Add(new Fdef("contentIndexingClusterId", PrimitiveType.int_, 6862156, false, false));
			x_flist.Add(new Fdef("clientGroupId", PrimitiveType.int_, 9057711, false, false));
			x_flist.Add(new Fdef("policyName", PrimitiveType.wstring_, 16296669, false, false));
			x_flist.Add(new Fdef("backupDestinationName", PrimitiveType.string_, 11682199, false, false));
			// entityType is a separate int_ entry from the enum entries type and _type_. All three
			// names are distinct strings, so each produces its own descriptor in the list.
			x_flist.Add(new Fdef("entityType", PrimitiveType.int_, 10173885, false, false));
			x_flist.Add(new Fdef("srmReportName", PrimitiveType.wstring_, 4526701, false, false));
			x_flist.Add(new Fdef("shareId", PrimitiveType.int_, 7396698, false, false));
			x_flist.Add(new Fdef("storagePolicyId", PrimitiveType.int_, 10691976, false, false));
			x_flist.Add(new Fdef("smartFolderId", PrimitiveType.int_, 4186898, false, false));
			x_flist.Add(new Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
			x_flist.Add(new Fdef("nextScheduleTime", PrimitiveType.int_, 10764439, false, false));
			x_flist.Add(new Fdef("criteriaName", PrimitiveType.wstring_, 11667082, false, false));
			x_flist.Add(new Fdef("roleName", PrimitiveType.wstring_, 1655841, false, false));
			x_flist.Add(new Fdef("queryName", PrimitiveType.string_, 4875123, false, false));
			x_flist.Add(new Fdef("mountPathId", PrimitiveType.int_, 10742169, false, false));
			x_flist.Add(new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false));
			x_flist.Add(new Fdef("deviceControllerId", PrimitiveType.int_, 7444301, false, false));
			x_flist.Add(new Fdef("libraryName", PrimitiveType.wstring_, 10894822, false, false));
			x_flist.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
			x_flist.Add(new Fdef("companyAlias", PrimitiveType.string_, 9613267, false, false));
			x_flist.Add(new Fdef("shelfId", PrimitiveType.int_, 10912997, false, false));
			x_flist.Add(new Fdef("downloadSetId", PrimitiveType.int_, 3576181, false, false));
			x_flist.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
			x_flist.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
			x_flist.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false));
			x_flist.Add(new Fdef("distributedStorageName", PrimitiveType.string_, 4921603, false, false));
			x_flist.Add(new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false));
			x_flist.Add(new Fdef("srmReportSetName", PrimitiveType.wstring_, 10972907, false, false));
			// No case normalisation is applied to names. LicenseId is stored with its leading
			// capital exactly as written, as are ReleaseString, ComponentName, ReleaseID, GUID and
			// NoApplicationRequired.
			x_flist.Add(new Fdef("LicenseId", PrimitiveType.int_, 5415196, false, false));
			x_flist.Add(new Fdef("distributedStorageId", PrimitiveType.int_, 14477715, false, false));
			x_flist.Add(new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false));
			x_flist.Add(new Fdef("commCellName", PrimitiveType.string_, 7028281, false, false));
			x_flist.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
			x_flist.Add(new Fdef("srmReportType", PrimitiveType.int_, 4728604, false, false));
			x_flist.Add(new Fdef("reviewSetGUID", PrimitiveType.string_, 2586483, false, false));
			x_flist.Add(new Fdef("keyProviderId", PrimitiveType.int_, 16688811, false, false));
			x_flist.Add(new Fdef("locationId", PrimitiveType.int_, 15110064, false, false));
			x_flist.Add(new Fdef("deviceControllerName", PrimitiveType.string_, 7028797, false, false));
			x_flist.Add(new Fdef("backupsetGUID", PrimitiveType.string_, 11548137, false, false));
			x_flist.Add(new Fdef("commCellId", PrimitiveType.int_, 1107017, false, false));
			x_flist.Add(new Fdef("userEmail", PrimitiveType.string_, 13309585, false, false));
			x_flist.Add(new Fdef("ComponentName", PrimitiveType.string_, 5403912, false, false));
			x_flist.Add(new Fdef("sidbStoreId", PrimitiveType.int_, 11739624, false, false));
			x_flist.Add(new Fdef("vAppName", PrimitiveType.string_, 11384566, false, false));
			x_flist.Add(new Fdef("subclientGUID", PrimitiveType.string_, 4756244, false, false));
			x_flist.Add(new Fdef("scratchPoolId", PrimitiveType.int_, 11339249, false, false));
			x_flist.Add(new Fdef("schedulePolicyName", PrimitiveType.wstring_, 8915156, false, false));
			// mgalviVanmCellId is added under its name as written, with int_ type and both flags
			// false like the other scalar identifiers.
			x_flist.Add(new Fdef("mgalviVanmCellId", PrimitiveType.int_, 4137570, false, false));
			x_flist.Add(new Fdef("clientSidePackage", PrimitiveType.boolean_, 8029732, false, false));
			x_flist.Add(new Fdef("ermId", PrimitiveType.int_, 12892827, false, false));
			x_flist.Add(new Fdef("releaseIdForPackage", PrimitiveType.int_, 4008031, false, false));
			x_flist.Add(new Fdef("vAppId", PrimitiveType.int_, 2385990, false, false));
			x_flist.Add(new Fdef("locationName", PrimitiveType.wstring_, 8629216, false, false));
			x_flist.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
			// planType uses long_, as does planSubtype further down, while most numeric
			// identifiers in this list use int_. The width recorded in the descriptor comes only
			// from this literal.
			x_flist.Add(new Fdef("planType", PrimitiveType.long_, 6345219, false, false));
			x_flist.Add(new Fdef("scratchPoolName", PrimitiveType.wstring_, 8754657, false, false));
			x_flist.Add(new Fdef("allCopies", PrimitiveType.boolean_, 11755476, false, false));
			x_flist.Add(new Fdef("appGroupId", PrimitiveType.int_, 16646809, false, false));
			x_flist.Add(new Fdef("sidbStoreName", PrimitiveType.wstring_, 7639064, false, false));
			x_flist.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
			x_flist.Add(new Fdef("folderType", PrimitiveType.enum_, 10827976, false, true));
			x_flist.Add(new Fdef("agentlessPolicyName", PrimitiveType.wstring_, 16110491, false, false));
			x_flist.Add(new Fdef("contentIndexingClusterName", PrimitiveType.string_, 1235580, false, false));
			x_flist.Add(new Fdef("dataSourceName", PrimitiveType.string_, 16683152, false, false));
			x_flist.Add(new Fdef("ReleaseString", PrimitiveType.string_, 11027160, false, false));
			x_flist.Add(new Fdef("relativeTime", PrimitiveType.int_, 13204409, false, false));
			x_flist.Add(new Fdef("complianceReportId", PrimitiveType.int_, 14396074, false, false));
			x_flist.Add(new Fdef("querySetName", PrimitiveType.string_, 5716005, false, false));
			x_flist.Add(new Fdef("copyName", PrimitiveType.wstring_, 13949856, false, false));
			x_flist.Add(new Fdef("calendarId", PrimitiveType.int_, 9252089, false, false));
			// policyId is one of three ulong_ entries, together with alertId and opId. The
			// unsigned uint_ tag is used separately for permissionId, criteriaId, workflowId,
			// roleId and categoryId.
			x_flist.Add(new Fdef("policyId", PrimitiveType.ulong_, 10037741, false, false));
			x_flist.Add(new Fdef("dataSourceGuid", PrimitiveType.string_, 16493710, false, false));
			x_flist.Add(new Fdef("NoApplicationRequired", PrimitiveType.boolean_, 1559918, false, false));
			x_flist.Add(new Fdef("backupDestinationId", PrimitiveType.int_, 6104871, false, false));
			x_flist.Add(new Fdef("applicationGUID", PrimitiveType.string_, 10644441, false, false));
			x_flist.Add(new Fdef("clientGUID", PrimitiveType.string_, 11510996, false, false));
			x_flist.Add(new Fdef("seaSearchViewId", PrimitiveType.int_, 2864215, false, false));
			x_flist.Add(new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false));
			x_flist.Add(new Fdef("LicenseName", PrimitiveType.string_, 3215948, false, false));
			x_flist.Add(new Fdef("ComponentId", PrimitiveType.int_, 10846936, false, false));
			x_flist.Add(new Fdef("querySetId", PrimitiveType.int_, 4876597, false, false));
			x_flist.Add(new Fdef("storagePoolName", PrimitiveType.wstring_, 14816354, false, false));
			x_flist.Add(new Fdef("permissionId", PrimitiveType.uint_, 13342538, false, false));
			x_flist.Add(new Fdef("criteriaId", PrimitiveType.uint_, 6261978, false, false));
			x_flist.Add(new Fdef("trackingPolicyName", PrimitiveType.wstring_, 7531764, false, false));
			x_flist.Add(new Fdef("groupId", PrimitiveType.int_, 8215546, false, false));
			x_flist.Add(new Fdef("srmTemplateName", PrimitiveType.wstring_, 12225331, false, false));
			x_flist.Add(new Fdef("ReleaseID", PrimitiveType.int_, 13200194, false, false));
			x_flist.Add(new Fdef("deviceName", PrimitiveType.string_, 9236993, false, false));
			x_flist.Add(new Fdef("agentlessPolicyId", PrimitiveType.int_, 10840619, false, false));
			x_flist.Add(new Fdef("mediaAgentId", PrimitiveType.int_, 15523452, false, false));
			x_flist.Add(new Fdef("installedState", PrimitiveType.int_, 10893623, false, false));
			x_flist.Add(new Fdef("containerName", PrimitiveType.string_, 3805868, false, false));
			x_flist.Add(new Fdef("entityName", PrimitiveType.string_, 9971982, false, false));
			x_flist.Add(new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false));
			x_flist.Add(new Fdef("mediaAgentName", PrimitiveType.wstring_, 3241900, false, false));
			// instanceGUID, like GUID, clientGUID, backupsetGUID, subclientGUID, userGUID and
			// dataSourceGuid, is described as plain string_ text.
			x_flist.Add(new Fdef("instanceGUID", PrimitiveType.string_, 118942, false, false));
			x_flist.Add(new Fdef("activeDirectoryId", PrimitiveType.int_, 2156930, false, false));
			x_flist.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
			x_flist.Add(new Fdef("entityTypeName", PrimitiveType.string_, 4261352, false, false));
			x_flist.Add(new Fdef("planSubtype", PrimitiveType.long_, 10553873, false, false));
			x_flist.Add(new Fdef("externalGroupName", PrimitiveType.wstring_, 11361823, false, false));
			x_flist.Add(new Fdef("companyId", PrimitiveType.int_, 13245048, false, false));
			x_flist.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
			x_flist.Add(new Fdef("opName", PrimitiveType.wstring_, 12133388, false, false));
			x_flist.Add(new Fdef("userGroupName", PrimitiveType.wstring_, 11064863, false, false));
			x_flist.Add(new Fdef("backupsetName", PrimitiveType.string_, 11769355, false, false));
			x_flist.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			x_flist.Add(new Fdef("shareName", PrimitiveType.string_, 11613962, false, false));
			x_flist.Add(new Fdef("activeDirectoryName", PrimitiveType.string_, 9361714, false, false));
			x_flist.Add(new Fdef("workflowId", PrimitiveType.uint_, 8711482, false, false));
			x_flist.Add(new Fdef("permissionName", PrimitiveType.wstring_, 4535546, false, false));
			x_flist.Add(new Fdef("reviewSetName", PrimitiveType.wstring_, 2807701, false, false));
			x_flist.Add(new Fdef("downloadSetName", PrimitiveType.string_, 14307429, false, false));
			x_flist.Add(new Fdef("compliancePolicyId", PrimitiveType.int_, 15266600, false, false));
			x_flist.Add(new Fdef("userGUID", PrimitiveType.string_, 1547476, false, false));
			x_flist.Add(new Fdef("reportName", PrimitiveType.string_, 1804767, false, false));
			x_flist.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
			x_flist.Add(new Fdef("tagId", PrimitiveType.int_, 9456213, false, false));
			x_flist.Add(new Fdef("complianceReportName", PrimitiveType.string_, 10350682, false, false));
			x_flist.Add(new Fdef("clientGroupName", PrimitiveType.wstring_, 14011935, false, false));
			x_flist.Add(new Fdef("storagePolicyName", PrimitiveType.wstring_, 7482296, false, false));
			x_flist.Add(new Fdef("categoryName", PrimitiveType.wstring_, 6618281, false, false));
			x_flist.Add(new Fdef("cdPolicyName", PrimitiveType.string_, 13848094, false, false));
			x_flist.Add(new Fdef("shelfName", PrimitiveType.wstring_, 1779669, false, false));
			x_flist.Add(new Fdef("userGroupId", PrimitiveType.int_, 8338863, false, false));
			// _type_ is listed under that underscored name as its own enum entry with the last
			// argument true. It is separate from the earlier type entry; the two strings differ,
			// so each yields its own descriptor.
			x_flist.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
			x_flist.Add(new Fdef("drivePoolName", PrimitiveType.wstring_, 10742897, false, false));
			x_flist.Add(new Fdef("alertName", PrimitiveType.wstring_, 13789703, false, false));
			x_flist.Add(new Fdef("seaSearchViewName", PrimitiveType.string_, 1196743, false, false));
			x_flist.Add(new Fdef("providerId", PrimitiveType.int_, 3823340, false, false));
			x_flist.Add(new Fdef("osType", PrimitiveType.string_, 15105854, false, false));
			x_flist.Add(new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056, false, false));
			x_flist.Add(new Fdef("alertId", PrimitiveType.ulong_, 5024663, false, false));
			x_flist.Add(new Fdef("mountPathName", PrimitiveType.wstring_, 5386121, false, false));
			x_flist.Add(new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false));
			x_flist.Add(new Fdef("trackingPolicyId", PrimitiveType.int_, 1770948, false, false));
			x_flist.Add(new Fdef("reportId", PrimitiveType.int_, 9167215, false, false));
			x_flist.Add(new Fdef("appName", PrimitiveType.string_, 11169868, false, false));
			x_flist.Add(new Fdef("roleId", PrimitiveType.uint_, 14107697, false, false));
			x_flist.Add(new Fdef("subclientPolicyName", PrimitiveType.wstring_, 10532680, false, false));
			x_flist.Add(new Fdef("opId", PrimitiveType.ulong_, 3416796, false, false));
			x_flist.Add(new Fdef("ermConnectorName", PrimitiveType.string_, 1169144, false, false));
			x_flist.Add(new Fdef("workflowName", PrimitiveType.string_, 52970, false, false));
			x_flist.Add(new Fdef("entityId", PrimitiveType.int_, 11829342, false, false));
			x_flist.Add(new Fdef("keyProviderName", PrimitiveType.string_, 15855643, false, false));
			x_flist.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
			x_flist.Add(new Fdef("tagName", PrimitiveType.string_, 11096389, false, false));
			x_flist.Add(new Fdef("legalHoldName", PrimitiveType.string_, 2976195, false, false));
			x_flist.Add(new Fdef("reviewSetId", PrimitiveType.int_, 6235301, false, false));
			x_flist.Add(new Fdef("cdPolicyId", PrimitiveType.int_, 9808238, false, false));
			x_flist.Add(new Fdef("seaDataSourceId", PrimitiveType.int_, 11858511, false, false));
			x_flist.Add(new Fdef("consumeLicense", PrimitiveType.boolean_, 5893285, false, false));
			x_flist.Add(new Fdef("seaDataSourceName", PrimitiveType.string_, 4448959, false, false));
			x_flist.Add(new Fdef("categoryId", PrimitiveType.uint_, 4685497, false, false));
			// From here to the end, every entry uses class_ rather than a primitive tag. These
			// seven are appended after all scalar entries, so they occupy the last seven positions
			// of the returned list.
			x_flist.Add(new Fdef("timeZone", PrimitiveType.class_, 3193881, false, false));
			// tags is the only descriptor in this method whose fourth argument is true. Every
			// other entry, class-typed or not, passes false there.
			x_flist.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
			x_flist.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
			x_flist.Add(new Fdef("subtask", PrimitiveType.class_, 11457477, false, false));
			x_flist.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
			x_flist.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
			x_flist.Add(new Fdef("owner", PrimitiveType.class_, 5501619, false, false));
			// The same list object received from the base call is returned, now holding the
			// inherited descriptors followed by these 184 in source order. Nothing is sorted or
			// de-duplicated, so a name added twice would appear twice, and reordering the Add
			// calls reorders the returned list.
			return x_flist;
		}
	}
} // namespace CvEntitiesMsg

#pragma warning restore 162
