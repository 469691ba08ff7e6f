/*
 * Builds the field table that describes a SubClientCommonProp. getAllFields takes the list
 * produced by ProcessingInfoBase and appends one XmlManagedMsg.Fdef per property of this class.
 * Each Fdef carries a field name, a PrimitiveType kind, a numeric value paired with that name, and
 * two boolean flags. Callers get the inherited entries first, then this class's entries in the
 * order written here. Scalar kinds (Bool, integers, Float, String, Utf8String, Enumeration) come
 * first and the nested MessageField entries close the list. The method keeps no state of its own;
 * each call constructs these entries anew on top of whatever list the base call returns.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public partial class SubClientCommonProp : ProcessingInfoBase
    {
        /// <summary>
        /// Overrides the inherited table so that this type is described by both the base class's
        /// fields and its own. Each call creates fresh Fdef objects for the entries below, so
        /// repeated calls never hand out the same entry instance twice. A further subclass can
        /// extend the table the same way: call this through base, then append its own entries to
        /// the returned list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the list the base class returns and appends to it in place rather than
            // copying it. As a result, the inherited fields keep their positions at the front and
            // this class's fields follow them. The base call must return a list: with null, the
            // first Add below would throw a NullReferenceException before any entry is added.
            List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
            // Every entry has the same shape: field name, PrimitiveType kind, a numeric value tied
            // to that name, then two flags. When adding, renaming or reordering entries, move the
            // numeric value together with its name and keep the kind in step with the field's
            // declared type. Nothing in this method checks that any of these agree.
            retFields.Add(new XmlManagedMsg.Fdef("useCSSettingForGlobalFilters", XmlManagedMsg.PrimitiveType.Bool, 13275336, false, false));
            // slaMayMissReason and slaCategoryDescription use PrimitiveType.String, while
            // billableDepartment and description use Utf8String. These two text kinds are distinct
            // values, so copy the kind from a matching field rather than assuming all text fields
            // share one.
            retFields.Add(new XmlManagedMsg.Fdef("slaMayMissReason", XmlManagedMsg.PrimitiveType.String, 5820765, false, false));
            // Time-like fields do not share one kind. nextBackupTime, firstBackupTime and
            // lastBackupTime are UInt64, and jobStartTime is Int32. lastFullBackupTime,
            // lastIncrementalBackupTime, lastDifferentialBackupTime, lastSyntheticFullBackupTime
            // and enableBackupAtDateTime are MessageField entries near the end. Check the existing
            // entry before treating one time field like another.
            retFields.Add(new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.UInt64, 663298, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Int32, 2882362, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isSubclientHidden", XmlManagedMsg.PrimitiveType.Bool, 1116427, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("ignoreStrikesBefore", XmlManagedMsg.PrimitiveType.UInt64, 3437870, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("runPostScan", XmlManagedMsg.PrimitiveType.Bool, 13166312, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isEdgeDriveSubclient", XmlManagedMsg.PrimitiveType.Bool, 11215240, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isAdAppAwareSubclient", XmlManagedMsg.PrimitiveType.Bool, 4738657, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("disableArchivingTurboRule", XmlManagedMsg.PrimitiveType.Bool, 2803971, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isBackupDisabled", XmlManagedMsg.PrimitiveType.Bool, 244264, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("prePostLevel", XmlManagedMsg.PrimitiveType.UInt64, 4991841, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.Bool, 490538, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.UInt64, 5283455, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UInt64, 13252325, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("indexingBackupSubClient", XmlManagedMsg.PrimitiveType.Bool, 11168409, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isSubclientUninstalled", XmlManagedMsg.PrimitiveType.Bool, 8261184, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("preserveFolderSizesInIndex", XmlManagedMsg.PrimitiveType.Bool, 15848629, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("itemPruneDays", XmlManagedMsg.PrimitiveType.UInt64, 182606, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.Utf8String, 6117395, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int32, 6091538, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("useVssForSystemState", XmlManagedMsg.PrimitiveType.Bool, 506696, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("allowVssForSnapbackup", XmlManagedMsg.PrimitiveType.Bool, 3972968, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isActivityDisabledFromPolicy", XmlManagedMsg.PrimitiveType.Bool, 507729, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isETCDSubclient", XmlManagedMsg.PrimitiveType.Bool, 15147441, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("enableBackupAfterDelay", XmlManagedMsg.PrimitiveType.Bool, 6002700, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isSystemStateSubclient", XmlManagedMsg.PrimitiveType.Bool, 9124051, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("runPostBackup", XmlManagedMsg.PrimitiveType.Bool, 862061, false, false));
            // runAs is the first of three Enumeration entries; encryptionFlag and idaType are the
            // other two. These three are the only entries whose fifth argument is true, and no
            // other kind sets it. A new Enumeration entry that passes false there would differ
            // from every existing one of its kind.
            retFields.Add(new XmlManagedMsg.Fdef("runAs", XmlManagedMsg.PrimitiveType.Enumeration, 8211485, false, true));
            retFields.Add(new XmlManagedMsg.Fdef("isReferenceCopySubclient", XmlManagedMsg.PrimitiveType.Bool, 3573333, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isSnapAddonProcessed", XmlManagedMsg.PrimitiveType.Bool, 4519458, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.String, 11627990, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("onBoardCompanyId", XmlManagedMsg.PrimitiveType.UInt64, 9983473, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("newIndexCycle", XmlManagedMsg.PrimitiveType.UInt64, 8663284, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("backupsetModifiedTimeStamp", XmlManagedMsg.PrimitiveType.UInt64, 14482605, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("svu", XmlManagedMsg.PrimitiveType.UInt64, 114290, false, false));
            // sizeOnMedia, totalBackupSize, lastBackupSize, applicationSize, totalNumOfFiles and
            // totFilesTransfered are signed Int64. Settings and counts such as
            // numberOfBackupStreams, itemPruneDays and maxStreamsForSnapBackup use UInt64. The
            // signedness of each kind is part of the entry and has to stay as written; changing
            // Int64 to UInt64 changes the kind reported for that field.
            retFields.Add(new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.Int64, 8202756, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isDecoupleSCPContent", XmlManagedMsg.PrimitiveType.Bool, 1978724, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.Bool, 5970213, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.Enumeration, 985487, false, true));
            retFields.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.UInt64, 3440049, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("ignoreArchiveLogDestinations", XmlManagedMsg.PrimitiveType.Bool, 5311193, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.Bool, 14425431, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isAirgapMetaDataSubclient", XmlManagedMsg.PrimitiveType.Bool, 9174790, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("runPostsnapOnProxy", XmlManagedMsg.PrimitiveType.Bool, 7850490, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isMigrationSubclient", XmlManagedMsg.PrimitiveType.Bool, 2746535, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isSnapbackupEnabled", XmlManagedMsg.PrimitiveType.Bool, 295819, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("idaType", XmlManagedMsg.PrimitiveType.Enumeration, 9557760, false, true));
            retFields.Add(new XmlManagedMsg.Fdef("snapToTapeProxy", XmlManagedMsg.PrimitiveType.UInt64, 9735175, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("sharePointUseDirectAccess", XmlManagedMsg.PrimitiveType.Bool, 3629219, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("mineSnapshotFromDb", XmlManagedMsg.PrimitiveType.Bool, 4759519, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("selectiveOnlineFull", XmlManagedMsg.PrimitiveType.Bool, 6747902, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isKeepItemPastExpiryTime", XmlManagedMsg.PrimitiveType.Bool, 15645812, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("onDemandSubClient", XmlManagedMsg.PrimitiveType.Bool, 14669889, false, false));
            // runTrueUpJobAfterDays is Int32, while itemPruneDays, another count of days, is
            // UInt64. A day-count field therefore has no single kind here, so new entries should
            // take their kind from the property they describe.
            retFields.Add(new XmlManagedMsg.Fdef("runTrueUpJobAfterDays", XmlManagedMsg.PrimitiveType.Int32, 13324906, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.Int64, 15043399, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("includeCommandLine", XmlManagedMsg.PrimitiveType.Bool, 12304407, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.Bool, 12222996, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.Int64, 7227102, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("maxStreamsForSnapBackup", XmlManagedMsg.PrimitiveType.UInt64, 9618726, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("fsFLRReplicationOptions", XmlManagedMsg.PrimitiveType.UInt64, 4763633, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("softwareCompressionDestination", XmlManagedMsg.PrimitiveType.UInt64, 15998287, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("activityitem", XmlManagedMsg.PrimitiveType.UInt64, 2051746, false, false));
            // dedupeRatio is the only Float entry in this list.
            retFields.Add(new XmlManagedMsg.Fdef("dedupeRatio", XmlManagedMsg.PrimitiveType.Float, 12129796, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isTrueUpOptionEnabled", XmlManagedMsg.PrimitiveType.Bool, 16616761, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.Int32, 8599110, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Utf8String, 3507196, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("isSubclientDeleted", XmlManagedMsg.PrimitiveType.Bool, 1388760, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("totFilesTransfered", XmlManagedMsg.PrimitiveType.Int64, 13016328, false, false));
            // Flag-like fields use different kinds: subClientPropertiesFlag is UInt64,
            // blockScheduleBackupTypeFlags is Int32, encryptionFlag is an Enumeration and
            // accessFlag is a MessageField. A name ending in Flag or Flags says nothing about its
            // kind here, so each one has to be edited against its own entry.
            retFields.Add(new XmlManagedMsg.Fdef("subClientPropertiesFlag", XmlManagedMsg.PrimitiveType.UInt64, 10109514, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.Int64, 13222937, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("onlyBackupQualifiedArchivingFiles", XmlManagedMsg.PrimitiveType.Bool, 14139398, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("sharePointUseAltAccess", XmlManagedMsg.PrimitiveType.Bool, 15054391, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.UInt64, 3368167, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("blockScheduleBackupTypeFlags", XmlManagedMsg.PrimitiveType.Int32, 3272935, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("useQSnap", XmlManagedMsg.PrimitiveType.Bool, 5008020, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("expandSymbolicLinks", XmlManagedMsg.PrimitiveType.Bool, 7626157, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64, 11022705, false, false));
            // Names are passed as exact strings with their own casing, as in RPOMinutes,
            // RTOMinutes, TimeZone and UNCScriptCredentialinfo, unlike the lower-camel names
            // around them. The casing is part of the name each entry carries, so leave it as
            // written when editing.
            retFields.Add(new XmlManagedMsg.Fdef("RPOMinutes", XmlManagedMsg.PrimitiveType.UInt64, 1538510, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("enableAppleDoubleSupport", XmlManagedMsg.PrimitiveType.Bool, 12317799, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("allowMultipleDataReaders", XmlManagedMsg.PrimitiveType.Bool, 1266381, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("cvDmOnlyManulaMigration", XmlManagedMsg.PrimitiveType.Bool, 12055894, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("runPresnapOnProxy", XmlManagedMsg.PrimitiveType.Bool, 7332237, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("hasScaleProfileAccessNode", XmlManagedMsg.PrimitiveType.Bool, 16076575, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("hasValidJobs", XmlManagedMsg.PrimitiveType.Bool, 1203448, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("indexCycleToEveryBackupJobs", XmlManagedMsg.PrimitiveType.UInt64, 1007076, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.Bool, 549348, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("readBuffersize", XmlManagedMsg.PrimitiveType.UInt64, 10094199, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("mineProxyClient", XmlManagedMsg.PrimitiveType.Bool, 7750022, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("RTOMinutes", XmlManagedMsg.PrimitiveType.UInt64, 2700754, false, false));
            // From here to the end every entry is a MessageField, holding a nested message rather
            // than a single scalar value; securityAssociations opens that block. New nested fields
            // keep the existing layout by going into this block, and new scalar fields by going
            // above it.
            retFields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.MessageField, 7839602, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("lastIncrementalBackupTime", XmlManagedMsg.PrimitiveType.MessageField, 2600499, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("accessFlag", XmlManagedMsg.PrimitiveType.MessageField, 15193840, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("lastSyntheticFullBackupTime", XmlManagedMsg.PrimitiveType.MessageField, 13743821, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("associatedSnapShotSCId", XmlManagedMsg.PrimitiveType.MessageField, 9127829, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.MessageField, 16057300, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("snapCopyInfo", XmlManagedMsg.PrimitiveType.MessageField, 8630189, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.MessageField, 729145, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("lastDifferentialBackupTime", XmlManagedMsg.PrimitiveType.MessageField, 16663488, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("proxyHostInfo", XmlManagedMsg.PrimitiveType.MessageField, 4758276, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.MessageField, 4890397, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("applicationCredentialinfo", XmlManagedMsg.PrimitiveType.MessageField, 10129141, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("repsetInfo", XmlManagedMsg.PrimitiveType.MessageField, 8610035, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.MessageField, 8573683, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("impersonateUserCredentialinfo", XmlManagedMsg.PrimitiveType.MessageField, 16552073, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("enableBackupAtDateTime", XmlManagedMsg.PrimitiveType.MessageField, 8079347, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("turboNASClient", XmlManagedMsg.PrimitiveType.MessageField, 311437, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("dbDumpConfig", XmlManagedMsg.PrimitiveType.MessageField, 16270708, false, false));
            // logDatPaths is the only entry whose fourth argument is true; every other field,
            // scalar or message, passes false there. Keep that value with the entry if it is moved
            // or its other arguments are edited.
            retFields.Add(new XmlManagedMsg.Fdef("logDatPaths", XmlManagedMsg.PrimitiveType.MessageField, 7329531, true, false));
            retFields.Add(new XmlManagedMsg.Fdef("arrayInfo", XmlManagedMsg.PrimitiveType.MessageField, 816807, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("prepostProcess", XmlManagedMsg.PrimitiveType.MessageField, 15303468, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.MessageField, 13850389, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MessageField, 9598784, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.MessageField, 6636721, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("UNCScriptCredentialinfo", XmlManagedMsg.PrimitiveType.MessageField, 13458202, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("vmBackupValidationSettings", XmlManagedMsg.PrimitiveType.MessageField, 3089141, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("prepostCredentialinfo", XmlManagedMsg.PrimitiveType.MessageField, 16025128, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("fastCIEngineInfo", XmlManagedMsg.PrimitiveType.MessageField, 10038642, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("associatedPolicy", XmlManagedMsg.PrimitiveType.MessageField, 3541464, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("projectedNextFullSynthfull", XmlManagedMsg.PrimitiveType.MessageField, 13303601, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("guestCredentialinfo", XmlManagedMsg.PrimitiveType.MessageField, 8595837, false, false));
            // Returns the same list object received from the base call, now holding the inherited
            // entries followed by those appended above.
            return retFields;
        }
    }
}
