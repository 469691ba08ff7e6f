/*
 * Routes values into OracleRstOption's members by numeric field id, and answers the lookups a
 * generic message reader needs: field name to id, and which object to create for a list element.
 * getNameToFieldId turns a name into the same id that setFieldValue and getElementInstance switch
 * on. setFieldValue narrows the search by the id's last decimal digit before matching the exact
 * id, then casts the boxed value to that member's type. Unknown ids or names go to the
 * ProcessingInfoBase overrides in setFieldValue, addMapEntryInField and getNameToFieldId.
 * getElementInstance, getMapKeyInstance and getMapValueInstance return null instead of asking the
 * base class.
 */
using System;
using System.Collections.Generic;
using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
using ObsoleteAttribute = System.ObsoleteAttribute;
using global::System.Text;
using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;

namespace EvveTix
{
  public partial class OracleRstOption: ProcessingInfoBase
  {

    #region Data Members
    #endregion
    #region Methods
    /// <summary>
    /// setFieldValue methods for non-repeat and with-no-options fields
    /// </summary>
    /// <param name="fieldId">proto-buffer field number</param>
    /// <param name="fieldValue">to be set to this field</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Switching on the last decimal digit first splits the ids into ten smaller switches. A case
      // can only match inside the bucket of its own last digit, so any new id must be placed under
      // case (id % 10). For example, 2310081 % 10 = 1, so that id is found in case 1 as
      // catalogConnect2. In C# a negative id gives a negative remainder, which hits the outer
      // default and goes to the base class.
      switch(fieldId % 10)
      {
        // Bucket 0 holds the ids ending in 0, such as 10668710 for databaseName.
        case 0:
          switch(fieldId)
          {
            // Each case casts fieldValue to the member's exact type and returns at once. A value
            // of another type throws InvalidCastException. A null value throws for value-type
            // members such as bool, uint or int, but passes through the cast for string and
            // class-typed members like this one.
            case 10668710:
              databaseName= (string) fieldValue;
              return;
            case 1172480:
              renamePathForAllTablespaces= (string) fieldValue;
              return;
            case 2909970:
              // Unboxing to bool needs a boxed bool. A boxed int 1 or the string "true" is not
              // converted and throws InvalidCastException.
              switchDatabaseMode= (bool) fieldValue;
              return;
            case 11195370:
              resetDatabase= (bool) fieldValue;
              return;
            case 15964600:
              sapRestoreInitOraFromSrc= (bool) fieldValue;
              return;
            case 13339520:
              // Despite the Str in its name, this member takes a CommonMsg.UserPassword object,
              // not a string.
              duplicateAuxConnectStr= (CommonMsg.UserPassword) fieldValue;
              return;
            case 4790550:
              validate= (bool) fieldValue;
              return;
            case 12875950:
              importDbClient= (CvEntitiesMsg.ClientEntity) fieldValue;
              return;
            case 14441040:
              cloneEnv= (bool) fieldValue;
              return;
            case 11389730:
              duplicateStandby= (bool) fieldValue;
              return;
            case 3163530:
              controlFileAutobackup= (bool) fieldValue;
              return;
            case 9112140:
              duplicateStandbySID= (string) fieldValue;
              return;
            case 663750:
              duplicateToPFile= (string) fieldValue;
              return;
            case 2310080:
              // catalogConnect1, 2 and 3 have ids 2310080, 2310081 and 2310082, so they land in
              // buckets 0, 1 and 2. Their types differ: this one and catalogConnect3 take string,
              // while catalogConnect2 takes CommonMsg.UserPassword.
              catalogConnect1= (string) fieldValue;
              return;
            case 8858980:
              recover= (bool) fieldValue;
              return;
            case 12682790:
              databaseScript= (string) fieldValue;
              return;
            case 10774360:
              // Unboxing requires the exact boxed type. A boxed int 5 throws here even though 5
              // fits in a uint, so callers must box a uint.
              restoreFrom= (uint) fieldValue;
              return;
            // An id ending in 0 that is not listed here goes to the base class. The inner break
            // and then the outer break end the method without touching any member of this class.
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        // Bucket 1 holds the ids ending in 1.
        case 1:
          switch(fieldId)
          {
            case 3193881:
              timeZone= (CvEntitiesMsg.GardaRex) fieldValue;
              return;
            case 5375871:
              logFileGroup= (bool) fieldValue;
              return;
            case 12141511:
              // Enum members such as importToWhere expect fieldValue to be a boxed ImportToWhere
              // value.
              importToWhere= (ImportToWhere) fieldValue;
              return;
            case 16455551:
              fromSecondaryCopy= (bool) fieldValue;
              return;
            case 8248041:
              doNotRecoverRedoLogs= (bool) fieldValue;
              return;
            case 11413771:
              restoreControlFile= (bool) fieldValue;
              return;
            case 1871321:
              dbIncarnationStr= (string) fieldValue;
              return;
            case 2310081:
              // This is the UserPassword-typed member of the three catalogConnect entries, at id
              // 2310081.
              catalogConnect2= (CommonMsg.UserPassword) fieldValue;
              return;
            case 6630791:
              restoreSPFile= (bool) fieldValue;
              return;
            case 425461:
              logTarget= (string) fieldValue;
              return;
            case 1669871:
              alwaysRunPostCommand= (bool) fieldValue;
              return;
            case 16447751:
              duplicateToSkipReadOnly= (bool) fieldValue;
              return;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        // Bucket 2 holds the ids ending in 2, including the uint members restoreStream and
        // recoverFrom.
        case 2:
          switch(fieldId)
          {
            case 9432982:
              redirectAllItemsValue= (string) fieldValue;
              return;
            case 12665062:
              duplicateTo= (bool) fieldValue;
              return;
            case 10828582:
              restoreTablespace= (bool) fieldValue;
              return;
            case 13625922:
              redirectTempFilesSelected= (bool) fieldValue;
              return;
            case 7629742:
              // Like restoreFrom, this needs a boxed uint. A boxed int throws
              // InvalidCastException.
              restoreStream= (uint) fieldValue;
              return;
            case 6981812:
              mountDatabase= (bool) fieldValue;
              return;
            case 2310082:
              catalogConnect3= (string) fieldValue;
              return;
            case 13330222:
              recoverFrom= (uint) fieldValue;
              return;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        // Bucket 3 holds the ids ending in 3, including the int members threadId and
        // oraAuxCreationDest.
        case 3:
          switch(fieldId)
          {
            case 14007493:
              // Unlike the uint members, threadId needs a boxed int.
              threadId= (int) fieldValue;
              return;
            case 15938273:
              ctrlBackupPiece= (string) fieldValue;
              return;
            case 3764263:
              restoreWallet= (bool) fieldValue;
              return;
            case 14306293:
              // The value must be a List<string> or null. An array of strings or some other
              // collection type throws InvalidCastException.
              racDataStreamAllcation= (List<string>) fieldValue;
              return;
            case 1637213:
              useSnapRestore= (bool) fieldValue;
              return;
            case 4791303:
              specifySPFileTime= (bool) fieldValue;
              return;
            case 11676653:
              ctrlRestoreFrom= (bool) fieldValue;
              return;
            case 11726293:
              restoreByTag= (bool) fieldValue;
              return;
            case 4087123:
              useEndLSN= (bool) fieldValue;
              return;
            case 6170673:
              logTime= (CvEntitiesMsg.GallaTo) fieldValue;
              return;
            case 9585433:
              archiveLogBy= (ArchiveLogByType) fieldValue;
              return;
            case 10953473:
              restoreInstanceLog= (bool) fieldValue;
              return;
            case 10505483:
              duplicate= (bool) fieldValue;
              return;
            case 16110663:
              // oraAuxCreationDest is cast to int, so a boxed uint or long throws here.
              oraAuxCreationDest = (int) fieldValue;
              return;
            case 4853693:
              sourceWalletIdentifier= (CommonMsg.UserPassword) fieldValue;
              return;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 5592154:
              // Nested message members like cloneEnvParameters take a whole OracleCloneEnv object.
              // A null value is accepted by the cast.
              cloneEnvParameters= (OracleCloneEnv) fieldValue;
              return;
            case 3502874:
              duplicateToLogFile= (bool) fieldValue;
              return;
            case 8506094:
              customizeScript= (bool) fieldValue;
              return;
            case 14295724:
              useStartLSN= (bool) fieldValue;
              return;
            case 16001674:
              SPFileAutobackup= (bool) fieldValue;
              return;
            case 13460094:
              scriptItem= (string) fieldValue;
              return;
            case 13250164:
              // duplicateToSkipTablespacesList takes a List<string>, while
              // duplicateToSkipTablespaces (7034038, bucket 8) takes a single string and
              // duplicateToSkipTablespace (8886109, bucket 9) takes a bool.
              duplicateToSkipTablespacesList= (List<string>) fieldValue;
              return;
            case 8850744:
              dbIncarnation= (uint) fieldValue;
              return;
            case 5805964:
              liveSyncOpt= (OracleLiveSyncOpt) fieldValue;
              return;
            case 16511514:
              specifySPFile= (bool) fieldValue;
              return;
            case 360934:
              listMedia= (bool) fieldValue;
              return;
            case 10698584:
              restoreData= (bool) fieldValue;
              return;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        // Bucket 5 holds the ids ending in 5, with three differently typed members for SCN-style
        // start values, dates and client entities.
        case 5:
          switch(fieldId)
          {
            case 16364005:
              openDatabase= (bool) fieldValue;
              return;
            case 3184175:
              controleFileScript= (string) fieldValue;
              return;
            case 2210565:
              rdsRmanImportOpt= (RDSRmanImportOpt) fieldValue;
              return;
            case 10090165:
              databseClient= (CvEntitiesMsg.ClientEntity) fieldValue;
              return;
            case 3793525:
              spFileBackupType= (CtrlandSpFileBackupType) fieldValue;
              return;
            case 15682705:
              duplicateToName= (string) fieldValue;
              return;
            case 16208215:
              duplicateStandbyDoRecover= (bool) fieldValue;
              return;
            case 15796545:
              startLSNNum= (string) fieldValue;
              return;
            case 15748425:
              maxOpenFiles= (uint) fieldValue;
              return;
            case 12745595:
              tableViewRestore= (bool) fieldValue;
              return;
            case 11182715:
              // restoreTime, recoverTime, controlFileTime and SPFileTime all take
              // CvEntitiesMsg.CVDate objects, each under its own id.
              restoreTime= (CvEntitiesMsg.CVDate) fieldValue;
              return;
            case 1711565:
              partialRestore= (bool) fieldValue;
              return;
            case 10625915:
              auxiliaryInstance= (bool) fieldValue;
              return;
            case 12655135:
              dropTable= (bool) fieldValue;
              return;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 3371326:
              SPFilePath= (string) fieldValue;
              return;
            case 10354576:
              databaseCopy= (bool) fieldValue;
              return;
            case 11161776:
              controlFileReplicate= (bool) fieldValue;
              return;
            case 9438896:
              deviceType= (DeviceType) fieldValue;
              return;
            case 901676:
              restoreTag= (string) fieldValue;
              return;
            case 6981956:
              // redirectItems (6981956) and redirectItemsValue (11944589) both take List<string>
              // but are separate members with separate ids and buckets.
              redirectItems= (List<string>) fieldValue;
              return;
            case 2053966:
              imageCopyIncDiskBackupPiecesStagingPath= (string) fieldValue;
              return;
            case 960086:
              redirectAllItemsSelected= (bool) fieldValue;
              return;
            case 12536036:
              duplicateAuxOraHome= (string) fieldValue;
              return;
            case 6278206:
              controlFilePath= (string) fieldValue;
              return;
            case 4827426:
              restoreDataTag= (bool) fieldValue;
              return;
            case 114586:
              tag= (string) fieldValue;
              return;
            case 14513216:
              importDatabase= (string) fieldValue;
              return;
            case 8468066:
              // oraExtendedRstOptions is the only long member. A boxed int throws
              // InvalidCastException here, so the value must be boxed as long.
              oraExtendedRstOptions = (long) fieldValue;
              return;
            case 3118536:
              catalogConnectCredential= (CvEntitiesMsg.CredentialEntity) fieldValue;
              return;
            case 4088016:
              useEndLog= (bool) fieldValue;
              return;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        // Bucket 7 holds the ids ending in 7. It is also the only bucket that getElementInstance
        // handles.
        case 7:
          switch(fieldId)
          {
            case 2852887:
              crossmachineRestoreOptions= (OracleCrossMachineRstOptions) fieldValue;
              return;
            case 2499397:
              specifyControlFileTime= (bool) fieldValue;
              return;
            case 13738577:
              recoverTime= (CvEntitiesMsg.CVDate) fieldValue;
              return;
            case 7532027:
              sapValidation= (SapValidationOption) fieldValue;
              return;
            case 1614227:
              sourcePaths= (List<string>) fieldValue;
              return;
            case 5290187:
              duplicateToOpenRestricted= (bool) fieldValue;
              return;
            case 10315267:
              ctrlFileBackupType= (CtrlandSpFileBackupType) fieldValue;
              return;
            case 8493087:
              spFileRestoreFrom= (bool) fieldValue;
              return;
            case 2218887:
              // This member takes the whole List<OracleObjectRenameInfo>. getElementInstance
              // creates single elements for this same id, 2218887.
              oracleObjectRenameInfoList= (List<OracleObjectRenameInfo>) fieldValue;
              return;
            case 6902487:
              redirectItemsPresent= (bool) fieldValue;
              return;
            case 3419647:
              osID= (int) fieldValue;
              return;
            case 12285557:
              duplicateNoFileNamecheck= (bool) fieldValue;
              return;
            case 12754707:
              spFileBackupPiece= (string) fieldValue;
              return;
            case 4760987:
              setDBId= (bool) fieldValue;
              return;
            case 14296617:
              useStartLog= (bool) fieldValue;
              return;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        // Bucket 8 holds the ids ending in 8 and is the largest of the inner switches.
        case 8:
          switch(fieldId)
          {
            case 10295198:
              resetLogs= (uint) fieldValue;
              return;
            case 9733528:
              oracleTableRstOption= (OracleTableRstOption) fieldValue;
              return;
            case 12926928:
              duplicateAuxOraUser= (CommonMsg.UserPassword) fieldValue;
              return;
            case 10986928:
              destinationWalletIdentifier= (CommonMsg.UserPassword) fieldValue;
              return;
            case 10572418:
              cleanupAuxiliary= (bool) fieldValue;
              return;
            case 11040908:
              duplicateActiveDatabase= (bool) fieldValue;
              return;
            case 9444768:
              restoreFailover= (bool) fieldValue;
              return;
            case 1774378:
              redirectTempFilesValue= (string) fieldValue;
              return;
            case 14292718:
              skipTargetConnection= (bool) fieldValue;
              return;
            case 1626198:
              filterPaths= (List<string>) fieldValue;
              return;
            case 6430488:
              noCatalog= (bool) fieldValue;
              return;
            case 8346368:
              stagingPath= (string) fieldValue;
              return;
            case 6404838:
              controlFileTime= (CvEntitiesMsg.CVDate) fieldValue;
              return;
            case 12347418:
              recoverSCN= (string) fieldValue;
              return;
            case 7237338:
              duplicateToLogFilesListValue= (List<string>) fieldValue;
              return;
            case 3470218:
              checkReadOnly= (bool) fieldValue;
              return;
            case 9062488:
              specifyControlFile= (bool) fieldValue;
              return;
            case 3497958:
              SPFileTime= (CvEntitiesMsg.CVDate) fieldValue;
              return;
            case 7034038:
              duplicateToSkipTablespaces= (string) fieldValue;
              return;
            case 12876578:
              archiveLog= (bool) fieldValue;
              return;
            case 1494778:
              endLSNNum= (string) fieldValue;
              return;
            case 12881448:
              autoDetectDevice= (bool) fieldValue;
              return;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        // Bucket 9 holds the ids ending in 9.
        case 9:
          switch(fieldId)
          {
            case 2475559:
              fileName= (string) fieldValue;
              return;
            case 3079719:
              backupValidationOnly= (bool) fieldValue;
              return;
            case 11944589:
              redirectItemsValue= (List<string>) fieldValue;
              return;
            case 1122519:
              duplicateToLogFilesList= (string) fieldValue;
              return;
            case 8886109:
              duplicateToSkipTablespace= (bool) fieldValue;
              return;
            case 9978949:
              restorePrimaryControlFile= (bool) fieldValue;
              return;
            case 12927029:
              isDeviceTypeSelected= (bool) fieldValue;
              return;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        // For a non-negative int, % 10 is always 0 to 9, and all ten are listed above. So this
        // outer default is reached only for negative ids, which go to the base class.
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    /// <summary>
    /// Both branches call the base method with the arguments unchanged. This class handles no map
    /// field itself, so every call ends in ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId%10)
      {
        case 7:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }

    // message name to proto-buffer field id utils methods
    public override object getElementInstance(int fieldId)
    {
      // Returns a new, empty element object for a repeated field, so a reader has something to
      // fill before adding it to the list.
      switch(fieldId%10)
      {
        case 7:
          switch (fieldId)
          {
            // 2218887 % 10 = 7, which is why this id sits in bucket 7. Each call returns a
            // separate new OracleObjectRenameInfo.
            case 2218887:
              // oracleObjectRenameInfoList
              return new OracleObjectRenameInfo();
            default: 
              // Any other id ending in 7 returns null here and is not passed to the base class.
              return null;
          }
        default: 
          // Ids in every other bucket, and negative ids, also return null without consulting the
          // base class.
          return null;
      }
    }

    /// <summary>
    /// The switch holds only a default, so this returns null for every id, including ids the base
    /// class may know.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id and does not call the base method.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Matches the exact, case-sensitive member name and returns the id that setFieldValue
    /// dispatches on. For example, "SPFilePath" gives 3371326, and 3371326 % 10 = 6 selects bucket
    /// 6, where that id sets SPFilePath. "spFilePath" matches no case here and goes to the base
    /// method.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        // The cases are not in id or name order. Each name maps to the id used for the same member
        // in setFieldValue.
        case "fileName": return 2475559;
        case "resetLogs": return 10295198;
        case "databaseName": return 10668710;
        case "backupValidationOnly": return 3079719;
        case "oracleTableRstOption": return 9733528;
        case "SPFilePath": return 3371326;
        case "databaseCopy": return 10354576;
        case "cloneEnvParameters": return 5592154;
        case "threadId": return 14007493;
        case "renamePathForAllTablespaces": return 1172480;
        case "ctrlBackupPiece": return 15938273;
        case "duplicateAuxOraUser": return 12926928;
        case "destinationWalletIdentifier": return 10986928;
        case "redirectAllItemsValue": return 9432982;
        case "controlFileReplicate": return 11161776;
        case "openDatabase": return 16364005;
        case "restoreWallet": return 3764263;
        case "controleFileScript": return 3184175;
        case "deviceType": return 9438896;
        case "restoreTag": return 901676;
        case "cleanupAuxiliary": return 10572418;
        case "duplicateActiveDatabase": return 11040908;
        case "rdsRmanImportOpt": return 2210565;
        case "duplicateTo": return 12665062;
        case "timeZone": return 3193881;
        // Names are matched exactly as spelled, so "databseClient" matches and "databaseClient"
        // does not.
        case "databseClient": return 10090165;
        case "logFileGroup": return 5375871;
        case "redirectItems": return 6981956;
        case "racDataStreamAllcation": return 14306293;
        case "duplicateToLogFile": return 3502874;
        case "restoreFailover": return 9444768;
        case "redirectTempFilesValue": return 1774378;
        case "skipTargetConnection": return 14292718;
        case "redirectItemsValue": return 11944589;
        case "crossmachineRestoreOptions": return 2852887;
        case "switchDatabaseMode": return 2909970;
        case "resetDatabase": return 11195370;
        case "useSnapRestore": return 1637213;
        case "sapRestoreInitOraFromSrc": return 15964600;
        case "duplicateAuxConnectStr": return 13339520;
        case "spFileBackupType": return 3793525;
        case "specifySPFileTime": return 4791303;
        case "filterPaths": return 1626198;
        case "imageCopyIncDiskBackupPiecesStagingPath": return 2053966;
        case "redirectAllItemsSelected": return 960086;
        case "duplicateAuxOraHome": return 12536036;
        case "validate": return 4790550;
        case "ctrlRestoreFrom": return 11676653;
        case "controlFilePath": return 6278206;
        case "specifyControlFileTime": return 2499397;
        case "restoreByTag": return 11726293;
        case "importDbClient": return 12875950;
        case "restoreDataTag": return 4827426;
        case "useEndLSN": return 4087123;
        case "logTime": return 6170673;
        case "customizeScript": return 8506094;
        case "useStartLSN": return 14295724;
        case "noCatalog": return 6430488;
        case "SPFileAutobackup": return 16001674;
        case "duplicateToName": return 15682705;
        case "importToWhere": return 12141511;
        case "stagingPath": return 8346368;
        case "recoverTime": return 13738577;
        case "restoreTablespace": return 10828582;
        case "fromSecondaryCopy": return 16455551;
        case "controlFileTime": return 6404838;
        case "sapValidation": return 7532027;
        case "archiveLogBy": return 9585433;
        case "sourcePaths": return 1614227;
        case "cloneEnv": return 14441040;
        case "redirectTempFilesSelected": return 13625922;
        case "duplicateStandby": return 11389730;
        case "doNotRecoverRedoLogs": return 8248041;
        case "duplicateToOpenRestricted": return 5290187;
        case "tag": return 114586;
        case "importDatabase": return 14513216;
        case "ctrlFileBackupType": return 10315267;
        case "spFileRestoreFrom": return 8493087;
        case "duplicateStandbyDoRecover": return 16208215;
        case "restoreControlFile": return 11413771;
        case "recoverSCN": return 12347418;
        case "restoreInstanceLog": return 10953473;
        case "oracleObjectRenameInfoList": return 2218887;
        case "duplicate": return 10505483;
        case "startLSNNum": return 15796545;
        case "oraAuxCreationDest": return 16110663;
        case "scriptItem": return 13460094;
        case "duplicateToLogFilesListValue": return 7237338;
        case "maxOpenFiles": return 15748425;
        case "tableViewRestore": return 12745595;
        case "controlFileAutobackup": return 3163530;
        case "checkReadOnly": return 3470218;
        case "redirectItemsPresent": return 6902487;
        case "duplicateToSkipTablespacesList": return 13250164;
        case "dbIncarnation": return 8850744;
        case "dbIncarnationStr": return 1871321;
        case "duplicateToLogFilesList": return 1122519;
        case "duplicateStandbySID": return 9112140;
        case "osID": return 3419647;
        case "duplicateToPFile": return 663750;
        case "duplicateNoFileNamecheck": return 12285557;
        case "restoreTime": return 11182715;
        case "spFileBackupPiece": return 12754707;
        case "specifyControlFile": return 9062488;
        case "SPFileTime": return 3497958;
        case "setDBId": return 4760987;
        case "liveSyncOpt": return 5805964;
        case "partialRestore": return 1711565;
        case "auxiliaryInstance": return 10625915;
        case "restoreStream": return 7629742;
        case "duplicateToSkipTablespace": return 8886109;
        case "duplicateToSkipTablespaces": return 7034038;
        case "restorePrimaryControlFile": return 9978949;
        case "dropTable": return 12655135;
        case "mountDatabase": return 6981812;
        // The three catalogConnect names map to consecutive ids, which fall into different
        // setFieldValue buckets.
        case "catalogConnect3": return 2310082;
        case "specifySPFile": return 16511514;
        case "catalogConnect2": return 2310081;
        case "restoreSPFile": return 6630791;
        case "listMedia": return 360934;
        case "catalogConnect1": return 2310080;
        case "recover": return 8858980;
        case "oraExtendedRstOptions": return 8468066;
        case "recoverFrom": return 13330222;
        case "archiveLog": return 12876578;
        case "databaseScript": return 12682790;
        case "catalogConnectCredential": return 3118536;
        case "endLSNNum": return 1494778;
        case "autoDetectDevice": return 12881448;
        case "useEndLog": return 4088016;
        case "isDeviceTypeSelected": return 12927029;
        case "useStartLog": return 14296617;
        case "logTarget": return 425461;
        case "alwaysRunPostCommand": return 1669871;
        case "sourceWalletIdentifier": return 4853693;
        case "restoreData": return 10698584;
        case "restoreFrom": return 10774360;
        case "duplicateToSkipReadOnly": return 16447751;
        // Names not listed here, and a null name, which no string case matches, are resolved by
        // the base class.
        default: return base.getNameToFieldId(fieldName);
      }
    }

    #endregion
    #region Subclasses
    #endregion
  }

}
