/*
 * Builds a lookup table from integer message tags to XmlManagedMsg.Cdef records, each naming a
 * message class in the SQLiDAMsg namespace. The table is exposed to the XmlManagedMsg framework
 * through an override of ProcessingInfoBase.getHashClass. The constructor fills the dictionary
 * once with 134 entries, and getHashClass hands back that same dictionary object. Most keys equal
 * a TagType member, while the last five registered have no TagType name and are reachable only by
 * number. Adding a message type means one new Add line with an unused key, and a matching TagType
 * member if the enum is to name it.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace SQLiDAMsg
{
   /// <summary>
   /// Holds registry data only. Apart from the constructor, its one method simply returns the
   /// dictionary built there. Any code that refers to this class uses the lowercase name exactly as
   /// it stands.
   /// </summary>
   public class hashClass : ProcessingInfoBase   {

      /// <summary>
      /// The field initializer runs before the constructor body, so the dictionary already exists,
      /// empty, when the first Add call runs. The field is public and mutable, so anyone holding an
      /// instance, or the reference returned by getHashClass, can add or remove entries. Every
      /// other user of that same instance then sees the change. Looking up a tag that was never
      /// added fails: TryGetValue returns false and the indexer throws KeyNotFoundException.
      /// </summary>
      public Dictionary <int, Cdef> classHash = new Dictionary <int, Cdef>();

      /// <summary>
      /// Each instance builds its own separate dictionary, since nothing here is static. Creating
      /// several instances repeats all of the allocations below and yields independent tables that
      /// can drift apart if one is modified.
      /// </summary>
      public hashClass()
      {

        // Dictionary.Add throws ArgumentException when the key is already present. A tag repeated
        // anywhere in this list therefore makes the constructor throw, and no instance is
        // produced. For example, a second line keyed 571924883 would fail on that call. The third
        // Cdef argument repeats the key, so keep the two equal when editing. The class name is a
        // plain string literal, so the compiler does not check it against the actual class when a
        // message type is renamed.
        classHash.Add( 571924883, new XmlManagedMsg.Cdef("SQLDBBackupInfoRequest", "SQLiDAMsg",571924883));
        classHash.Add( 578595164, new XmlManagedMsg.Cdef("SQLDBBackupInfo", "SQLiDAMsg",578595164));
        classHash.Add( 571296122, new XmlManagedMsg.Cdef("SQLFileBackupInfo", "SQLiDAMsg",571296122));
        classHash.Add( 583710941, new XmlManagedMsg.Cdef("SQLDBBackupMetadata", "SQLiDAMsg",583710941));
        classHash.Add( 572364414, new XmlManagedMsg.Cdef("SQLIdxMetadata", "SQLiDAMsg",572364414));
        classHash.Add( 578178108, new XmlManagedMsg.Cdef("SQLIdxMetadataList", "SQLiDAMsg",578178108));
        classHash.Add( 571376183, new XmlManagedMsg.Cdef("SQLQueryIndexRequest", "SQLiDAMsg",571376183));
        classHash.Add( 583861018, new XmlManagedMsg.Cdef("DBFile", "SQLiDAMsg",583861018));
        classHash.Add( 576250757, new XmlManagedMsg.Cdef("DBFileGroup", "SQLiDAMsg",576250757));
        classHash.Add( 582445525, new XmlManagedMsg.Cdef("DatabaseContents", "SQLiDAMsg",582445525));
        classHash.Add( 577505513, new XmlManagedMsg.Cdef("DatabaseInfo", "SQLiDAMsg",577505513));
        classHash.Add( 577590489, new XmlManagedMsg.Cdef("DatabaseList", "SQLiDAMsg",577590489));
        classHash.Add( 580292270, new XmlManagedMsg.Cdef("DBTableList", "SQLiDAMsg",580292270));
        classHash.Add( 583954179, new XmlManagedMsg.Cdef("InstanceInfo", "SQLiDAMsg",583954179));
        classHash.Add( 573605944, new XmlManagedMsg.Cdef("AutoDiscoverInstancesReq", "SQLiDAMsg",573605944));
        classHash.Add( 585523697, new XmlManagedMsg.Cdef("SQLLogMarkInfo", "SQLiDAMsg",585523697));
        classHash.Add( 574311020, new XmlManagedMsg.Cdef("SQLLogMarkRequest", "SQLiDAMsg",574311020));
        classHash.Add( 576043012, new XmlManagedMsg.Cdef("SQLLogMarkResponse", "SQLiDAMsg",576043012));
        classHash.Add( 578126434, new XmlManagedMsg.Cdef("SQLStepRestoreInfo", "SQLiDAMsg",578126434));
        classHash.Add( 577611296, new XmlManagedMsg.Cdef("SQLStepRestoreInfoList", "SQLiDAMsg",577611296));
        classHash.Add( 575138483, new XmlManagedMsg.Cdef("BackupTypeRequest", "SQLiDAMsg",575138483));
        classHash.Add( 585581091, new XmlManagedMsg.Cdef("SQLTunableParameters", "SQLiDAMsg",585581091));
        classHash.Add( 577729918, new XmlManagedMsg.Cdef("SQLRestoreOptions", "SQLiDAMsg",577729918));
        classHash.Add( 575906670, new XmlManagedMsg.Cdef("SQLBackupOptions", "SQLiDAMsg",575906670));
        classHash.Add( 585654757, new XmlManagedMsg.Cdef("ShrinkTruncateDatabaseRequest", "SQLiDAMsg",585654757));
        classHash.Add( 583707941, new XmlManagedMsg.Cdef("PipelineSetupParameters", "SQLiDAMsg",583707941));
        classHash.Add( 579027199, new XmlManagedMsg.Cdef("ErrorMessage", "SQLiDAMsg",579027199));
        classHash.Add( 573899168, new XmlManagedMsg.Cdef("SqlUpdateBkpResp", "SQLiDAMsg",573899168));
        classHash.Add( 586603939, new XmlManagedMsg.Cdef("AttachDB", "SQLiDAMsg",586603939));
        classHash.Add( 576652977, new XmlManagedMsg.Cdef("SQLRecoveryInfo", "SQLiDAMsg",576652977));
        classHash.Add( 571165406, new XmlManagedMsg.Cdef("AttachDBMsg", "SQLiDAMsg",571165406));
        classHash.Add( 580530105, new XmlManagedMsg.Cdef("SQLIntegrityCheckInit", "SQLiDAMsg",580530105));
        classHash.Add( 577781740, new XmlManagedMsg.Cdef("SQLIntegrityCheckDbs", "SQLiDAMsg",577781740));
        classHash.Add( 581864582, new XmlManagedMsg.Cdef("SQLIntegrityCheckResult", "SQLiDAMsg",581864582));
        classHash.Add( 586703466, new XmlManagedMsg.Cdef("SQLIntegrityCheckResponse", "SQLiDAMsg",586703466));
        classHash.Add( 575560565, new XmlManagedMsg.Cdef("SQLAGClientStartedFinish", "SQLiDAMsg",575560565));
        classHash.Add( 575290907, new XmlManagedMsg.Cdef("SQLAGJobStatus", "SQLiDAMsg",575290907));
        classHash.Add( 586332882, new XmlManagedMsg.Cdef("SQLAGCollectFile", "SQLiDAMsg",586332882));
        classHash.Add( 586317916, new XmlManagedMsg.Cdef("SQLAGSQLServerToUseForBackup", "SQLiDAMsg",586317916));
        classHash.Add( 580335994, new XmlManagedMsg.Cdef("SQLDBInfo", "SQLiDAMsg",580335994));
        classHash.Add( 579804309, new XmlManagedMsg.Cdef("SQLDBsInfo", "SQLiDAMsg",579804309));
        classHash.Add( 584055861, new XmlManagedMsg.Cdef("SQLStatusTab", "SQLiDAMsg",584055861));
        classHash.Add( 582307991, new XmlManagedMsg.Cdef("AnalysisDatabase", "SQLiDAMsg",582307991));
        classHash.Add( 584739333, new XmlManagedMsg.Cdef("AnalysisDataBaseInfo", "SQLiDAMsg",584739333));
        classHash.Add( 580297554, new XmlManagedMsg.Cdef("SQLAnalysisRestoreInfo", "SQLiDAMsg",580297554));
        classHash.Add( 576024622, new XmlManagedMsg.Cdef("SQLAnalysisPartitionInfo", "SQLiDAMsg",576024622));
        classHash.Add( 570861909, new XmlManagedMsg.Cdef("SQLUserOrGroupACLInfo", "SQLiDAMsg",570861909));
        classHash.Add( 577482442, new XmlManagedMsg.Cdef("SQLACLInfo", "SQLiDAMsg",577482442));
        classHash.Add( 579266551, new XmlManagedMsg.Cdef("DatabaseLogInfo", "SQLiDAMsg",579266551));
        classHash.Add( 585232516, new XmlManagedMsg.Cdef("SQLLogInfo", "SQLiDAMsg",585232516));
        classHash.Add( 582689644, new XmlManagedMsg.Cdef("SQLBackupDatabaseMediaMetaInfo", "SQLiDAMsg",582689644));
        classHash.Add( 586258731, new XmlManagedMsg.Cdef("SQLBackupDatabaseFilesMediaMetaInfo", "SQLiDAMsg",586258731));
        classHash.Add( 571827466, new XmlManagedMsg.Cdef("SQLBackupDatabaseArchiveMetaInfo", "SQLiDAMsg",571827466));
        classHash.Add( 580713463, new XmlManagedMsg.Cdef("SQLDatabaseBackupInfoList", "SQLiDAMsg",580713463));
        // Request and response types are separate classes with separate keys, so each direction of
        // an exchange needs its own Add line. Registering only one side leaves the other side
        // unresolvable by tag.
        classHash.Add( 572922308, new XmlManagedMsg.Cdef("CheckSourceConnectivityReq", "SQLiDAMsg",572922308));
        classHash.Add( 572922741, new XmlManagedMsg.Cdef("CheckSourceConnectivityRsp", "SQLiDAMsg",572922741));
        classHash.Add( 586634875, new XmlManagedMsg.Cdef("SQLAGStreamCount", "SQLiDAMsg",586634875));
        classHash.Add( 577471696, new XmlManagedMsg.Cdef("AzureSQLServerInfo", "SQLiDAMsg",577471696));
        classHash.Add( 573986594, new XmlManagedMsg.Cdef("AwsSQLServerInfo", "SQLiDAMsg",573986594));
        classHash.Add( 579695738, new XmlManagedMsg.Cdef("AzureListSQLServerReq", "SQLiDAMsg",579695738));
        classHash.Add( 572434664, new XmlManagedMsg.Cdef("AwsListSQLServerReq", "SQLiDAMsg",572434664));
        classHash.Add( 576345067, new XmlManagedMsg.Cdef("AzureSQLDBInfo", "SQLiDAMsg",576345067));
        classHash.Add( 575972607, new XmlManagedMsg.Cdef("AzureListSQLDBReq", "SQLiDAMsg",575972607));
        classHash.Add( 579421393, new XmlManagedMsg.Cdef("AzureListOfBackupFiles", "SQLiDAMsg",579421393));
        classHash.Add( 586325866, new XmlManagedMsg.Cdef("BcdBackupMeta", "SQLiDAMsg",586325866));
        classHash.Add( 586100762, new XmlManagedMsg.Cdef("BcdComponent", "SQLiDAMsg",586100762));
        classHash.Add( 577040940, new XmlManagedMsg.Cdef("BcdWriterComponents", "SQLiDAMsg",577040940));
        classHash.Add( 578922693, new XmlManagedMsg.Cdef("SQLLunInfo", "SQLiDAMsg",578922693));
        classHash.Add( 573665206, new XmlManagedMsg.Cdef("SQLLunBaseInfo", "SQLiDAMsg",573665206));
        classHash.Add( 572173173, new XmlManagedMsg.Cdef("SQLDiskExtent", "SQLiDAMsg",572173173));
        classHash.Add( 579848535, new XmlManagedMsg.Cdef("SQLLunMapping", "SQLiDAMsg",579848535));
        classHash.Add( 572030645, new XmlManagedMsg.Cdef("SnapShotDesc", "SQLiDAMsg",572030645));
        classHash.Add( 570428271, new XmlManagedMsg.Cdef("SnapShotSetDesc", "SQLiDAMsg",570428271));
        classHash.Add( 581717656, new XmlManagedMsg.Cdef("BackupComponents", "SQLiDAMsg",581717656));
        classHash.Add( 580227004, new XmlManagedMsg.Cdef("SQLVssBcdXml", "SQLiDAMsg",580227004));
        classHash.Add( 577613207, new XmlManagedMsg.Cdef("VssWriterInfo", "SQLiDAMsg",577613207));
        classHash.Add( 574026617, new XmlManagedMsg.Cdef("VssRestoreMethod", "SQLiDAMsg",574026617));
        classHash.Add( 587168387, new XmlManagedMsg.Cdef("VssDbFiles", "SQLiDAMsg",587168387));
        classHash.Add( 583797011, new XmlManagedMsg.Cdef("VssExcludeFiles", "SQLiDAMsg",583797011));
        classHash.Add( 576787483, new XmlManagedMsg.Cdef("VssFileGroupInfo", "SQLiDAMsg",576787483));
        classHash.Add( 572223398, new XmlManagedMsg.Cdef("VssBackupLocations", "SQLiDAMsg",572223398));
        classHash.Add( 578920874, new XmlManagedMsg.Cdef("WriterComponent", "SQLiDAMsg",578920874));
        classHash.Add( 575011654, new XmlManagedMsg.Cdef("SQLVssWrtXml", "SQLiDAMsg",575011654));
        classHash.Add( 586333735, new XmlManagedMsg.Cdef("GenericResp", "SQLiDAMsg",586333735));
        classHash.Add( 578236216, new XmlManagedMsg.Cdef("SQLAutoDiscoverReq", "SQLiDAMsg",578236216));
        classHash.Add( 575755144, new XmlManagedMsg.Cdef("DBLastRestoreInfo", "SQLiDAMsg",575755144));
        classHash.Add( 571693733, new XmlManagedMsg.Cdef("DBAFRestoreInfoReq", "SQLiDAMsg",571693733));
        // Like the connectivity pair above, this request and its response are two distinct
        // entries. Their keys must each stay unique across the whole list, and not only within the
        // pair.
        classHash.Add( 576709789, new XmlManagedMsg.Cdef("SqlGetLastCheckpointLsnReq", "SQLiDAMsg",576709789));
        classHash.Add( 576710222, new XmlManagedMsg.Cdef("SqlGetLastCheckpointLsnRsp", "SQLiDAMsg",576710222));
        classHash.Add( 585376254, new XmlManagedMsg.Cdef("SqlUpdateDatabaseInfoReq", "SQLiDAMsg",585376254));
        classHash.Add( 580918896, new XmlManagedMsg.Cdef("SqlUpdateDatabaseInfoResp", "SQLiDAMsg",580918896));
        classHash.Add( 585303592, new XmlManagedMsg.Cdef("UpdateDatabaseStatusReq", "SQLiDAMsg",585303592));
        classHash.Add( 575966453, new XmlManagedMsg.Cdef("SqlGetLastLsnForLatestBackupReq", "SQLiDAMsg",575966453));
        classHash.Add( 574427737, new XmlManagedMsg.Cdef("SqlGetLastLsnForLatestBackupResp", "SQLiDAMsg",574427737));
        classHash.Add( 580550147, new XmlManagedMsg.Cdef("SqlUpdateBackupDumpInfoReq", "SQLiDAMsg",580550147));
        classHash.Add( 584808711, new XmlManagedMsg.Cdef("SqlUpdateBackupInfo", "SQLiDAMsg",584808711));
        classHash.Add( 571310056, new XmlManagedMsg.Cdef("SQLTLDumpCache", "SQLiDAMsg",571310056));
        classHash.Add( 586600054, new XmlManagedMsg.Cdef("GetSqlRestoreOptionsReq", "SQLiDAMsg",586600054));
        classHash.Add( 570859559, new XmlManagedMsg.Cdef("DatabaseDetails", "SQLiDAMsg",570859559));
        classHash.Add( 585302264, new XmlManagedMsg.Cdef("GetSqlRestoreOptionsResp", "SQLiDAMsg",585302264));
        classHash.Add( 577471879, new XmlManagedMsg.Cdef("SqlGetBackupChainHoleReq", "SQLiDAMsg",577471879));
        classHash.Add( 586914801, new XmlManagedMsg.Cdef("SqlBackupChainHole", "SQLiDAMsg",586914801));
        classHash.Add( 570764295, new XmlManagedMsg.Cdef("SqlGetBackupChainHoleResp", "SQLiDAMsg",570764295));
        classHash.Add( 580081402, new XmlManagedMsg.Cdef("SqlDatabaseDetail", "SQLiDAMsg",580081402));
        classHash.Add( 585838458, new XmlManagedMsg.Cdef("GetSqlDatabaseDetailReq", "SQLiDAMsg",585838458));
        classHash.Add( 578470004, new XmlManagedMsg.Cdef("GetSqlDatabaseDetailResp", "SQLiDAMsg",578470004));
        classHash.Add( 575763558, new XmlManagedMsg.Cdef("SqlCreateSourceViewInfoReq", "SQLiDAMsg",575763558));
        classHash.Add( 575557221, new XmlManagedMsg.Cdef("RemoteCopyFileInfo", "SQLiDAMsg",575557221));
        classHash.Add( 578635849, new XmlManagedMsg.Cdef("RemoteCopyInfo", "SQLiDAMsg",578635849));
        classHash.Add( 575994866, new XmlManagedMsg.Cdef("RemoteCopyFileAck", "SQLiDAMsg",575994866));
        classHash.Add( 586657644, new XmlManagedMsg.Cdef("SqlGetFileStreamInfoReq", "SQLiDAMsg",586657644));
        classHash.Add( 573315128, new XmlManagedMsg.Cdef("SqlFileStreamInfo", "SQLiDAMsg",573315128));
        classHash.Add( 586658077, new XmlManagedMsg.Cdef("SqlGetFileStreamInfoRsp", "SQLiDAMsg",586658077));
        classHash.Add( 582457036, new XmlManagedMsg.Cdef("SQLDb", "SQLiDAMsg",582457036));
        classHash.Add( 581828682, new XmlManagedMsg.Cdef("SQLDatabases", "SQLiDAMsg",581828682));
        classHash.Add( 573914401, new XmlManagedMsg.Cdef("GetSQLDatabasesDevicesReq", "SQLiDAMsg",573914401));
        classHash.Add( 572049253, new XmlManagedMsg.Cdef("SQLBackupSetItem", "SQLiDAMsg",572049253));
        classHash.Add( 573914834, new XmlManagedMsg.Cdef("GetSQLDatabasesDevicesRsp", "SQLiDAMsg",573914834));
        classHash.Add( 572711859, new XmlManagedMsg.Cdef("GetUnconfiguredDatabasesReq", "SQLiDAMsg",572711859));
        classHash.Add( 574198619, new XmlManagedMsg.Cdef("GetUnconfiguredDatabasesResp", "SQLiDAMsg",574198619));
        classHash.Add( 572455071, new XmlManagedMsg.Cdef("SQLDatabaseNamesReq", "SQLiDAMsg",572455071));
        classHash.Add( 584101945, new XmlManagedMsg.Cdef("SQLDatabaseSizesResp", "SQLiDAMsg",584101945));
        classHash.Add( 578728644, new XmlManagedMsg.Cdef("PruneSqlDatabasesResp", "SQLiDAMsg",578728644));
        classHash.Add( 574739406, new XmlManagedMsg.Cdef("SQLAzureResourceGroupList", "SQLiDAMsg",574739406));
        classHash.Add( 576768532, new XmlManagedMsg.Cdef("SQLAzureLocationList", "SQLiDAMsg",576768532));
        classHash.Add( 577102773, new XmlManagedMsg.Cdef("SQLAzureInventoryInfoReq", "SQLiDAMsg",577102773));
        classHash.Add( 586022953, new XmlManagedMsg.Cdef("SQLAzureInventoryInfo", "SQLiDAMsg",586022953));
        classHash.Add( 577103206, new XmlManagedMsg.Cdef("SQLAzureInventoryInfoRsp", "SQLiDAMsg",577103206));
        // This is the last entry that pairs with a TagType member. Up to here, the Add calls
        // follow the same order as the Tag_ members in SQLiDAMsgs.cs, which makes it easy to
        // compare the two lists line by line.
        classHash.Add( 585595552, new XmlManagedMsg.Cdef("DatabaseUIDetail", "SQLiDAMsg",585595552));
        // These five keys lie in a lower numeric range than every entry above, and TagType has no
        // member with any of their values. Code that works from TagType cannot name them, and they
        // are found only by their raw number. The missing spaces in the argument list make no
        // difference to behaviour.
        classHash.Add(302876070, new XmlManagedMsg.Cdef("SQLLogMarkUpdateReq","SQLiDAMsg",302876070));
        classHash.Add(309083087, new XmlManagedMsg.Cdef("SQLLogMark","SQLiDAMsg",309083087));
        classHash.Add(303831167, new XmlManagedMsg.Cdef("SqlDatabaseContents","SQLiDAMsg",303831167));
        classHash.Add(306012859, new XmlManagedMsg.Cdef("SqlDBFileGroup","SQLiDAMsg",306012859));
        classHash.Add(312924247, new XmlManagedMsg.Cdef("SqlDatabaseFile","SQLiDAMsg",312924247));
}

   /// <summary>
   /// Overrides the base class's getHashClass so that the XmlManagedMsg side can obtain this
   /// project's tag table without knowing the concrete type.
   /// </summary>
   public override Dictionary <int, Cdef> getHashClass ()
   {


     // Returns the field itself rather than a copy. Changes made through the returned reference
     // alter this instance's table and are seen by every caller that fetched it.
     return classHash ;
   }

   } // cls_hashClass
}
