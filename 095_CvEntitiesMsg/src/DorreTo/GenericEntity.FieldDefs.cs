/*
 * Holds a fixed table that maps numeric field ids to a field name, a PrimitiveType and two flags
 * (array, enum), and answers field-definition lookups from it. The table is filled once, when the
 * class's static fields initialize, by a builder that registers each entry through a helper that
 * ignores repeated ids. The getFieldDef override reads only this table and builds a fresh Fdef
 * from the matching entry. Ids not in the table are passed to the base class's getFieldDef, so the
 * base class's definitions still resolve unless an id here shadows them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DorreTo
{
    public partial class GenericEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Shared, read-only map from field id to (label, type, isArray, isEnum), in that tuple
        /// order. The static initializer fills it before any getFieldDef call can read it, and
        /// nothing else in the class writes to it afterwards.
        /// </summary>
        private static readonly Dictionary<int, Tuple<string, PrimitiveType, bool, bool>> genericEntityFields = CreateGenericEntityFields();

        /// <summary>
        /// Builds the id table in one pass. Entries are added in source order, so order only
        /// matters if an id is repeated, in which case AddField keeps the first one. The blank
        /// lines split the calls into blocks whose ids share a last digit (0 in this block, 1 in
        /// the next, and so on up to 9). Lookups are by key, so the blocks have no effect on
        /// results.
        /// </summary>
        private static Dictionary<int, Tuple<string, PrimitiveType, bool, bool>> CreateGenericEntityFields()
        {
            // A local dictionary is filled and returned, so the static field is assigned only once
            // the table is complete.
            var fields = new Dictionary<int, Tuple<string, PrimitiveType, bool, bool>>();

            // Most calls omit the last two arguments, so they register a scalar, non-enum field;
            // for example, id 2053400 becomes ("subclientPolicyId", int_, false, false).
            AddField(fields, 2053400, "subclientPolicyId", PrimitiveType.int_);
            AddField(fields, 5021760, "srmReportSet", PrimitiveType.int_);
            // One of three enum entries in the table, with "_type_" and "folderType" being the
            // others. Each passes isArray false and isEnum true, and getFieldDef forwards isEnum
            // to Fdef unchanged.
            AddField(fields, 3575610, "type", PrimitiveType.enum_, false, true);
            AddField(fields, 8755620, "schedulePolicyId", PrimitiveType.int_);
            AddField(fields, 3334240, "dataSourceId", PrimitiveType.int_);
            AddField(fields, 4137570, "mgalviVanmCellId", PrimitiveType.int_);
            AddField(fields, 2385990, "vAppId", PrimitiveType.int_);
            AddField(fields, 1235580, "contentIndexingClusterName", PrimitiveType.string_);
            AddField(fields, 11027160, "ReleaseString", PrimitiveType.string_);
            AddField(fields, 16493710, "dataSourceGuid", PrimitiveType.string_);
            AddField(fields, 3241900, "mediaAgentName", PrimitiveType.wstring_);
            AddField(fields, 2156930, "activeDirectoryId", PrimitiveType.int_);
            AddField(fields, 15266600, "compliancePolicyId", PrimitiveType.int_);
            AddField(fields, 340160, "instanceName", PrimitiveType.string_);
            AddField(fields, 3823340, "providerId", PrimitiveType.int_);
            AddField(fields, 10532680, "subclientPolicyName", PrimitiveType.wstring_);
            AddField(fields, 52970, "workflowName", PrimitiveType.string_);

            // Start of the block whose ids end in 1. The label is stored exactly as written, case
            // included, so a lookup by id returns "queryId" and not some other spelling.
            AddField(fields, 790531, "queryId", PrimitiveType.int_);
            AddField(fields, 14886851, "srmTemplateId", PrimitiveType.int_);
            AddField(fields, 13304041, "mediaTypeName", PrimitiveType.wstring_);
            AddField(fields, 9057711, "clientGroupId", PrimitiveType.int_);
            AddField(fields, 4526701, "srmReportName", PrimitiveType.wstring_);
            // An entry of type class_, like "tags", "entityInfo", "flags", "subtask", "client" and
            // "owner". The table records only the type tag for these fields, not which class they
            // hold.
            AddField(fields, 3193881, "timeZone", PrimitiveType.class_);
            // The only entry registered with isArray true, so an Fdef for id 3552281 is ("tags",
            // class_, 3552281u, true, false).
            AddField(fields, 3552281, "tags", PrimitiveType.class_, true, false);
            AddField(fields, 1655841, "roleName", PrimitiveType.wstring_);
            AddField(fields, 7444301, "deviceControllerId", PrimitiveType.int_);
            AddField(fields, 3576181, "downloadSetId", PrimitiveType.int_);
            AddField(fields, 2872941, "displayName", PrimitiveType.string_);
            AddField(fields, 7028281, "commCellName", PrimitiveType.string_);
            AddField(fields, 16688811, "keyProviderId", PrimitiveType.int_);
            AddField(fields, 4008031, "releaseIdForPackage", PrimitiveType.int_);
            AddField(fields, 16110491, "agentlessPolicyName", PrimitiveType.wstring_);
            // Ids are ints while some values are wider; the id type only limits the key, and
            // ulong_ here describes the field's value.
            AddField(fields, 10037741, "policyId", PrimitiveType.ulong_);
            AddField(fields, 6104871, "backupDestinationId", PrimitiveType.int_);
            AddField(fields, 10644441, "applicationGUID", PrimitiveType.string_);
            AddField(fields, 12225331, "srmTemplateName", PrimitiveType.wstring_);
            AddField(fields, 6677241, "csGUID", PrimitiveType.string_);
            AddField(fields, 2807701, "reviewSetName", PrimitiveType.wstring_);
            AddField(fields, 6618281, "categoryName", PrimitiveType.wstring_);
            AddField(fields, 5386121, "mountPathName", PrimitiveType.wstring_);
            AddField(fields, 6235301, "reviewSetId", PrimitiveType.int_);
            AddField(fields, 11858511, "seaDataSourceId", PrimitiveType.int_);

            AddField(fields, 11510952, "companyName", PrimitiveType.string_);
            AddField(fields, 6306172, "containerId", PrimitiveType.int_);
            AddField(fields, 11667082, "criteriaName", PrimitiveType.wstring_);
            AddField(fields, 10894822, "libraryName", PrimitiveType.wstring_);
            AddField(fields, 7465782, "libraryId", PrimitiveType.int_);
            AddField(fields, 5403912, "ComponentName", PrimitiveType.string_);
            // A boolean_ field. Like the other scalar entries, it relies on the false defaults for
            // both flags.
            AddField(fields, 8029732, "clientSidePackage", PrimitiveType.boolean_);
            AddField(fields, 16683152, "dataSourceName", PrimitiveType.string_);
            AddField(fields, 4977462, "subclientName", PrimitiveType.string_);
            AddField(fields, 15523452, "mediaAgentId", PrimitiveType.int_);
            AddField(fields, 9971982, "entityName", PrimitiveType.string_);
            AddField(fields, 118942, "instanceGUID", PrimitiveType.string_);
            AddField(fields, 4261352, "entityTypeName", PrimitiveType.string_);
            AddField(fields, 11613962, "shareName", PrimitiveType.string_);
            AddField(fields, 8711482, "workflowId", PrimitiveType.uint_);
            AddField(fields, 10350682, "complianceReportName", PrimitiveType.string_);
            // The label "_type_", underscores included, is a separate entry from "type" at
            // 3575610. The two ids differ, so both are kept and each resolves to its own Fdef.
            AddField(fields, 12041062, "_type_", PrimitiveType.enum_, false, true);
            AddField(fields, 11829342, "entityId", PrimitiveType.int_);

            AddField(fields, 9046153, "appGroupName", PrimitiveType.string_);
            AddField(fields, 4875123, "queryName", PrimitiveType.string_);
            AddField(fields, 4921603, "distributedStorageName", PrimitiveType.string_);
            AddField(fields, 2586483, "reviewSetGUID", PrimitiveType.string_);
            AddField(fields, 9236993, "deviceName", PrimitiveType.string_);
            AddField(fields, 10893623, "installedState", PrimitiveType.int_);
            // A class_ field that gets the same default flags as a scalar, since only "tags" sets
            // isArray.
            AddField(fields, 9835313, "entityInfo", PrimitiveType.class_);
            AddField(fields, 10553873, "planSubtype", PrimitiveType.long_);
            AddField(fields, 11361823, "externalGroupName", PrimitiveType.wstring_);
            AddField(fields, 16304203, "newName", PrimitiveType.string_);
            AddField(fields, 11064863, "userGroupName", PrimitiveType.wstring_);
            AddField(fields, 9456213, "tagId", PrimitiveType.int_);
            AddField(fields, 8338863, "userGroupId", PrimitiveType.int_);
            AddField(fields, 13789703, "alertName", PrimitiveType.wstring_);
            AddField(fields, 1196743, "seaSearchViewName", PrimitiveType.string_);
            AddField(fields, 5024663, "alertId", PrimitiveType.ulong_);
            AddField(fields, 15855643, "keyProviderName", PrimitiveType.string_);

            AddField(fields, 2553634, "removePackage", PrimitiveType.boolean_);
            AddField(fields, 11732214, "clientName", PrimitiveType.string_);
            AddField(fields, 4728604, "srmReportType", PrimitiveType.int_);
            AddField(fields, 15110064, "locationId", PrimitiveType.int_);
            AddField(fields, 11739624, "sidbStoreId", PrimitiveType.int_);
            AddField(fields, 4756244, "subclientGUID", PrimitiveType.string_);
            AddField(fields, 7639064, "sidbStoreName", PrimitiveType.wstring_);
            AddField(fields, 2829894, "userId", PrimitiveType.int_);
            AddField(fields, 14396074, "complianceReportId", PrimitiveType.int_);
            AddField(fields, 14816354, "storagePoolName", PrimitiveType.wstring_);
            AddField(fields, 7531764, "trackingPolicyName", PrimitiveType.wstring_);
            AddField(fields, 13200194, "ReleaseID", PrimitiveType.int_);
            AddField(fields, 9361714, "activeDirectoryName", PrimitiveType.string_);
            AddField(fields, 13848094, "cdPolicyName", PrimitiveType.string_);
            AddField(fields, 15105854, "osType", PrimitiveType.string_);
            AddField(fields, 1169144, "ermConnectorName", PrimitiveType.string_);
            AddField(fields, 1768694, "userName", PrimitiveType.wstring_);

            AddField(fields, 14783225, "mediaTypeId", PrimitiveType.int_);
            AddField(fields, 10173885, "entityType", PrimitiveType.int_);
            AddField(fields, 13627015, "flags", PrimitiveType.class_);
            AddField(fields, 14477715, "distributedStorageId", PrimitiveType.int_);
            AddField(fields, 13309585, "userEmail", PrimitiveType.string_);
            AddField(fields, 5716005, "querySetName", PrimitiveType.string_);
            AddField(fields, 2864215, "seaSearchViewId", PrimitiveType.int_);
            AddField(fields, 11769355, "backupsetName", PrimitiveType.string_);
            AddField(fields, 14011935, "clientGroupName", PrimitiveType.wstring_);
            AddField(fields, 9167215, "reportId", PrimitiveType.int_);
            AddField(fields, 2976195, "legalHoldName", PrimitiveType.string_);
            AddField(fields, 5893285, "consumeLicense", PrimitiveType.boolean_);

            AddField(fields, 6143316, "planName", PrimitiveType.string_);
            AddField(fields, 14003906, "smartFolderName", PrimitiveType.string_);
            AddField(fields, 6862156, "contentIndexingClusterId", PrimitiveType.int_);
            AddField(fields, 10691976, "storagePolicyId", PrimitiveType.int_);
            AddField(fields, 4239216, "copyId", PrimitiveType.int_);
            AddField(fields, 5415196, "LicenseId", PrimitiveType.int_);
            AddField(fields, 11384566, "vAppName", PrimitiveType.string_);
            AddField(fields, 8915156, "schedulePolicyName", PrimitiveType.wstring_);
            AddField(fields, 8629216, "locationName", PrimitiveType.wstring_);
            AddField(fields, 2438726, "clientId", PrimitiveType.int_);
            AddField(fields, 11755476, "allCopies", PrimitiveType.boolean_);
            // The third enum entry. It uses the same flag pair as "type" and "_type_".
            AddField(fields, 10827976, "folderType", PrimitiveType.enum_, false, true);
            AddField(fields, 13949856, "copyName", PrimitiveType.wstring_);
            AddField(fields, 11510996, "clientGUID", PrimitiveType.string_);
            AddField(fields, 10846936, "ComponentId", PrimitiveType.int_);
            AddField(fields, 8215546, "groupId", PrimitiveType.int_);
            AddField(fields, 4535546, "permissionName", PrimitiveType.wstring_);
            AddField(fields, 1547476, "userGUID", PrimitiveType.string_);
            AddField(fields, 7482296, "storagePolicyName", PrimitiveType.wstring_);
            AddField(fields, 10005056, "providerDomainName", PrimitiveType.wstring_);
            AddField(fields, 6893746, "storagePoolId", PrimitiveType.int_);
            // A ulong_ value, like "policyId" and "alertId". The key is still an int, and
            // getFieldDef casts it to uint.
            AddField(fields, 3416796, "opId", PrimitiveType.ulong_);

            AddField(fields, 3636787, "legalholdId", PrimitiveType.int_);
            AddField(fields, 16259817, "calendarName", PrimitiveType.string_);
            AddField(fields, 12057227, "applicationId", PrimitiveType.int_);
            AddField(fields, 9613267, "companyAlias", PrimitiveType.string_);
            AddField(fields, 10912997, "shelfId", PrimitiveType.int_);
            AddField(fields, 13699227, "backupsetId", PrimitiveType.int_);
            AddField(fields, 10972907, "srmReportSetName", PrimitiveType.wstring_);
            AddField(fields, 7028797, "deviceControllerName", PrimitiveType.string_);
            AddField(fields, 11548137, "backupsetGUID", PrimitiveType.string_);
            AddField(fields, 1107017, "commCellId", PrimitiveType.int_);
            AddField(fields, 12892827, "ermId", PrimitiveType.int_);
            AddField(fields, 8754657, "scratchPoolName", PrimitiveType.wstring_);
            AddField(fields, 11457477, "subtask", PrimitiveType.class_);
            AddField(fields, 4876597, "querySetId", PrimitiveType.int_);
            // "GUID" and "name" are plain string_ entries with default flags, registered like any
            // other.
            AddField(fields, 2199177, "GUID", PrimitiveType.string_);
            AddField(fields, 3373707, "name", PrimitiveType.string_);
            AddField(fields, 1804767, "reportName", PrimitiveType.string_);
            AddField(fields, 10742897, "drivePoolName", PrimitiveType.wstring_);
            AddField(fields, 14107697, "roleId", PrimitiveType.uint_);
            AddField(fields, 4685497, "categoryId", PrimitiveType.uint_);

            AddField(fields, 4091428, "planId", PrimitiveType.int_);
            AddField(fields, 10794118, "subclientId", PrimitiveType.int_);
            AddField(fields, 8065368, "compliancePolicyName", PrimitiveType.wstring_);
            AddField(fields, 7396698, "shareId", PrimitiveType.int_);
            AddField(fields, 4186898, "smartFolderId", PrimitiveType.int_);
            AddField(fields, 12831888, "instanceId", PrimitiveType.int_);
            AddField(fields, 1559918, "NoApplicationRequired", PrimitiveType.boolean_);
            AddField(fields, 3215948, "LicenseName", PrimitiveType.string_);
            AddField(fields, 13342538, "permissionId", PrimitiveType.uint_);
            AddField(fields, 6261978, "criteriaId", PrimitiveType.uint_);
            AddField(fields, 3805868, "containerName", PrimitiveType.string_);
            AddField(fields, 13245048, "companyId", PrimitiveType.int_);
            AddField(fields, 12133388, "opName", PrimitiveType.wstring_);
            AddField(fields, 1770948, "trackingPolicyId", PrimitiveType.int_);
            AddField(fields, 11169868, "appName", PrimitiveType.string_);
            AddField(fields, 9808238, "cdPolicyId", PrimitiveType.int_);

            AddField(fields, 3703869, "planSummary", PrimitiveType.string_);
            AddField(fields, 1894929, "deviceId", PrimitiveType.int_);
            AddField(fields, 9420929, "drivePoolId", PrimitiveType.int_);
            AddField(fields, 16296669, "policyName", PrimitiveType.wstring_);
            AddField(fields, 11682199, "backupDestinationName", PrimitiveType.string_);
            AddField(fields, 10764439, "nextScheduleTime", PrimitiveType.int_);
            AddField(fields, 10742169, "mountPathId", PrimitiveType.int_);
            AddField(fields, 1232979, "hostName", PrimitiveType.string_);
            AddField(fields, 11339249, "scratchPoolId", PrimitiveType.int_);
            AddField(fields, 6345219, "planType", PrimitiveType.long_);
            AddField(fields, 16646809, "appGroupId", PrimitiveType.int_);
            AddField(fields, 13204409, "relativeTime", PrimitiveType.int_);
            AddField(fields, 9252089, "calendarId", PrimitiveType.int_);
            AddField(fields, 10840619, "agentlessPolicyId", PrimitiveType.int_);
            AddField(fields, 14307429, "downloadSetName", PrimitiveType.string_);
            AddField(fields, 1779669, "shelfName", PrimitiveType.wstring_);
            // "client" and "owner" are the last class_ entries. After them, only a string_ entry
            // for "tagName" and one for "seaDataSourceName" remain before the table is returned.
            AddField(fields, 1242059, "client", PrimitiveType.class_);
            AddField(fields, 5501619, "owner", PrimitiveType.class_);
            AddField(fields, 11096389, "tagName", PrimitiveType.string_);
            AddField(fields, 4448959, "seaDataSourceName", PrimitiveType.string_);

            // The caller stores this instance in a static readonly field, so the same dictionary
            // serves every later lookup.
            return fields;
        }

        /// <summary>
        /// Registers one field under its id and leaves the dictionary unchanged if the id is
        /// already present, so a repeated id keeps its first label and type and raises no
        /// exception. isArray and isEnum default to false, so most calls pass only id, label and
        /// type.
        /// </summary>
        private static void AddField(Dictionary<int, Tuple<string, PrimitiveType, bool, bool>> fields, int id, string label, PrimitiveType type, bool isArray = false, bool isEnum = false)
        {
            // Checking first avoids Dictionary.Add's ArgumentException on a duplicate key, which
            // would otherwise fail the static initialization of the whole class.
            if (!fields.ContainsKey(id))
            {
                // The tuple order (label, type, isArray, isEnum) must match the Item1..Item4 reads
                // in getFieldDef.
                fields.Add(id, Tuple.Create(label, type, isArray, isEnum));
            }
        }

        /// <summary>
        /// Resolves a field id to its definition, looking in this table first and then in the base
        /// class. Every call that finds an entry returns a new Fdef instance, so changes to one
        /// returned Fdef do not affect later lookups or the table.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Tuple<string, PrimitiveType, bool, bool> field;
            // TryGetValue does a single hash lookup. An id not in the table, including any
            // negative id, leaves field unset and goes to the fallback below.
            if (genericEntityFields.TryGetValue(fieldId, out field))
            {
                // The id is cast to uint for Fdef. Every id registered here is positive, so the
                // value is unchanged; for example, 3575610 gives Fdef("type", enum_, 3575610u,
                // false, true).
                return new Fdef(field.Item1, field.Item2, (uint)fieldId, field.Item3, field.Item4);
            }
            // Ids not defined here are handled by the base class's getFieldDef, whatever it
            // returns for them. An id present in both places always resolves to this table's
            // entry.
            return base.getFieldDef(fieldId);
        }
    }
}
