/*
 * Lets callers read and write this object's fields by integer id instead of by member name.
 * getNameToFieldId turns a field name into its id. setFieldValue picks the target field from that
 * id, casts the boxed value to the field's type and stores it. getElementInstance supplies a fresh
 * DataPathsForSubclient for the one list field handled here. The map-entry and map-instance
 * methods add nothing at this level. Ids and names not matched here go to ProcessingInfoBase,
 * except in the three instance factories, which return null. For example, the name accessFlag
 * yields 15193840, which setFieldValue stores into accessFlag.
 */
using LastBackupJobInfo = CVModelsMsg.LastBackupJobInfo;
using XmlManagedMsg;


namespace AppMsg
{
    // BaseType: ProcessingInfoBase, ClassId: 515402841
    public partial class SubClientCommonProp : ProcessingInfoBase
    {

        /// <summary>
        /// Stores a boxed value into the field chosen by fieldId. It first narrows the search to
        /// one bucket by the id's last decimal digit, then compares the full id inside that bucket.
        /// Each match casts fieldValue to the field's declared type and returns at once, so the
        /// base class never sees a matched id. A value of the wrong runtime type throws
        /// InvalidCastException. A null for a bool, number or other value-type field throws
        /// NullReferenceException, while a null for a reference-typed field is simply stored. Any
        /// id that matches nothing falls through to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
          // The remainder only cuts down how many full-id comparisons are made; it never selects a
          // field by itself. For example, 15193840 % 10 is 0, so that id is checked only against
          // the case 0 list. A negative id gives a negative remainder in C#, such as -15 % 10 =
          // -5, so it matches no case and goes straight to the base call.
          switch (fieldId % 10) {
            case 0: {
              // The comparisons run top to bottom and the first equal id wins. Each id appears
              // once in its bucket, so order does not change the result.
              if (fieldId == 15193840) {
                // This is a reference cast, so the stored object is the caller's own instance, not
                // a copy. A null argument leaves accessFlag null.
                accessFlag =  (EntityItem)fieldValue;
                return;
              }
              else if (fieldId == 3437870) {
                // Unboxing needs the exact boxed type. A boxed int or long throws
                // InvalidCastException here, even when its value would fit in a ulong.
                ignoreStrikesBefore =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 16057300) {
                lastFullBackupTime =  (EntityItem)fieldValue;
                return;
              }
              else if (fieldId == 11215240) {
                isEdgeDriveSubclient =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 6002700) {
                enableBackupAfterDelay =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 11627990) {
                // Any non-string object throws InvalidCastException. A null argument is stored as
                // a null description.
                slaCategoryDescription =  (string)fieldValue;
                return;
              }
              else if (fieldId == 114290) {
                // 114290 % 10 is 0, which is why this small id sits in the same bucket as the
                // seven-digit ids above it.
                svu =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 9174790) {
                isAirgapMetaDataSubclient =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 7850490) {
                runPostsnapOnProxy =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 9557760) {
                idaType =  (SCPIdaType)fieldValue;
                return;
              }
              else if (fieldId == 8599110) {
                slaCategory =  (int)fieldValue;
                return;
              }
              else if (fieldId == 1388760) {
                isSubclientDeleted =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 5008020) {
                useQSnap =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 1538510) {
                RPOMinutes =  (ulong)fieldValue;
                return;
              }
              // An id ending in 0 that matches none of the entries above leaves the switch here
              // and reaches base.setFieldValue.
              break;
            }
            // Ids ending in 1 are checked here. For example, 13743821 % 10 = 1.
            case 1: {
              if (fieldId == 13743821) {
                lastSyntheticFullBackupTime =  (EntityItem)fieldValue;
                return;
              }
              else if (fieldId == 2803971) {
                disableArchivingTurboRule =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 4991841) {
                prePostLevel =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 15147441) {
                isETCDSubclient =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 9124051) {
                isSystemStateSubclient =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 862061) {
                runPostBackup =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 10129141) {
                // The credential type is written with its namespace prefix. The case 3, 5 and 8
                // credential fields use the same type.
                applicationCredentialinfo =  (CvEntitiesMsg.CredentialEntity)fieldValue;
                return;
              }
              else if (fieldId == 14425431) {
                isTurboSubclient =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 7329531) {
                // The list reference itself is kept, so later changes made through the caller's
                // list show up in this field. 7329531 is also the id for which getElementInstance
                // creates DataPathsForSubclient elements.
                logDatPaths =  (System.Collections.Generic.List<DataPathsForSubclient>)fieldValue;
                return;
              }
              else if (fieldId == 16616761) {
                isTrueUpOptionEnabled =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 15054391) {
                sharePointUseAltAccess =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 6636721) {
                storageDevice =  (StorageDevice)fieldValue;
                return;
              }
              else if (fieldId == 3089141) {
                vmBackupValidationSettings =  (VmBackupValidationProps)fieldValue;
                return;
              }
              else if (fieldId == 1266381) {
                allowMultipleDataReaders =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 13303601) {
                projectedNextFullSynthfull =  (ProjectedNextFullSynthfullConfig)fieldValue;
                return;
              }
              // An id ending in 1 that matches none of the entries above leaves here and goes on
              // to the base class.
              break;
            }
            // Ids ending in 2 are checked here. For example, 7839602 % 10 = 2.
            case 2: {
              if (fieldId == 7839602) {
                securityAssociations =  (SecurityAssociationForEntityList)fieldValue;
                return;
              }
              else if (fieldId == 2882362) {
                // This field takes only a boxed int. A boxed long or ulong throws, even for small
                // values.
                slaStatus =  (int)fieldValue;
                return;
              }
              else if (fieldId == 13166312) {
                runPostScan =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 6747902) {
                selectiveOnlineFull =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 15645812) {
                isKeepItemPastExpiryTime =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 7227102) {
                // totalNumOfFiles is a signed long, unlike the ulong counters elsewhere, so a
                // boxed ulong throws here.
                totalNumOfFiles =  (long)fieldValue;
                return;
              }
              else if (fieldId == 13458202) {
                UNCScriptCredentialinfo =  (CvEntitiesMsg.CredentialEntity)fieldValue;
                return;
              }
              else if (fieldId == 10038642) {
                fastCIEngineInfo =  (EntityItem)fieldValue;
                return;
              }
              else if (fieldId == 7750022) {
                mineProxyClient =  (bool)fieldValue;
                return;
              }
              break;
            }
            // Ids ending in 3 are checked here. For example, 3573333 % 10 = 3.
            case 3: {
              if (fieldId == 3573333) {
                isReferenceCopySubclient =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 9983473) {
                onBoardCompanyId =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 8573683) {
                // The type comes from the using alias at the top of the file, which binds the
                // short name to the model namespace.
                lastBackupJobInfo =  (LastBackupJobInfo)fieldValue;
                return;
              }
              else if (fieldId == 16552073) {
                impersonateUserCredentialinfo =  (CvEntitiesMsg.CredentialEntity)fieldValue;
                return;
              }
              else if (fieldId == 5970213) {
                enableBackup =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 5311193) {
                ignoreArchiveLogDestinations =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 4763633) {
                fsFLRReplicationOptions =  (ulong)fieldValue;
                return;
              }
              // An id ending in 3 that is not listed above goes on to the base class.
              break;
            }
            // Ids ending in 4 are checked here. For example, 244264 % 10 = 4.
            case 4: {
              if (fieldId == 244264) {
                isBackupDisabled =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 8261184) {
                isSubclientUninstalled =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 8663284) {
                newIndexCycle =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 1978724) {
                isDecoupleSCPContent =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 10109514) {
                // A plain ulong is stored as given, with no checks on which bits are set.
                subClientPropertiesFlag =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 9598784) {
                security =  (EntitySecurity)fieldValue;
                return;
              }
              else if (fieldId == 12055894) {
                cvDmOnlyManulaMigration =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 3541464) {
                associatedPolicy =  (CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
                return;
              }
              else if (fieldId == 2700754) {
                RTOMinutes =  (ulong)fieldValue;
                return;
              }
              break;
            }
            // Ids ending in 5 are checked here. For example, 5820765 % 10 = 5.
            case 5: {
              if (fieldId == 5820765) {
                slaMayMissReason =  (string)fieldValue;
                return;
              }
              else if (fieldId == 5283455) {
                firstBackupTime =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 13252325) {
                // lastBackupTime is a raw ulong, while lastFullBackupTime and the other per-level
                // backup times take EntityItem. Callers must box the matching type for each.
                lastBackupTime =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 729145) {
                // The member name starts with a capital letter, and the matching name in
                // getNameToFieldId is spelled the same way.
                TimeZone =  (CvEntitiesMsg.GardaRex)fieldValue;
                return;
              }
              else if (fieldId == 6117395) {
                billableDepartment =  (string)fieldValue;
                return;
              }
              else if (fieldId == 8211485) {
                runAs =  (PrePostImpersonationType)fieldValue;
                return;
              }
              else if (fieldId == 8610035) {
                repsetInfo =  (RepsetInfo)fieldValue;
                return;
              }
              else if (fieldId == 14482605) {
                backupsetModifiedTimeStamp =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 2746535) {
                isMigrationSubclient =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 9735175) {
                snapToTapeProxy =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 3272935) {
                blockScheduleBackupTypeFlags =  (int)fieldValue;
                return;
              }
              else if (fieldId == 11022705) {
                applicationSize =  (long)fieldValue;
                return;
              }
              else if (fieldId == 16076575) {
                hasScaleProfileAccessNode =  (bool)fieldValue;
                return;
              }
              // An id ending in 5 that is not listed above goes on to the base class.
              break;
            }
            // Ids ending in 6 are checked here. For example, 13275336 % 10 = 6.
            case 6: {
              if (fieldId == 13275336) {
                useCSSettingForGlobalFilters =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 4758276) {
                proxyHostInfo =  (EntityItem)fieldValue;
                return;
              }
              else if (fieldId == 182606) {
                itemPruneDays =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 506696) {
                useVssForSystemState =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 8202756) {
                sizeOnMedia =  (long)fieldValue;
                return;
              }
              else if (fieldId == 13324906) {
                runTrueUpJobAfterDays =  (int)fieldValue;
                return;
              }
              else if (fieldId == 12222996) {
                isDefaultSubclient =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 9618726) {
                maxStreamsForSnapBackup =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 2051746) {
                activityitem =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 12129796) {
                // This field takes only a boxed float. A boxed double throws InvalidCastException,
                // even when the value fits.
                dedupeRatio =  (float)fieldValue;
                return;
              }
              else if (fieldId == 3507196) {
                description =  (string)fieldValue;
                return;
              }
              else if (fieldId == 1007076) {
                indexCycleToEveryBackupJobs =  (ulong)fieldValue;
                return;
              }
              break;
            }
            // Ids ending in 7 are checked here. For example, 1116427 % 10 = 7.
            case 7: {
              if (fieldId == 1116427) {
                isSubclientHidden =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 4738657) {
                isAdAppAwareSubclient =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 4890397) {
                subclientPolicy =  (CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
                return;
              }
              else if (fieldId == 985487) {
                encryptionFlag =  (ENCSubClientFlag)fieldValue;
                return;
              }
              else if (fieldId == 8079347) {
                // A null argument is stored as is, because this is a reference cast.
                enableBackupAtDateTime =  (CvEntitiesMsg.CVDate)fieldValue;
                return;
              }
              else if (fieldId == 311437) {
                turboNASClient =  (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
              }
              else if (fieldId == 816807) {
                arrayInfo =  (ISArrayInfo)fieldValue;
                return;
              }
              else if (fieldId == 12304407) {
                includeCommandLine =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 15998287) {
                softwareCompressionDestination =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 13222937) {
                lastBackupSize =  (long)fieldValue;
                return;
              }
              else if (fieldId == 3368167) {
                snapEngineId =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 7626157) {
                expandSymbolicLinks =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 7332237) {
                runPresnapOnProxy =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 8595837) {
                guestCredentialinfo =  (CvEntitiesMsg.CredentialEntity)fieldValue;
                return;
              }
              break;
            }
            // Ids ending in 8 are checked here. For example, 663298 % 10 = 8.
            case 8: {
              if (fieldId == 663298) {
                nextBackupTime =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 490538) {
                isSnapshotV2 =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 16663488) {
                lastDifferentialBackupTime =  (EntityItem)fieldValue;
                return;
              }
              else if (fieldId == 6091538) {
                // jobStartTime takes an int, unlike nextBackupTime just above, which takes a
                // ulong.
                jobStartTime =  (int)fieldValue;
                return;
              }
              else if (fieldId == 3972968) {
                allowVssForSnapbackup =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 4519458) {
                isSnapAddonProcessed =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 16270708) {
                dbDumpConfig =  (DbDumpConfig)fieldValue;
                return;
              }
              else if (fieldId == 15303468) {
                prepostProcess =  (PrePostSelection)fieldValue;
                return;
              }
              else if (fieldId == 13016328) {
                totFilesTransfered =  (long)fieldValue;
                return;
              }
              else if (fieldId == 14139398) {
                onlyBackupQualifiedArchivingFiles =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 16025128) {
                prepostCredentialinfo =  (CvEntitiesMsg.CredentialEntity)fieldValue;
                return;
              }
              else if (fieldId == 1203448) {
                hasValidJobs =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 549348) {
                excludeFromSLA =  (bool)fieldValue;
                return;
              }
              break;
            }
            // Ids ending in 9 are checked here. For example, 2600499 % 10 = 9. Every remainder
            // from 0 to 9 has a case, so only ids that are not listed or are negative reach the
            // base call.
            case 9: {
              if (fieldId == 2600499) {
                lastIncrementalBackupTime =  (EntityItem)fieldValue;
                return;
              }
              else if (fieldId == 9127829) {
                associatedSnapShotSCId =  (CvEntitiesMsg.SubClientEntity)fieldValue;
                return;
              }
              else if (fieldId == 8630189) {
                snapCopyInfo =  (SnapCopyInfo)fieldValue;
                return;
              }
              else if (fieldId == 11168409) {
                indexingBackupSubClient =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 15848629) {
                preserveFolderSizesInIndex =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 507729) {
                isActivityDisabledFromPolicy =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 3440049) {
                numberOfBackupStreams =  (ulong)fieldValue;
                return;
              }
              else if (fieldId == 295819) {
                isSnapbackupEnabled =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 3629219) {
                sharePointUseDirectAccess =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 4759519) {
                mineSnapshotFromDb =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 14669889) {
                onDemandSubClient =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 15043399) {
                totalBackupSize =  (long)fieldValue;
                return;
              }
              else if (fieldId == 13850389) {
                indexSettings =  (IndexServerBackupsetProps)fieldValue;
                return;
              }
              else if (fieldId == 12317799) {
                enableAppleDoubleSupport =  (bool)fieldValue;
                return;
              }
              else if (fieldId == 10094199) {
                readBuffersize =  (ulong)fieldValue;
                return;
              }
              // An id ending in 9 that is not listed above goes on to the base class.
              break;
            }
          }
          // Reached only when no case returned, that is, for an unlisted id in any bucket or for a
          // negative id. The value is passed on unchanged.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Declares no map-typed fields of its own. Every call is handed to the base class with all
        /// three arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
          // The switch has no cases, so computing the remainder has no effect and control always
          // reaches the base call.
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element object for a list field, or null. Only id 7329531, the
        /// logDatPaths list, yields an object, and each call builds a new DataPathsForSubclient.
        /// Unlike setFieldValue, this method never calls the base version, so every other id
        /// returns null, including ids the base class declares.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
          switch (fieldId % 10) {
            case 1: {
              // 7329531 % 10 = 1, so this list id is found in case 1, the same bucket
              // setFieldValue uses for logDatPaths.
              if (fieldId == 7329531) {
                return new DataPathsForSubclient();
              }
              break;
            }
          }
          // Reached for every id except 7329531, including negative ids.
          return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base version, so this level gives no key
        /// objects for any map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
          // The switch has no cases and does not change the result.
          switch (fieldId % 10) {
          }
          return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
          switch (fieldId % 10) {
          }
          return null;
        }

        /// <summary>
        /// Maps a field name to the numeric id that setFieldValue and getElementInstance switch on.
        /// Matching is exact and case-sensitive, so "RPOMinutes" returns 1538510 but "rpoMinutes"
        /// goes to the base class. A null name matches no case and also goes to the default branch.
        /// For example, "useCSSettingForGlobalFilters" returns 13275336, and 13275336 % 10 = 6
        /// sends it to case 6 of setFieldValue, where it sets useCSSettingForGlobalFilters.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
              case "useCSSettingForGlobalFilters": {
                return 13275336;
              }
              case "securityAssociations": {
                return 7839602;
              }
              case "slaMayMissReason": {
                return 5820765;
              }
              case "nextBackupTime": {
                return 663298;
              }
              case "slaStatus": {
                return 2882362;
              }
              case "lastIncrementalBackupTime": {
                return 2600499;
              }
              // The id returned here, 15193840, is the one case 0 of setFieldValue stores into
              // accessFlag.
              case "accessFlag": {
                return 15193840;
              }
              case "isSubclientHidden": {
                return 1116427;
              }
              case "ignoreStrikesBefore": {
                return 3437870;
              }
              case "lastSyntheticFullBackupTime": {
                return 13743821;
              }
              case "associatedSnapShotSCId": {
                return 9127829;
              }
              case "runPostScan": {
                return 13166312;
              }
              case "lastFullBackupTime": {
                return 16057300;
              }
              case "isEdgeDriveSubclient": {
                return 11215240;
              }
              case "isAdAppAwareSubclient": {
                return 4738657;
              }
              case "disableArchivingTurboRule": {
                return 2803971;
              }
              case "isBackupDisabled": {
                return 244264;
              }
              case "prePostLevel": {
                return 4991841;
              }
              case "isSnapshotV2": {
                return 490538;
              }
              case "snapCopyInfo": {
                return 8630189;
              }
              case "firstBackupTime": {
                return 5283455;
              }
              case "lastBackupTime": {
                return 13252325;
              }
              // The capital T is part of the key, so "timeZone" would not match and would go to
              // the base class.
              case "TimeZone": {
                return 729145;
              }
              case "indexingBackupSubClient": {
                return 11168409;
              }
              case "isSubclientUninstalled": {
                return 8261184;
              }
              case "lastDifferentialBackupTime": {
                return 16663488;
              }
              case "preserveFolderSizesInIndex": {
                return 15848629;
              }
              case "proxyHostInfo": {
                return 4758276;
              }
              case "itemPruneDays": {
                return 182606;
              }
              case "billableDepartment": {
                return 6117395;
              }
              case "jobStartTime": {
                return 6091538;
              }
              case "useVssForSystemState": {
                return 506696;
              }
              case "allowVssForSnapbackup": {
                return 3972968;
              }
              case "isActivityDisabledFromPolicy": {
                return 507729;
              }
              case "isETCDSubclient": {
                return 15147441;
              }
              case "enableBackupAfterDelay": {
                return 6002700;
              }
              case "subclientPolicy": {
                return 4890397;
              }
              case "isSystemStateSubclient": {
                return 9124051;
              }
              case "runPostBackup": {
                return 862061;
              }
              case "runAs": {
                return 8211485;
              }
              case "isReferenceCopySubclient": {
                return 3573333;
              }
              case "isSnapAddonProcessed": {
                return 4519458;
              }
              case "slaCategoryDescription": {
                return 11627990;
              }
              case "onBoardCompanyId": {
                return 9983473;
              }
              case "applicationCredentialinfo": {
                return 10129141;
              }
              case "newIndexCycle": {
                return 8663284;
              }
              case "repsetInfo": {
                return 8610035;
              }
              case "backupsetModifiedTimeStamp": {
                return 14482605;
              }
              case "lastBackupJobInfo": {
                return 8573683;
              }
              // Returns 114290, which setFieldValue checks in case 0 because 114290 % 10 = 0.
              case "svu": {
                return 114290;
              }
              case "impersonateUserCredentialinfo": {
                return 16552073;
              }
              case "sizeOnMedia": {
                return 8202756;
              }
              case "isDecoupleSCPContent": {
                return 1978724;
              }
              case "enableBackup": {
                return 5970213;
              }
              case "encryptionFlag": {
                return 985487;
              }
              case "numberOfBackupStreams": {
                return 3440049;
              }
              case "ignoreArchiveLogDestinations": {
                return 5311193;
              }
              case "enableBackupAtDateTime": {
                return 8079347;
              }
              case "turboNASClient": {
                return 311437;
              }
              case "isTurboSubclient": {
                return 14425431;
              }
              case "dbDumpConfig": {
                return 16270708;
              }
              case "isAirgapMetaDataSubclient": {
                return 9174790;
              }
              case "runPostsnapOnProxy": {
                return 7850490;
              }
              case "isMigrationSubclient": {
                return 2746535;
              }
              case "isSnapbackupEnabled": {
                return 295819;
              }
              case "idaType": {
                return 9557760;
              }
              case "snapToTapeProxy": {
                return 9735175;
              }
              // This is the id getElementInstance answers with a new DataPathsForSubclient, and
              // the id setFieldValue uses to store a List of them.
              case "logDatPaths": {
                return 7329531;
              }
              case "sharePointUseDirectAccess": {
                return 3629219;
              }
              case "mineSnapshotFromDb": {
                return 4759519;
              }
              case "selectiveOnlineFull": {
                return 6747902;
              }
              case "isKeepItemPastExpiryTime": {
                return 15645812;
              }
              case "onDemandSubClient": {
                return 14669889;
              }
              case "runTrueUpJobAfterDays": {
                return 13324906;
              }
              case "totalBackupSize": {
                return 15043399;
              }
              case "arrayInfo": {
                return 816807;
              }
              case "includeCommandLine": {
                return 12304407;
              }
              case "isDefaultSubclient": {
                return 12222996;
              }
              case "totalNumOfFiles": {
                return 7227102;
              }
              case "maxStreamsForSnapBackup": {
                return 9618726;
              }
              case "fsFLRReplicationOptions": {
                return 4763633;
              }
              case "softwareCompressionDestination": {
                return 15998287;
              }
              case "activityitem": {
                return 2051746;
              }
              case "dedupeRatio": {
                return 12129796;
              }
              case "isTrueUpOptionEnabled": {
                return 16616761;
              }
              case "prepostProcess": {
                return 15303468;
              }
              case "slaCategory": {
                return 8599110;
              }
              case "indexSettings": {
                return 13850389;
              }
              case "description": {
                return 3507196;
              }
              case "isSubclientDeleted": {
                return 1388760;
              }
              case "totFilesTransfered": {
                return 13016328;
              }
              case "subClientPropertiesFlag": {
                return 10109514;
              }
              case "lastBackupSize": {
                return 13222937;
              }
              case "onlyBackupQualifiedArchivingFiles": {
                return 14139398;
              }
              case "security": {
                return 9598784;
              }
              case "sharePointUseAltAccess": {
                return 15054391;
              }
              case "storageDevice": {
                return 6636721;
              }
              case "snapEngineId": {
                return 3368167;
              }
              case "blockScheduleBackupTypeFlags": {
                return 3272935;
              }
              case "UNCScriptCredentialinfo": {
                return 13458202;
              }
              case "useQSnap": {
                return 5008020;
              }
              case "expandSymbolicLinks": {
                return 7626157;
              }
              case "applicationSize": {
                return 11022705;
              }
              // The name starts with capital letters, as does RTOMinutes below, and must be passed
              // in exactly that case.
              case "RPOMinutes": {
                return 1538510;
              }
              case "vmBackupValidationSettings": {
                return 3089141;
              }
              case "enableAppleDoubleSupport": {
                return 12317799;
              }
              case "prepostCredentialinfo": {
                return 16025128;
              }
              case "allowMultipleDataReaders": {
                return 1266381;
              }
              // The key must be spelled exactly as written here, because the string switch does no
              // fuzzy or case-insensitive matching.
              case "cvDmOnlyManulaMigration": {
                return 12055894;
              }
              case "runPresnapOnProxy": {
                return 7332237;
              }
              case "hasScaleProfileAccessNode": {
                return 16076575;
              }
              case "hasValidJobs": {
                return 1203448;
              }
              case "indexCycleToEveryBackupJobs": {
                return 1007076;
              }
              case "fastCIEngineInfo": {
                return 10038642;
              }
              case "excludeFromSLA": {
                return 549348;
              }
              case "readBuffersize": {
                return 10094199;
              }
              case "associatedPolicy": {
                return 3541464;
              }
              case "mineProxyClient": {
                return 7750022;
              }
              case "RTOMinutes": {
                return 2700754;
              }
              case "projectedNextFullSynthfull": {
                return 13303601;
              }
              case "guestCredentialinfo": {
                return 8595837;
              }
              // Any name not listed above, including null, is resolved by the base class. Its
              // result is returned unchanged.
              default: return base.getNameToFieldId(fieldName);
            }
        }
    }
}
