/*
 * Gives each tag name in the EVGuiMsg namespace a fixed integer through the TagType enum, whose
 * underlying type is the default int. EVGui_ID is 13 and every Tag_ member is a nine-digit number,
 * so all values fit in an int with room to spare. The enum holds no logic of its own: code turns a
 * number into a member with a cast, a member into text with ToString, and text back into a member
 * with Enum.Parse or Enum.TryParse. Members are grouped by name rather than sorted by value. Runs
 * of consecutive numbers are often split across groups declared far apart.
 */
namespace EVGuiMsg
{
    /// <summary>
    /// No [Flags] attribute is applied, so OR-ing two members gives a plain integer that usually
    /// matches no member, and ToString on such a value returns its digits instead of a name.
    /// default(TagType) is 0, and no member has the value 0, so an unassigned TagType field reads
    /// as 0 and Enum.IsDefined reports false for it. Enum.GetValues lists members by value, not in
    /// the order written here, so EVGui_ID comes first.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// At 13, EVGui_ID is far below every Tag_ value, the smallest of which is 218103809. It is
        /// also the only member whose name lacks the Tag_ prefix, so any check that filters members
        /// by that prefix or by a nine-digit range leaves it out.
        /// </summary>
        EVGui_ID = 13,
        /// <summary>
        /// Tag_Header, Tag_ErrorInfo and Tag_IdName (218103811, further down) form one consecutive
        /// run. The run continues in members declared much later: Tag_utf8IdName is 218103812, and
        /// Tag_UpdateBaselineInfo, Tag_AppTypeUpdateInfo and Tag_ClientUpdateInfo are 218103813 to
        /// 218103815. Before using a number near these, search the whole enum, not just the
        /// neighbouring lines.
        /// </summary>
        Tag_Header = 218103809,
        Tag_ErrorInfo = 218103810,

        /// <summary>
        /// 218103863 fills the slot between Tag_Clients (218103862) and Tag_AppTypes (218103864),
        /// which are declared about 150 lines lower. Numeric neighbours and declaration neighbours
        /// differ throughout this enum.
        /// </summary>
        Tag_DataPathContents = 218103863,

        /// <summary>
        /// These six members take the consecutive values 218104868 through 218104873 in the order
        /// written. Casting 218104870 to TagType yields Tag_RemoteBrowseReq, and its ToString
        /// returns "Tag_RemoteBrowseReq". The next number, 218104874, belongs to
        /// Tag_CDRGetBrowseTimesResp further down.
        /// </summary>
        Tag_RemoteBrowseInitReq = 218104868,
        Tag_RemoteBrowseInitResp = 218104869,
        Tag_RemoteBrowseReq = 218104870,
        Tag_RemoteBrowseResp = 218104871,
        Tag_RemoteBrowseDeInitReq = 218104872,
        Tag_RemoteBrowseDeInitResp = 218104873,

        /// <summary>
        /// These three members are not in numeric order. Tag_SymbolicLinkContent (234520301) is
        /// written first but is the largest, and Tag_DiscoverSymbolicLinkReq (222219753) is the
        /// smallest, so Enum.GetValues lists them as Req, Resp, then Content.
        /// </summary>
        Tag_SymbolicLinkContent = 234520301,
        Tag_DiscoverSymbolicLinkReq = 222219753,
        Tag_DiscoverSymbolicLinkResp = 228257765,

        /// <summary>
        /// A Resp value need not exceed its Req value: Tag_RegistryTaskResp (220595826) is lower
        /// than Tag_RegistryTaskReq (232796604). No fixed offset links the two numbers.
        /// </summary>
        Tag_RegistryKeyInfo = 232849552,
        Tag_RegistryTaskReq = 232796604,
        Tag_RegistryTaskResp = 220595826,

        /// <summary>
        /// Tag_RegistryStaticKeyResp is declared much later with 232248100. Within this enum the
        /// two are linked only by their names, not by their numbers.
        /// </summary>
        Tag_RegistryStaticKeyReq = 222889674,

        Tag_IdName = 218103811,

        /// <summary>
        /// 218105470, 218105471 and 218105473 leave out 218105472, which is
        /// Tag_SetCommCellAssociationReq, declared near the snapshot members. Giving 218105472 to
        /// another member would put two names on one value, and ToString on that value could then
        /// return either name.
        /// </summary>
        Tag_CXBFConfigureDevicesReq = 218105470,
        Tag_CXBFConfigureDeviceRespEntry = 218105471,
        Tag_CXBFConfigureDevicesResponse = 218105473,

        /// <summary>
        /// The relation member and its list counterpart have unrelated values, 222373501 and
        /// 222545083. A list member is an ordinary enum value with no numeric link to the member it
        /// names.
        /// </summary>
        Tag_NetAppSVSMRelation = 222373501,
        Tag_NetAppSVSMRelationList = 222545083,

        /// <summary>
        /// Every member is written with its own explicit literal. Inserting, removing or reordering
        /// lines therefore never changes another member's number; only editing a literal does.
        /// </summary>
        Tag_FileFilters = 229051071,
        Tag_FileType = 218316534,

        /// <summary>
        /// Tag_CN2CellRegReq (219877363) and the Tag_CN2CellRegResp declared much lower (222752539)
        /// are two independent values. Enum.Parse("Tag_CN2CellRegReq") returns the member whose
        /// integer is 219877363.
        /// </summary>
        Tag_CN2CommcellInfo = 233937667,
        Tag_CN2CellRegReq = 219877363,
        Tag_CN2CellEntityErrorResponse = 222387549,
        Tag_CN2CellRegSyncStatus = 220063096,

        /// <summary>
        /// Tag_VirtualMachineDestination (234664850) and Tag_GetVirtualMachineDestinationsReq
        /// (220241479, declared later) have unrelated numbers despite the words their names share.
        /// </summary>
        Tag_VirtualMachineDestination = 234664850,

        Tag_OracleCloudInfrastructure = 222477498,




        /// <summary>
        /// Casting 220451210 to TagType gives Tag_RedirectEvMsgReq, and Enum.TryParse with the text
        /// "Tag_RedirectEvMsgReq" gives the same value. A misspelled name makes TryParse return
        /// false, whereas Enum.Parse throws.
        /// </summary>
        Tag_RedirectEvMsgReq = 220451210,

        /// <summary>
        /// Here the Resp value (225598926) is above the Req value (222133984), the reverse of the
        /// registry-task pair above. The ordering between paired names varies from member to
        /// member.
        /// </summary>
        Tag_GetMsgIDsForEventReq = 222133984,
        Tag_GetMsgIDsForEventResp = 225598926,

        /// <summary>
        /// Tag_GetIndexFileListResp (224308358) is smaller than Tag_GetIndexFileListReq
        /// (229669160), so sorting these members by value places the Resp first.
        /// </summary>
        Tag_GetIndexFileListReq = 229669160,
        Tag_GetIndexFileListResp = 224308358,

        Tag_FileDetailView = 228403538,

        /// <summary>
        /// 218104819 and 218104820 begin a consecutive run. It carries on through
        /// Tag_SIDBStoreControlReq and Resp (218104821, 218104822), then jumps to
        /// Tag_GetMAListOfWinAndUnixReq and Resp (218104823, 218104824) far below.
        /// Tag_EnableAfterDelay, declared in between, sits outside the run at 221547274.
        /// </summary>
        Tag_IdxAccessPath = 218104819,
        Tag_IdxSIDBStore = 218104820,

        Tag_EnableAfterDelay = 221547274,
        Tag_SIDBStoreControlReq = 218104821,
        Tag_SIDBStoreControlResp = 218104822,

        /// <summary>
        /// Tag_ClientNameControlReq and Resp (218104810, 218104811) sit between Tag_Client
        /// (218104809) and Tag_GetClientForNameControlReq and Resp (218104812, 218104813), all
        /// declared elsewhere. Together these five numbers run unbroken from 218104809 to
        /// 218104813.
        /// </summary>
        Tag_ClientNameControlReq = 218104810,
        Tag_ClientNameControlResp = 218104811,

        /// <summary>
        /// Tag_AppId (218105425) and Tag_GetCCMExportInfo (218105433) are slots inside a run whose
        /// other members appear below. In that run 218105424 is Tag_GetMediaByJobResp, 218105426 is
        /// Tag_HSMInstanceProperty, and 218105434 is Tag_RespCCMExportInfo.
        /// </summary>
        Tag_AppId = 218105425,
        Tag_GetCCMExportInfo = 218105433,
        /// <summary>
        /// From here through the virtual-machine members the values are scattered nine-digit
        /// numbers with no consecutive pattern. A new member here needs a number checked against
        /// the whole enum, because the C# compiler accepts two members with the same value without
        /// complaint.
        /// </summary>
        Tag_ESXServer = 234811725,
        Tag_ESXServerDB = 218618507,
        Tag_ESXServerDBList = 223723977,
        Tag_GetBrowseImagesReq = 220843398,
        Tag_VMInventoryInfo = 219769523,
        Tag_VirtualGuestHost = 225570037,
        Tag_VMDisk = 220092660,
        Tag_VMNetworkCard = 220796711,
        Tag_VMSnapshot = 219585947,
        Tag_ESXSubclient = 227904449,
        Tag_VMSubclientDiskFilter = 234693545,
        Tag_VMSubclientDiskFilterList = 220548071,
        Tag_VMEntitySubclientAssociation = 231196176,
        Tag_VirtualGuestHostList = 222072627,
        Tag_VMEntitySubclientAssociationList = 226124494,
        Tag_ESXSubClientList = 225297439,
        Tag_WildCardGuestHostSubclient = 221217285,
        Tag_WildCardGuestHostSubclientList = 218700867,
        Tag_ESXAutoDiscover = 231550274,
        Tag_SharePointItem = 233964484,
        Tag_SQLLoginCredentials = 221690273,
        Tag_GetBrowseInventoryReq = 219121442,
        Tag_PreviewInventoryBulkReq = 218983672,
        Tag_PreviewInventoryReq = 228650346,
        Tag_VMDataStoreInfo = 222572334,
        Tag_SubnetInfo = 219546059,
        Tag_KeyPairInfo = 226695687,
        Tag_VMSecurityGroupInfo = 227172982,
        Tag_VMNetworkInfo = 220987589,
        Tag_VMResourcePoolInfo = 234110447,
        Tag_VMSizeInfo = 227711014,
        Tag_RoleInfo = 233935460,
        Tag_GuestOSInfo = 234579050,
        Tag_StagingStorage = 228845024,
        Tag_VolumeEncryptionKeyInfo = 230610576,
        Tag_VolumeTypeInfo = 227776610,
        Tag_VMHostInfo = 221020749,
        Tag_BrowseInventory = 225510866,
        Tag_BackupsetProp = 223604419,
        Tag_GetBackupsetPropertyReq = 223715167,
        Tag_SetBackupsetPropertyReq = 229166699,
        Tag_ManualDiscoverRequest = 230483360,
        Tag_ManualDiscoverResp = 226339423,
        /// <summary>
        /// These three take 218105859 to 218105861. The matching Tag_GetJobRetentionInfoReq,
        /// declared much later, takes the next number, 218105862, so here the Resp comes before the
        /// Req numerically.
        /// </summary>
        Tag_JobCopyRetentionInfo = 218105859,
        Tag_StoragePolicyRetentionInfo = 218105860,
        Tag_GetJobRetentionInfoResp = 218105861,
        /// <summary>
        /// Tag_CheckReadinessReq and Resp are consecutive (218105874, 218105875). Tag_PortRange
        /// (218105881) and Tag_CDROutOfBandSyncReq (218105887) fall into gaps in a run that the
        /// client-detail, firewall and account members declared later fill out.
        /// </summary>
        Tag_CheckReadinessReq = 218105874,
        Tag_CheckReadinessResp = 218105875,
        Tag_PortRange = 218105881,
        Tag_CDROutOfBandSyncReq = 218105887,
        Tag_BrowseReq = 223524244,
        Tag_BrowseResp = 218365338,
        Tag_GRCConnectionInfo = 221902724,
        Tag_GRCShareEntities = 223949544,
        Tag_GRCDataCollectionPolicy = 219000338,
        Tag_SubStoreInfo = 226637551,
        Tag_SIDBMAInfo = 228228790,
        Tag_ParallelDedupConfig = 233879065,
        Tag_ParallelDedupConfigReq = 232269765,
        Tag_ParallelDedupConfigResp = 221041033,
        Tag_ThrottleScheduleOption = 219720662,
        Tag_ThrottleScheduleOptionList = 230094228,
        Tag_PatchUAContentConfig = 233818311,
        Tag_PatchUAContentConfigs = 218714252,
        Tag_GetClientOwners = 225856033,
        Tag_AnalyticsEngineClientID = 226152334,
        Tag_AnalyticsEngine = 227081544,
        Tag_IndexServerList = 223303891,
        /// <summary>
        /// Tag_GetVMBlockLevelReplicationTaskXMLRsp (227545253) exceeds its Req (227544820) by 433.
        /// The pairs Tag_GetVMDynamicContentReq/Rsp, Tag_GetUpdateAgentCacheDetailsReq/Rsp and
        /// Tag_DataToBeCopied_Req/_Rsp differ by the same 433. The enum only stores these numbers,
        /// so nothing here computes one from the other or checks the spacing.
        /// </summary>
        Tag_GetVMBlockLevelReplicationTaskXMLReq = 227544820,
        Tag_GetVMBlockLevelReplicationTaskXMLRsp = 227545253,
        Tag_SetVMBlockLevelReplicationTaskXMLReq = 226931560,
        Tag_VMBlockReplConfigStatus = 220627737,
        Tag_SetVMBlockLevelReplicationResp = 225085772,
        Tag_SetVMBlockLevelReplicationReq = 234023842,
        Tag_GetVMDynamicContentReq = 234005015,
        Tag_GetVMDynamicContentRsp = 234005448,
        Tag_TransferVMDynamicContentReq = 226589474,
        /// <summary>
        /// Tag_ClientDetail (218105880) comes right after Tag_DesktopGuiPropertiesResponse
        /// (218105879), which is declared far below. Values come from literals, so a member's
        /// position in this list says nothing about its number.
        /// </summary>
        Tag_ClientDetail = 218105880,
        Tag_RegistryStaticKeyResp = 232248100,
        Tag_FireWallOutGoingRouteOptions = 218392289,
        Tag_UpdateBaselineInfo = 218103813,
        Tag_AppTypeUpdateInfo = 218103814,
        /// <summary>
        /// Tag_GenericResp (234012199) is a scattered value placed among members of the 2181038xx
        /// run. Its position here does not make it part of that run.
        /// </summary>
        Tag_GenericResp = 234012199,
        Tag_ClientUpdateInfo = 218103815,
        /// <summary>
        /// From Tag_FASTCloudServer (218103858) through Tag_JVMParamsEditResp (218103872) the
        /// values climb by one per line, with two exceptions. 218103863 is Tag_DataPathContents
        /// near the top of the enum, and Tag_SolrConfigParams breaks in with 232765834. Casting
        /// 218103866 gives Tag_SolrConfigXMLResp, not Tag_SolrConfigParams, even though the latter
        /// is written just above it.
        /// </summary>
        Tag_FASTCloudServer = 218103858,
        Tag_FASTCloudProps = 218103859,
        Tag_BrowseRecoveryOptions = 218103860,
        Tag_FASTCloudServerProps = 218103861,
        Tag_Clients = 218103862,
        Tag_AppTypes = 218103864,
        Tag_SolrConfigXMLReq = 218103865,
        Tag_SolrConfigParams = 232765834,
        Tag_SolrConfigXMLResp = 218103866,
        Tag_SolrConfigEditedXMLReq = 218103867,
        Tag_SolrConfigEditedXMLResp = 218103868,
        Tag_JVMParamsReq = 218103869,
        Tag_JVMParamsResp = 218103870,
        Tag_JVMParamsEditReq = 218103871,
        Tag_JVMParamsEditResp = 218103872,
        /// <summary>
        /// Tag_ClientError (228605149) is a scattered value written next to Tag_Client (218104809).
        /// The two names share a prefix but not a numeric neighbourhood.
        /// </summary>
        Tag_Client = 218104809,
        Tag_ClientError = 228605149,

        Tag_GetClientForNameControlReq = 218104812,
        Tag_GetClientForNameControlResp = 218104813,

        Tag_MAInfo = 219936866,

        Tag_GetMAListOfWinAndUnixReq = 218104823,
        Tag_GetMAListOfWinAndUnixResp = 218104824,

        /// <summary>
        /// 218104825 to 218104831 run consecutively through the cancel, cloud-list, server and
        /// set-props members. Tag_Clouds and Tag_SharingCloudEngine interrupt the listing with
        /// unrelated values, and the run resumes at 218104833 with Tag_FASTCloudGetPropsReq.
        /// </summary>
        Tag_CancelGuiOperationReq = 218104825,
        Tag_CancelGuiOperationResp = 218104826,

        Tag_FASTCloudListReq = 218104827,
        Tag_FASTCloudListResp = 218104828,
        Tag_Clouds = 226153726,
        Tag_FASTCloudServersReq = 218104829,
        Tag_FASTCloudServersResp = 218104830,
        Tag_FASTCloudSetPropsReq = 218104831,
        Tag_SharingCloudEngine = 224336507,

        Tag_FASTCloudGetPropsReq = 218104833,
        Tag_FASTCloudGetPropsResp = 218104834,

        /// <summary>
        /// From 218104835 to 218104867 the values continue one per line through the members written
        /// down to Tag_GetCommNetServerListResp. Tag_EntityExtraction (218801226) is the one member
        /// in that span outside the run.
        /// </summary>
        Tag_ClientOSandSPinfoReq = 218104835,
        Tag_ClientOSandSPinfoResp = 218104836,

        Tag_ContentIndexingApp = 218104837,
        Tag_ContentIndexingProps = 218104838,
        Tag_ContentIndexingControlReq = 218104839,
        Tag_ContentIndexingControlResp = 218104840,
        Tag_ContentIndexingGetPropsReq = 218104841,
        Tag_ContentIndexingGetPropsResp = 218104842,
        Tag_EntityExtraction = 218801226,

        Tag_BrowseRecoveryOptionsGetReq = 218104843,
        Tag_BrowseRecoveryOptionsGetResp = 218104844,
        Tag_BrowseRecoveryOptionsSetReq = 218104845,

        Tag_FASTCloudDeleteReq = 218104846,

        Tag_MediaListFromRestoreReq = 218104847,

        Tag_FASTCloudServerDeleteReq = 218104848,

        Tag_FASTCloudServerPropsReq = 218104849,
        Tag_FASTCloudServerPropsResp = 218104850,

        Tag_CDRDestinationDrivesOnClientReq = 218104851,
        Tag_CDRDestinationDrivesOnClientResp = 218104852,

        Tag_CDRFanInRecoveryPoint = 218104853,
        Tag_CDRFanInGetRecoveryPointsReq = 218104854,
        Tag_CDRFanInGetRecoveryPointsResp = 218104855,

        Tag_CDRFanInPairInfo = 218104856,
        Tag_CDRFanInGetPairsUnderRecoveryPointReq = 218104857,
        Tag_CDRFanInGetPairsUnderRecoveryPointResp = 218104858,
        Tag_CDRFanInExecuteRPOperationReq = 218104859,

        Tag_GetServerListReq = 218104860,
        Tag_ServerGroup = 218104861,
        Tag_GetServerListResp = 218104862,

        Tag_CDRFanInIsAllowRPSetReq = 218104863,
        Tag_CDRFanInIsAllowRPSetResp = 218104864,

        Tag_GetCommNetServerListReq = 218104865,
        Tag_CommNetServer = 218104866,
        Tag_GetCommNetServerListResp = 218104867,

        /// <summary>
        /// Tag_CDRGetBrowseTimesReq breaks the pattern of its neighbours with 224205063. Its Resp
        /// keeps the run going at 218104874, directly after Tag_RemoteBrowseDeInitResp (218104873)
        /// near the top of the enum.
        /// </summary>
        Tag_CDRGetBrowseTimesReq = 224205063,
        Tag_CDRGetBrowseTimesResp = 218104874,

        /// <summary>
        /// 218104875 to 218104881 continue consecutively through the option, post-init,
        /// pseudo-client, holiday and rule members. Tag_Activity (220616495) sits outside that run.
        /// </summary>
        Tag_Option = 218104875,
        Tag_AppTypesOptions = 218104876,

        Tag_ClientPostInit = 218104877,

        Tag_GalaxyClientsForPseudoClientReq = 218104878,
        Tag_GalaxyClientsForPseudoClientResp = 218104879,

        Tag_HolidayInfo = 218104880,
        Tag_OpWindowRuleInfo = 218104881,
        Tag_Activity = 220616495,

        /// <summary>
        /// Tag_GetClientOwnersResp (221847953) is far from Tag_GetClientOwners (225856033),
        /// declared higher, and from Tag_ClientOwners (230446059), declared lower. These are three
        /// separate values.
        /// </summary>
        Tag_GetClientOwnersResp = 221847953,
        Tag_ClientOwner = 221207944,

        Tag_DlpGroupProp = 232303258,
        Tag_SCGScopeEntity = 218928864,
        Tag_SCGScope = 220950685, // Scope

        /// <summary>
        /// 218104882 and 218104883 continue the run from the rule members above. The commcell pair
        /// uses 218104885 and 218104886, and this group does not use 218104884.
        /// </summary>
        Tag_ClientGroupInfo = 218104882,
        Tag_CCMClientGroupCaptureInfo = 218104883,

        Tag_CommcellInfo = 218104885,
        Tag_CCMCommCellCaptureInfo = 218104886,

        /// <summary>
        /// These members start at 218105308 and skip 218105309. After that, the values 218105310 to
        /// 218105316 follow one per line.
        /// </summary>
        Tag_UMDSProviderShortName = 218105308,
        Tag_UMDSGroup = 218105310,
        Tag_UMDSUser = 218105311,
        Tag_UMDSLocalGroupsForExternalGroup = 218105312,
        Tag_UMDSExternalGroupsForLocalGroup = 218105313,
        Tag_UMDSProviderOperation = 218105314,
        Tag_UMDSExternalGroupOp = 218105315,
        Tag_UMDSLocalGroupOp = 218105316,

        /// <summary>
        /// The list and operation members run from 218105359 to 218105386, but not evenly.
        /// 218105374 to 218105377 and 218105381 are skipped, and Tag_UMDSProviderOpsResp takes
        /// 218105386 after Tag_UMDSUpdateSSOCredentialsReq at 218105385.
        /// </summary>
        Tag_UMDSProviderListReq = 218105359,
        Tag_UMDSProviderListResp = 218105360,
        Tag_UMDSExternalUserLogInHistoryReq = 218105361,
        Tag_UMDSExternalUserLogInHistoryResp = 218105362,
        Tag_UMDSAllExternalGroupsReq = 218105363,
        Tag_UMDSAllExternalGroupsResp = 218105364,
        Tag_UMDSAssociatedExternalGroupsReq = 218105365,
        Tag_UMDSAssociatedExternalGroupsResp = 218105366,
        Tag_UMDSExternalGroupsForLocalGroupReq = 218105367,
        Tag_UMDSExternalGroupsForLocalGroupResp = 218105368,
        Tag_UMDSLocalGroupsForExternalGroupReq = 218105369,
        Tag_UMDSLocalGroupsForExternalGroupResp = 218105370,
        Tag_UMDSExternalGroupOpsReq = 218105371,
        Tag_UMDSLocalGroupOpsReq = 218105372,
        Tag_UMDSProviderOpsReq = 218105373,
        Tag_UMDSProviderCheckReq = 218105378,
        Tag_UMDSProviderCheckResp = 218105379,
        Tag_UMDSupdateProviderGroupsReq = 218105380,
        Tag_UMDSupdateUserGroupsReq = 218105382,
        Tag_UMDSExternalGroupsForExternalUserReq = 218105383,
        Tag_UMDSExternalGroupsForExternalUserResp = 218105384,
        Tag_UMDSUpdateSSOCredentialsReq = 218105385,
        Tag_UMDSProviderOpsResp = 218105386,

        /// <summary>
        /// 218105408 to 218105416 rise by one per line through the archive-group, data-aging and
        /// app-type members. The run goes on with Tag_ArchFileOffsetInfo (218105417) and
        /// Tag_GetMediaByAfileOffsetReq (218105418).
        /// </summary>
        Tag_ArchGroupAndCopyInfo = 218105408,
        Tag_LibCopyAssociation = 218105409,
        Tag_ArchGroupClientAssociation = 218105410,

        Tag_DataAgingGetCopyByLibReq = 218105411,
        Tag_DataAgingGetCopyByLibResp = 218105412,
        Tag_DataAgingGetClientByArchGroupReq = 218105413,
        Tag_DataAgingGetClientByArchGroupResp = 218105414,

        Tag_GetAppTypeInfoForArchiveId = 218105415,
        Tag_AppTypeInfoForArchiveIdResp = 218105416,

        // GetMediaByAfileOffsetReq
        Tag_ArchFileOffsetInfo = 218105417,

        Tag_GetMediaByAfileOffsetReq = 218105418,
        Tag_MediaInfo = 218105419,
        Tag_GetMediaByAfileOffsetResp = 218105420,

        /// <summary>
        /// These two take 218105421 and 218105422, right after Tag_GetMediaByAfileOffsetResp at
        /// 218105420. The media-by-job pair takes 218105423 and 218105424, and 218105425 is
        /// Tag_AppId, declared near the top.
        /// </summary>
        Tag_GetClientsOfBackupByAGReq = 218105421,
        Tag_GetClientsOfBackupByAGResp = 218105422,

        Tag_GetMediaByJobReq = 218105423,
        Tag_GetMediaByJobResp = 218105424,
        Tag_HSMInstanceProperty = 218105426,
        /// <summary>
        /// Tag_MailboxPath (234589913) is written between Tag_MailboxAddInContextReq (218105427)
        /// and its Resp (218105428) but is not part of their run. The Req and Resp values stay
        /// adjacent whatever is declared between them.
        /// </summary>
        Tag_MailboxAddInContextReq = 218105427,
        Tag_MailboxPath = 234589913,
        Tag_MailboxAddInContextResp = 218105428,

        /// <summary>
        /// 218105429 to 218105436 continue through the patch, async-listener, export and schedule
        /// members, except 218105433, which belongs to Tag_GetCCMExportInfo near the top.
        /// Tag_PatchInfo, Tag_PatchFile and Tag_DownloadInfo are scattered values outside the run.
        /// </summary>
        Tag_CheckForGuiPatches = 218105429,
        Tag_PatchInfo = 231978230,
        Tag_GuiPatchesAvailableForInstall = 218105430,
        Tag_PatchFile = 231884228,
        Tag_DownloadInfo = 232878454,
        Tag_GUIPatchDownloadReq = 218105431,
        Tag_RemoveAsyncListener = 218105432,

        Tag_RespCCMExportInfo = 218105434,

        Tag_ModScheduleIfExsists = 218105435,
        Tag_ModScheduleResp = 218105436,

        /// <summary>
        /// Tag_GetCommcellListReq (218105437) and Tag_GetCommcellListResp (218106029) belong to
        /// different runs 592 apart. A Resp value cannot be found by adding one to its Req here.
        /// </summary>
        Tag_GetCommcellListReq = 218105437,
        Tag_CsCommnetInfo = 228236463,

        Tag_GetCommcellListResp = 218106029,

        Tag_GetCCMRoboDumpDirReq = 218106033,
        Tag_GetCCMRoboDumpDirResp = 218106034,

        /// <summary>
        /// Each cloud-platform member has its own scattered value. Enum.Parse with "Tag_K8s"
        /// returns 218177734; matching is case-sensitive unless the ignoreCase overload is used, so
        /// "tag_k8s" throws.
        /// </summary>
        Tag_AmazonInstanceInfo = 226052903,
        Tag_Azure = 231551599,
        Tag_AzureResourceManager = 224153936,
        Tag_Docker = 223631936,
        Tag_OpenStack = 234105406,
        Tag_OracleCloud = 229070647,
        Tag_GoogleCloud = 233321308,
        Tag_AlibabaCloudInstanceInfo = 218607068,
        Tag_RedHatOpenShiftGlusterCredentials = 227535052,
        Tag_RedHatOpenShift = 231437070,
        Tag_K8s = 218177734,
        Tag_AuotScaleProxyDetails = 225504805,
        Tag_AdminInstanceInfo = 228275122,
        Tag_VirtaulServerInstanceInfo = 225055081,
        Tag_VSSubclientProp = 227171409,
        Tag_VSVolumeRestorePath = 230246172,
        Tag_VMRestoreDest = 226485017,
        Tag_VirtualServerRestoreOptions = 230408670,
        Tag_RestoreOption = 218682499,

        Tag_SharepointDBProperty = 231987300,

        Tag_ApplicationProp = 221883571,
        Tag_SetApplicationPropertyReq = 234338811,
        Tag_GetApplicationPropertyReq = 229907951,
        Tag_GetVirtualMachineDestinationsReq = 220241479,

        Tag_SetVMDynamicContentReq = 221733259,

        /// <summary>
        /// The values 218105438 through 218105459 carry on the run from Tag_GetCommcellListReq
        /// (218105437) down to Tag_GetArchPipeLineListForClientResp. Tag_OSIdType,
        /// Tag_SyncWorkstationWithRepset, Tag_ArchPipeLineInfo and
        /// Tag_GetArchPipeLineListForClientPairReq are written among them but sit outside the run.
        /// </summary>
        Tag_MSSQLAuthenticationReq = 218105438,
        Tag_MSSQLAuthenticationResp = 218105439,

        Tag_OSIdType = 224200185,

        Tag_GetOSTypeListReq = 218105440,
        Tag_GetOSTypeListResp = 218105441,

        Tag_UMDSGetAllExternalGroupsReq = 218105442,
        Tag_UMDSGetAllExternalGroupsResp = 218105443,

        Tag_GetClientGroupsForClientReq = 218105444,
        Tag_GetClientGroupsForClientResp = 218105445,
        Tag_SetClientGroupsForClientReq = 218105446,

        Tag_SyncWorkstationWithRepset = 231256179,
        Tag_CreateRepsetFromWorkstationPolicyReq = 218105447,
        Tag_CreateRepsetFromWorkstationPolicyResp = 218105448,
        Tag_GetWorkstationBackupPoliciesReq = 218105449,
        Tag_GetWorkstationBackupPoliciesResp = 218105450,

        Tag_GetSnapShotEngineReq = 218105451,
        Tag_GetSnapShotEngineResp = 218105452,

        Tag_SummPageGetMAs = 218105453,
        Tag_SummPageGetMADetails = 218105454,

        Tag_GetClientsListPerAgentTypeReq = 218105455,
        Tag_ClientsListPerAgentType = 218105456,
        Tag_GetClientsListPerAgentTypeResp = 218105457,

        Tag_GetArchPipeLineListForClientReq = 218105458,
        Tag_ArchPipeLineInfo = 232742438,
        Tag_GetArchPipeLineListForClientResp = 218105459,
        Tag_GetArchPipeLineListForClientPairReq = 234800188,

        Tag_ApplicationId = 223816299,

        Tag_SubclientArchiveGroupAssociation = 234551033,

        /// <summary>
        /// The run resumes at 218105462, and this part of it does not use 218105460 or 218105461.
        /// The snapshot and backupset members that follow continue up to 218105469.
        /// </summary>
        Tag_GetSubclientAndStoragePolicyListReq = 218105462,
        Tag_GetSubclientAndStoragePolicyListResp = 218105463,
        Tag_SetSubclientAndStoragePolicyListReq = 218105464,

        Tag_GetSnapsCreatedDuringSnapBackupReq = 218105465,
        Tag_GetSnapsCreatedDuringSnapBackupEntry = 218105466,
        Tag_GetSnapsCreatedDuringSnapBackupResponse = 218105467,

        Tag_CreateBackupsetForQRBackupToTapeReq = 218105468,
        Tag_CreateBackupsetForQRBackupToTapeResp = 218105469,

        Tag_SetCommCellAssociationReq = 218105472,

        Tag_VolSnapEntity = 231500128,
        /// <summary>
        /// Tag_SnapBackupOperationRequest (218105474) and the snapshot-vendor pair (218105475,
        /// 218105476) extend the run just past Tag_CXBFConfigureDevicesResponse (218105473) near
        /// the top. Tag_VolSnapEntity stays outside that run, and Tag_SnapBackupOperationResponse,
        /// declared much later, has the scattered value 233597404.
        /// </summary>
        Tag_SnapBackupOperationRequest = 218105474,
        Tag_GetSnapShotVendorReq = 218105475,
        Tag_GetSnapShotVendorResp = 218105476,

        /// <summary>
        /// The second name ends in Res, not Resp. ToString and Enum.Parse use the exact identifier,
        /// so code that matches names ending in "Resp" would not pick up Tag_SubClientsESXListRes.
        /// </summary>
        Tag_SubClientsESXListReq = 229211166,
        Tag_SubClientsESXListRes = 229211168,

        Tag_ESXSubclientServerDetails = 231980862,

        Tag_SummPageGetClientComupters = 233921470,
        Tag_SummPageGetCommCellInfo = 227823937,
        Tag_ClientReadiness = 234642111,
        Tag_SummPageGetClientInfo = 233508158,
        Tag_SummPageGetAgentInfo = 222173838,
        Tag_SummPageGetBackupSetInfo = 220466121,
        Tag_SummPageGetSecurityInfo = 223533299,
        Tag_ClientSummary = 234008891,
        Tag_ClientListResp = 218704537,
        Tag_GetSummaryPageReq = 233952735,

        /// <summary>
        /// From Tag_SummPageGetTapeLibraries (218105811) to Tag_SummPageGetVTPolicies (218105829)
        /// the values rise by one per line. The exceptions are Tag_SummPageGetMountpathDetails and
        /// Tag_SummPageGetStoragePolicyCopyDetailes, which take scattered values.
        /// </summary>
        Tag_SummPageGetTapeLibraries = 218105811,
        Tag_SummPageGetMagLibraries = 218105812,
        Tag_SummPageGetMountpathDetails = 231324425,
        Tag_SummPageGetDrivePool = 218105813,
        Tag_SummPageGetDrive = 218105814,
        Tag_SummPageGetMediaInLibrary = 218105815,
        Tag_SummPageGetExportedMedia = 218105816,
        Tag_SummPageGetMediaGroupByLibId = 218105817,
        Tag_SummPageGetMediaByGroup = 218105818,
        Tag_SummPageGetIEPort = 218105819,
        Tag_SummPageGetSlot = 218105820,
        Tag_SummPageGetExportsInProgress = 218105821,
        Tag_SummPageGetVaultTracker = 218105822,
        Tag_SummPageGetVTActions = 218105823,
        Tag_SummPageGetContainers = 218105824,
        Tag_SummPageGetMediaRepositories = 218105825,
        Tag_SummPageGetPolicies = 218105826,
        Tag_SummPageGetStoragePolicies = 218105827,
        Tag_SummPageGetStoragePolicyDetailes = 218105828,
        Tag_SummPageGetStoragePolicyCopyDetailes = 219581116,
        Tag_SummPageGetVTPolicies = 218105829,

        Tag_SoftwareCacheServicePackDetails = 233056591,
        Tag_CacheContents = 233503900,

        /// <summary>
        /// The update-agent block mixes three runs. Its own run is 218106808 to 218106817;
        /// Tag_GetUpdateAgentInfoReq, its Rsp and Tag_SetDeletedUAsReq take 218105808 to 218105810;
        /// and Tag_utf8IdName takes 218103812 from the header run near the top. The cache-details
        /// pair uses scattered values.
        /// </summary>
        Tag_UpdateAgentInfo = 218106808,
        Tag_utf8IdName = 218103812,
        Tag_utf8IdTypeName = 218106809,

        Tag_GetClientListForUAReq = 218106810,
        Tag_GetClientListForUARsp = 218106811,
        Tag_ClientListForUA = 218106812,

        Tag_SetUpdateAgentInfoReq = 218106813,

        Tag_ClientInfo = 218106814,

        Tag_GetUpdateAgentInfoReq = 218105808,
        Tag_GetUpdateAgentInfoRsp = 218105809,
        // GetUpdateAgentCacheDetailsReq
        Tag_GetUpdateAgentCacheDetailsReq = 233419928,
        // GetUpdateAgentCacheDetailsResp
        Tag_GetUpdateAgentCacheDetailsRsp = 233420361,

        Tag_SetDeletedUAsReq = 218105810,

        Tag_GetUAInfoForGroupReq = 218106815,
        Tag_GetUAInfoForGroupRsp = 218106816,

        Tag_SetUAInfoForGroupsReq = 218106817,

        /// <summary>
        /// Tag_GetJobRetentionInfoReq (218105862) is the number right after the Resp declared near
        /// Tag_JobCopyRetentionInfo. The restore-path pair then takes 218105863 and 218105864, and
        /// Tag_SummPageGetLibraries takes 218105865.
        /// </summary>
        Tag_GetJobRetentionInfoReq = 218105862,
        Tag_RestorePathReq = 218105863,
        Tag_RestorePathResp = 218105864,

        /// <summary>
        /// Every snap-info member has a scattered value. Tag_GetSnapInfoListReq (220068434) is
        /// smaller than Tag_SetSnapInfoReq (225193028), so sorted order differs from written order.
        /// </summary>
        Tag_SnapInfo = 230832056,
        Tag_SetSnapInfoReq = 225193028,
        Tag_GetSnapInfoListReq = 220068434,
        Tag_GetSnapInfoListResp = 228675740,
        Tag_RemoveSnapInfoReq = 224058018,

        Tag_GetProxyHostReq = 220506590,
        Tag_GetProxyHostResp = 225481360,

        Tag_ADClientInfo = 224215964,
        Tag_GetADClientInfoReq = 231923052,
        Tag_GetADClientInfoResp = 227070146,

        Tag_SummPageGetLibraries = 218105865,

        /// <summary>
        /// 218105867 to 218105870 cover the control and get-props members. Tag_SnapshotToTapeProps
        /// sits between them with an unrelated value, so Enum.GetValues returns the four run
        /// members together and the props member elsewhere.
        /// </summary>
        Tag_SnapshotToTapeControlReq = 218105867,
        Tag_SnapshotToTapeProps = 225299631,
        Tag_SnapshotToTapeControlResp = 218105868,
        Tag_SnapshotToTapeGetPropsReq = 218105869,
        Tag_SnapshotToTapeGetPropsResp = 218105870,

        /// <summary>
        /// These members use 218105871 to 218105873, then 218105879 for the response. The values
        /// 218105876 to 218105878 in between belong to the info-management members declared next.
        /// </summary>
        Tag_GetDesktopGuiPropertiesReq = 218105871,
        Tag_DesktopGuiProperties = 218105872,
        Tag_SetDesktopGuiPropertiesReq = 218105873,
        Tag_DesktopGuiPropertiesResponse = 218105879,

        Tag_InfoMgmtBkpsJobs = 218105876,
        Tag_InfoMgmtDeletePendingJobsReq = 218105877,
        Tag_InfoMgmtDeletePendingJobsResp = 218105878,

        /// <summary>
        /// The firewall config members take 218105882 to 218105886, the account and report members
        /// after them take 218105888 to 218105891, and the push pair takes 218105892 and 218105893.
        /// Tag_ApplyFWConfig80Req, Tag_FirewallOptions and Tag_FirewallOutGoingRoutes fall outside
        /// these runs.
        /// </summary>
        Tag_GetFirewallConfigReq = 218105882,
        Tag_RestrictionTo = 218105883,
        Tag_FirewallOptions = 220576094,
        Tag_FirewallOutGoingRoutes = 229397238,
        Tag_GetFirewallConfigResp = 218105884,
        Tag_SetFirewallConfigReq = 218105885,
        Tag_SetFirewallConfigResp = 218105886,

        Tag_PushFirewallReq = 218105892,
        Tag_PushFirewallResp = 218105893,
        Tag_ApplyFWConfig80Req = 234146405,

        Tag_AccountInformation = 218105888,
        Tag_SiteInformation = 218105889,

        Tag_ReportSettingReq = 218105890,
        Tag_ReportSettingResp = 218105891,

        Tag_OracleInstanceDiscoveryReq = 218656961,
        Tag_OracleInstanceDiscoveryResp = 218474509,

        /// <summary>
        /// 218105897 to 218105904 follow one per line. Enum.Parse only accepts the identifier
        /// spelling, so "Tag_AppCCPListReq" parses but "Tag_AppCCPlistReq" throws unless ignoreCase
        /// is true.
        /// </summary>
        Tag_ccpClientObject = 218105897,
        Tag_AppCCPoperationsReq = 218105898,
        //AppCCPlistReq
        Tag_AppCCPListReq = 218105899,
        //AppCCPlistResp
        Tag_AppCCPListResp = 218105900,
        //AppCCPgetAvailAppTypesReq
        Tag_AppCCPgetAvailAppTypesReq = 218105901,
        //AppCCPgetAvailAppTypesResp
        Tag_AppCCPgetAvailAppTypesResp = 218105902,
        //AppCCPGetCCPdefinition
        Tag_AppCCPGetCCPdefinitionReq = 218105903,
        //AppCCPGetCCPdefinitionResp
        Tag_AppCCPGetCCPdefinionResp = 218105904,

        Tag_GetSpareGroupListReq = 226623362,
        Tag_GetSpareGroupListResp = 230551916,

        Tag_ObjServerContentSecurityInfo = 219093453,
        Tag_ObjServerSiteInfo = 230922671,
        Tag_ObjServerContentMap = 223049917,
        Tag_ObjServerGetContentReq = 226199681,
        Tag_ObjServerSetContentReq = 228578957,
        Tag_ObjServerGetContentResp = 234195021,

        Tag_GetSnapsOfSnapBackupReq = 227072360,
        Tag_GetSnapsOfSnapBackupEntry = 218439356,
        Tag_ArraySubclientInfo = 226799520,
        Tag_ArraySnapInfo = 220623089,
        Tag_Lun = 218180581,
        Tag_GetSnapsOfSnapBackupResponse = 223797687,

        Tag_GetVolumesOfSnapBackupReq = 225538872,
        Tag_ParentVolumeId = 222527679,
        Tag_ChildVolumeId = 224542449,
        Tag_RelationShipTreeForSMVolumes = 227521420,
        Tag_GetVolumesOfSnapBackupEntry = 221152396,
        Tag_GetVolumesOfSnapBackupResponse = 232122855,

        /// <summary>
        /// These members resume the run at 218105905 to 218105909, right after the CCP members end
        /// at 218105904.
        /// </summary>
        Tag_StoragePolicyMiningProps = 218105905,
        Tag_StoragePolicyMiningControlReq = 218105906,
        Tag_StoragePolicyMiningControlResp = 218105907,
        Tag_StoragePolicyGetMiningPropsReq = 218105908,
        Tag_StoragePolicyGetMiningPropsResp = 218105909,

        Tag_RightManagementService = 230935126,
        Tag_DeDuplicationProperty = 232855746,
        Tag_ContentIndexingProperties = 220188508,
        Tag_ThrottleJobOption = 233722472,
        Tag_GenericXMLClientProperty = 221757888,

        Tag_DedupStoreHistoryReq = 227158413,
        Tag_DedupStoreHistoryData = 229940379,
        Tag_DedupStoreHistoryResp = 230361281,

        Tag_EmailIIsSettingsInfo = 234001256,

        Tag_GetAllCDRDestPathsReq = 233593432,
        Tag_GetAllCDRDestPathsResponse = 229537479,

        Tag_GetEntities = 234368279,
        Tag_GetEntitiesResp = 226793863,
        Tag_Agents = 231082542,

        Tag_GetVolReconResultReq = 221975727,
        Tag_VolReconResultEntry = 223404857,
        Tag_GetVolReconResultResp = 220692959,

        Tag_PruneVolReconDangleJobEntry = 223629162,
        Tag_PruneVolReconDangleJobsReq = 225578259,
        Tag_PruneVolReconDangleJobsResp = 231708155,

        Tag_PruneVolReconDangleVolEntry = 234020884,
        Tag_PruneVolReconDangleVolsReq = 231325481,
        Tag_PruneVolReconDangleVolsResp = 225322661,

        Tag_GetIsRPArchiveIndexBackupReq = 233831822,
        Tag_GetIsRPArchiveIndexBackupResp = 219133152,

        Tag_ClientOwners = 230446059,

        /// <summary>
        /// These members take 218106008 to 218106019 one per line, Tag_CCMMergeMediaEntity
        /// excepted. The question-file members continue with 218106024 to 218106028.
        /// </summary>
        Tag_MMConfigSubSystem = 218106008,
        Tag_MMConfigCatagoryReq = 218106009,
        Tag_MMConfigCatagoryResp = 218106010,

        Tag_MMGetCompatibleLibrariesForMediaReq = 218106011,
        Tag_MMLibraryEntity = 218106012,
        Tag_MMGetCompatibleLibrariesForMediaResp = 218106013,
        Tag_MMChangeLibraryForMediaReq = 218106014,
        Tag_MMChangeLibraryForMediaResp = 218106015,

        Tag_CCMMergeMediaEntity = 234439580,
        Tag_CCMMergeMediaReq = 218106016,
        Tag_CCMMergeMediaResp = 218106017,

        Tag_changeCCMMergeMediaReq = 218106018,
        Tag_changeCCMMergeMediaResp = 218106019,

        /// <summary>
        /// Only Tag_CCMCommCell is written between Tag_CCMProcessQuestionFileReq (218106024) and
        /// its Resp (218106025), and it has a scattered value. The question and per-commcell
        /// members after the Resp are also outside the run, which picks up again at
        /// Tag_CCMReadQuestionFileReq (218106026).
        /// </summary>
        Tag_CCMProcessQuestionFileReq = 218106024,
        Tag_CCMCommCell = 227242395,
        Tag_CCMProcessQuestionFileResp = 218106025,
        Tag_CCMMountPathQuestions = 227310044,
        Tag_CCMSIDBQuestions = 223924108,
        Tag_CCMClientQuestions = 219692565,
        Tag_CCMDevicePathQuestions = 233881285,
        Tag_CCMDeviceController = 233027743,
        Tag_CCMLibraryQuestions = 226438367,
        Tag_CCMReadQuestionFileReq = 218106026,
        Tag_CCMReadQuestionFileResp = 218106027,
        Tag_CCMSetAnswersReq = 218106028,
        Tag_CCMSIDBPerCommCell = 223144266,
        Tag_CCMDevicepathsPerCommCell = 218707872,

        Tag_CCMAllCommCellSIDBReq = 229343048,
        Tag_CCMAllCommCellSIDBResp = 230976102,
        Tag_CCMSetAllCommCellSIDBAnswers = 222465383,

        Tag_GetWebServerListReq = 225199807,
        Tag_GetWebServerListResp = 219976143,
        Tag_SnapVendorEntry = 223677888,
        Tag_GetSnapVendorsReq = 233467059,
        Tag_GetSnapVendorsResp = 224602715,

        Tag_GetGlobalDedupePolicyListReq = 222841678,
        Tag_GetGlobalDedupePolicyListResp = 230760224,
        Tag_UseGlobalDedupePolicyReq = 219097659,
        Tag_UseGlobalDedupePolicyResp = 232136147,

        Tag_GetCustodiansResp = 231538315,
        Tag_GetCustodiansReq = 232608387,

        Tag_Services = 219116670,
        Tag_ServiceControlRequest = 233657447,
        Tag_AdvancedEncryptionOptions = 227763577,
        Tag_AutoRefresh = 221381132,

        Tag_GetApplicationListReq = 224988550,
        Tag_GetApplicationListResp = 230204392,
        Tag_Applications = 229112131,

        Tag_ROMSPropInfo = 224173172,
        Tag_ROMSPropReq = 223178776,
        Tag_ROMSPropResp = 224433046,

        Tag_GetFirewallConfigSummaryReq = 226139760,
        Tag_GetFirewallConfigSummaryResp = 232337470,

        Tag_GetAboutMessageReq = 232566894,
        Tag_GetAboutMessageResp = 230252032,

        Tag_ExportFirewallCertificateReq = 218107809,
        Tag_ImportClientsReq = 221161243,

        Tag_SnapArrayInfo = 219675101,
        Tag_SetSnapArrayInfoReq = 233020867,
        Tag_GetSnapArrayInfoListReq = 234225337,
        Tag_GetSnapArrayInfoListResp = 231332117,
        Tag_RemoveSnapArrayInfoReq = 223951397,

        Tag_ExchangeVersion = 229916949,
        Tag_GetExchangeVersionsReq = 231601866,
        Tag_GetExchangeVersionsResp = 233890596,

        Tag_SendTestMailReq = 232767917,

        Tag_GetDataPathMAReq = 233994565,
        Tag_GetDataPathMAResp = 224178185,

        /// <summary>
        /// Tag_getCCMCommCellInfoReq (218106032) falls between Tag_GetCommcellListResp (218106029)
        /// and Tag_GetCCMRoboDumpDirReq (218106033), both declared much higher. The entity members
        /// written after it use scattered values.
        /// </summary>
        Tag_getCCMCommCellInfoReq = 218106032,
        Tag_CCMSubclientNode = 221961152,
        Tag_CCMBackupSetNode = 232461941,
        Tag_CCMInstanceEntity = 230870565,
        Tag_CCMAppTypeEntity = 220733905,
        Tag_CCMClientEntity = 219241499,
        Tag_CCMClientComputerGroups = 223151367,
        Tag_CCMCommCellInfo = 219546857,

        Tag_GetRestoreSearchFilesReq = 222823687,
        Tag_SearchFiles = 232805775,
        Tag_GetRestoreSearchFilesResp = 230202503,

        Tag_GetMAListForRoboReq = 220862739,
        Tag_GetMAListForRoboResp = 219744763,

        Tag_RefreshTemplateInformationReq = 230633351,
        Tag_RefreshTemplateInformationResp = 220643847,

        Tag_GetSVSMRelationListReq = 227861713,
        Tag_SMSnapToSnapRelation = 223042661,
        Tag_GetSVSMRelationListResp = 218609149,
        Tag_GetSnapStoragePolicyCopyListReq = 219919454,
        Tag_GetSnapStoragePolicyCopyListResp = 224057360,

        Tag_SetSVSMRelationListReq = 232367173,
        Tag_SetSVSMRelationListResp = 224060681,
        Tag_DetectSVSMRelationReq = 231773090,
        Tag_DetectSVSMRelationResp = 222421324,
        Tag_DeleteSVSMRelationReq = 221856666,

        Tag_BackupsetSCPolicyAssociation = 220130367,
        Tag_GetBackupsetSCPolicyAssociation = 218216053,
        Tag_GetBackupsetSCPolicyAssociationResp = 231621605,
        Tag_SetBackupsetSCPolicyAssociation = 233511297,

        Tag_ClientFileList = 234497349,
        Tag_SetFileContentsForActions = 226749484,
        Tag_SetFileContentsForActionsResp = 222348828,


        /// <summary>
        /// These registration members use scattered values. Tag_CN2DataCollectionPolicyInfoReq
        /// (218171599) is lower than the info member (231244111) written just above it.
        /// </summary>
        Tag_CN2GetRegCommcellsReq = 220100766,
        Tag_CN2GetRegCommcellsResp = 229678032,
        Tag_CN2CellRegResp = 222752539,
        Tag_CN2ModifyCCRegReq = 233921451,
        Tag_CN2ModifyCCRegResp = 221911651,
        Tag_CN2RemoveCellRegReq = 232934999,
        Tag_CN2RemoveCellRegResp = 224886071,
        Tag_CN2DataCollectionPolicyInfo = 231244111,
        Tag_CN2DataCollectionPolicyInfoReq = 218171599,
        Tag_CN2DataCollectionPolicyInfoResp = 220205503,
        Tag_CN2SetDataCollectionPolicyInfoReq = 226359227,

        Tag_AutomaticLoginReq = 220080032,
        Tag_AutomaticLoginResp = 229035278,

        Tag_ProvisionPolicyInfo = 227183509,

        Tag_GetLatestBackupSetForClient = 225438673,
        Tag_BackupSetIdForClient = 229803993,
        Tag_ResourcePoolMemberInfo = 227185522,
        Tag_ResourcePoolInfo = 232423736,
        Tag_VFilerInfo = 228690062,

        Tag_ListProvisionPolicyAndResourcePoolReq = 234623430,
        Tag_ListProvisionPolicyAndResourcePoolResp = 226895784,
        Tag_GetResourcePoolInfoReq = 225006928,
        Tag_GetResourcePoolInfoOC6Req = 229092938,
        Tag_GetResourcePoolInfoResp = 230774110,
        Tag_GetVFilerListReq = 222036938,
        Tag_GetVFilerListResp = 222590500,

        /// <summary>
        /// Casting 220979813 gives Tag_StoragePolicySummaryReq, and casting 223374057 gives
        /// Tag_StoragePolicySummaryResp. The members written between them have unrelated numbers.
        /// </summary>
        Tag_SummaryData = 222851152,
        Tag_StoragePolicySummaryReq = 220979813,
        Tag_StoragePolicyCopyDedupOptions = 233770114,
        Tag_StoragePolicyCopyOptions = 231884732,
        Tag_StoragePolicyData = 221372599,
        Tag_StoragePolicyCopyData = 229241676,
        Tag_StoragePolicySummaryResp = 223374057,

        Tag_StoragePolicyJobsSummaryReq = 231487707,
        Tag_StoragePolicyJobsData = 228181933,
        Tag_StoragePolicyJobsSummaryResp = 230351667,

        Tag_GetNetworkThrottleReq = 221144028,
        Tag_GetNetworkThrottleResp = 228464722,
        Tag_SetNetworkThrottleReq = 223995368,

        Tag_VMDiscoveryOptions = 221631397,
        Tag_SetVMDiscoveryOptions = 232475495,
        Tag_GetVMDiscoveryOptionsReq = 226112835,
        Tag_GetVMDiscoveryOptionsResp = 231502795,

        Tag_LibrarySummaryReq = 232817171,
        Tag_LibrarySummaryData = 220812501,
        Tag_LibrarySummarySPData = 230347250,
        Tag_LibrarySummaryJobsData = 224263371,
        Tag_LibrarySummaryResp = 221233403,
        Tag_LibrarySummaryJobsReq = 219939677,
        Tag_LibrarySummaryJobsResp = 224684273,
        Tag_LibrarySummaryDataWrittenHistoryReq = 227377036,
        Tag_LibDataWrittenUsage = 222796825,
        Tag_LibrarySummaryDataWrittenHistoryResp = 220361378,

        /// <summary>
        /// Casting 222075931 gives Tag_SPDataFreedupPrediction. The Req (221997699) and Resp
        /// (221374091) around it are both lower, so by value these four sort as Resp, Req, the data
        /// prediction member, then the job prediction member (228086978).
        /// </summary>
        Tag_SPDataFreedupPredictionReq = 221997699,
        Tag_SPDataFreedupPrediction = 222075931,
        Tag_SPJobFreedupPrediction = 228086978,
        Tag_SPDataFreedupPredictionResp = 221374091,

        Tag_TapeMediaCount = 222534253,
        Tag_TapeMediaSummary = 234230148,
        Tag_TapeMediaInfo = 223836048,
        Tag_TapeMediaUsage = 222480127,
        Tag_TapeLibraryMediaData = 233474197,
        Tag_TapeLibrarySummaryReq = 226247953,
        Tag_TapeLibrarySummaryResp = 218914237,

        Tag_LibrarySpaceInfo = 234633337,
        Tag_GetLibrarySpaceInfoReq = 234211951,
        Tag_GetLibrarySpaceInfoResp = 230917151,

        /// <summary>
        /// Each member here has a scattered value. Tag_UseGlobalAuxcopyPolicyReq (234807773) is
        /// higher than its Resp (232610417), the opposite of the Get pair just above it (226748910,
        /// 234443904).
        /// </summary>
        Tag_GACPStoragePolicyInfo = 233183700,
        Tag_GetGlobalAuxcopyPolicyListReq = 226748910,
        Tag_GetGlobalAuxcopyPolicyListResp = 234443904,
        Tag_UseGlobalAuxcopyPolicyReq = 234807773,
        Tag_UseGlobalAuxcopyPolicyResp = 232610417,

        Tag_GetSystemOwnerCapabilitiesReq = 231107194,
        Tag_GetSystemOwnerCapabilitiesResp = 218555764,
        Tag_SetSystemOwnerCapabilitiesReq = 226828422,

        Tag_HybridCloudLibrary = 221430018,

        Tag_StorageLibraryInfo = 220102318,
        Tag_ConfigureStorageLibraryReq = 219349144,
        Tag_ConfigureStorageLibraryResp = 223154966,

        Tag_DB2InstanceDiscoveryReq = 225658775,
        Tag_DB2InstanceDiscoveryResp = 234204151,

        Tag_PublicFolderEntry = 223566427,
        Tag_PublicFolder = 220978263,
        Tag_CreatePublicFolderReq = 222136363,
        Tag_DeletePublicFolderReq = 227463068,
        Tag_GetPublicFolderReq = 229787345,
        Tag_GetPublicFolderResp = 227972093,
        Tag_SetPublicFolderReq = 227074117,
        Tag_Property = 229130741,

        Tag_GetArrayDetailsReq = 233345055,
        Tag_ArrayEndPoint = 222481102,
        Tag_ArrayHostDetail = 232245042,
        Tag_ArrayApplicationDetail = 234366088,
        Tag_GetArrayDetailsResp = 220820591,

        Tag_ArrayVolume = 225642163,
        Tag_ArrayStoragePool = 221466942,

        Tag_GetArrayStoragePoolsReq = 227895711,
        Tag_GetArrayStoragePoolsResp = 219663087,

        Tag_GetArrayVolumesReq = 220385896,
        Tag_GetArrayVolumesResp = 221739846,

        Tag_GetArrayApplicationsReq = 223945016,
        Tag_GetArrayApplicationsResp = 231409270,

        Tag_GetArrayClientsReq = 224599705,
        Tag_GetArrayClientsResp = 218150197,

        Tag_ClientVolume = 222090981,

        Tag_GetArrayClientVolumesReq = 228784723,
        Tag_GetArrayClientVolumesResp = 230445243,

        Tag_FLDSubClientJob = 231995632,
        Tag_FLDSubClientJobDetails = 225485618,

        Tag_DeleteSoftwareCacheConfirmReq = 229898222,

        /// <summary>
        /// ToString on a value held by exactly one member returns that member's name; for example,
        /// 226399879 becomes "Tag_ArrayInfo". If two members shared one number, which name came
        /// back would not be fixed.
        /// </summary>
        Tag_ArrayInfo = 226399879,
        Tag_GetArrayInfoListReq = 228866511,
        Tag_GetArrayInfoListResp = 232980671,

        Tag_SetArrayInfoReq = 221460953,

        Tag_RemoveArrayInfoReq = 219830075,

        Tag_ArrayVMDetail = 219685665,

        Tag_ArrayDataStore = 222519582,

        Tag_GetArrayDataStoresReq = 218177279,
        Tag_GetArrayDataStoresResp = 220381583,

        Tag_GetArrayMediaAgentsReq = 220612559,
        Tag_MountPathInfo = 233785740,
        Tag_MediaAgentMountPathInfo = 218311051,
        Tag_GetArrayMediaAgentsResp = 228766399,

        Tag_SummPageGetInstanceInfo = 221135816,

        Tag_DDBEngines = 224198735,
        Tag_DDBEnginesReq = 229124559,
        Tag_DDBEnginesResp = 224202943,

        Tag_DDBDetails = 231646240,

        Tag_DedupStore = 228016579,
        Tag_DedupDatabasesReq = 227522564,
        Tag_DedupDatabasesResp = 224872746,

        Tag_SubStoreStatistics = 230493860,
        Tag_SubStore = 222140065,
        Tag_SubStoreListReq = 219929919,
        Tag_SubStoreListResp = 224381775,
        Tag_SubclientSummaryPageReq = 218660820,
        Tag_VMSummaryData = 230382905,
        Tag_VSASubclientSummaryData = 232313001,
        Tag_SubclientSummaryPageResp = 218594138,

        Tag_MMSMcapabilities = 226825392,
        Tag_MMSMArrCtrlOpts = 230636114,
        Tag_MMSMMediaAgent = 222693659,

        Tag_MMSMArrayVendorInfo = 226321909,
        Tag_MMSMGetArrayVendorListReq = 225775867,
        Tag_MMSMGetArrayVendorListResp = 221056787,

        /// <summary>
        /// Casting 229950487 gives Tag_MMSMConfigs, and casting 227686364 gives Tag_MMSMConfig. The
        /// plural and singular names are separate members whose numbers have no fixed relation.
        /// </summary>
        Tag_MMSMConfig = 227686364,
        Tag_MMSMConfigs = 229950487,
        Tag_MMSMGetVendorConfigListReq = 223684218,
        Tag_MMSMGetVendorConfigListResp = 223324532,

        Tag_MMSMArrayInfo = 227754957,
        Tag_MMSMArrayDG = 222111554,
        Tag_MMSMHostDG = 219998405,

        Tag_MMSMSetArrayDetailsReq = 229772045,
        Tag_MMSMGetArrayDetailsReq = 232485273,
        Tag_MMSMGetArrayDetailsResp = 227721781,
        Tag_MMSMGetArrayListReq = 232869283,
        Tag_MMSMGetArrayListResp = 222848875,
        Tag_MMSMDeleteArrayReq = 219909354,
        Tag_MMSMAddClientForArray = 223495714,
        Tag_MMSMChangeArrayCredentials = 225824589,

        Tag_MMDevicePathInfo = 234417321,
        Tag_MMDevicePathInfoReq = 228435765,
        Tag_MMDevicePathInfoResp = 219627545,

        Tag_SILOSummaryReq = 228066897,
        Tag_SILOData = 231892387,
        Tag_SPCopyStreamData = 219963484,
        Tag_SILOSummaryResp = 224969853,

        Tag_ActiveAuxiliaryCopyJobReq = 219929558,
        Tag_ActiveAuxiliaryCopyJobData = 223949682,
        Tag_ActiveAuxiliaryCopyJobResp = 224370584,

        Tag_ServicePortReq = 224781320,
        Tag_ServicePortResp = 223780262,

        Tag_IdxSIDBSubStoreInfo = 222425824,
        Tag_IdxSIDBSubStoreOpReq = 223449867,
        Tag_IdxSIDBSubStoreOpResp = 232836867,
        Tag_MMSMReplicationProtocolTypeInfo = 221993298,
        Tag_MMSMGetReplicationProtocolTypesReq = 231633261,
        Tag_MMSMGetReplicationProtocolTypesResp = 234863841,

        Tag_CommNetPropertiesReadinessReq = 227013336,

        Tag_CIDefaultFileFiltersReq = 221691162,
        Tag_CIDefaultFileFiltersResp = 228648660,

        Tag_ClientMountPoint = 226812738,
        Tag_ClientMountPointsReq = 221444461,
        Tag_ClientMountPointsResp = 221000929,

        Tag_sidbSubStoreMoveStatusReq = 222976134,
        Tag_statusOfSubStore = 225690378,
        Tag_sidbSubStoreMoveStatusResp = 218151144,

        Tag_GetRegistrationInfoReq = 220601089,
        Tag_GetRegistrationInfoResp = 228410829,
        Tag_RegistrationInformation = 224956051,
        Tag_CustomerName = 225616809,
        Tag_CustomerAddress = 229209622,
        Tag_SetRegistrationInfoReq = 225106549,
        Tag_DDBEngineInfo = 227900274,
        Tag_IsCommCellRegisteredReq = 223073188,
        Tag_IsCommCellRegisteredResp = 221159818,

        Tag_SeverityTypes = 225434460,

        /// <summary>
        /// Tag_DataToBeCopied_Req (231988651) and Tag_DataToBeCopied_Rsp (231989084) have four
        /// aggregation members declared between them. Each of those four has an unrelated number,
        /// while the pair itself differs by 433.
        /// </summary>
        Tag_DataToBeCopied_Req = 231988651,
        Tag_StoragePolicyAggregationDetails = 226056013,
        Tag_ClientAggregationDetails = 232085579,
        Tag_StoragePolicyAggregationViewDetails = 231203688,
        Tag_ClientAggregationViewDetails = 220149094,
        Tag_DataToBeCopied_Rsp = 231989084,

        Tag_CloudServices = 230784403,
        Tag_CloudConfiguration = 231997665,
        Tag_CommCellSurveyConfiguration = 222024238,
        Tag_HttpServerConfig = 223933741,
        Tag_SetCommServeSurveyConfigurationReq = 226201059,
        Tag_GetCommServeSurveyConfigurationReq = 234773615,
        Tag_GetCommServeSurveyConfigurationResp = 231551519,
        Tag_MetricsTieringHttpServer = 224153192,
        Tag_scrubCommCells = 226387510,
        Tag_restrictQuery = 233751404,

        Tag_GetFTPServicePackInfoReq = 234111534,
        Tag_CUInfo = 220551232,
        Tag_SPCUInfo = 219769053,
        Tag_GetFTPServicePackInfoResp = 227804224,

        Tag_ProxyClientConfiguration = 229994941,
        Tag_GetProxyClientReq = 228717275,
        Tag_GetProxyClientResp = 228354355,
        Tag_SetProxyClientReq = 228088551,

        Tag_GetLMCloudNodeReq = 228877342,
        Tag_GetLMCloudNodeResp = 233316432,
        Tag_LMCreateCloudReq = 231711526,
        Tag_WebServerDetails = 228911787,

        /// <summary>
        /// Tag_SetPrintConfigurationReq (233882995) is written first but has the highest of these
        /// three values. Tag_GetPrintConfigurationReq (232657663) is the lowest, and the Resp
        /// (233065871) falls between them.
        /// </summary>
        Tag_SetPrintConfigurationReq = 233882995,
        Tag_GetPrintConfigurationReq = 232657663,
        Tag_GetPrintConfigurationResp = 233065871,

        Tag_CloneInfo = 220389259,
        Tag_GetAvailableClonesReq = 234276629,
        Tag_GetAvailableClonesResp = 232922169,
        Tag_CloneDatabaseInfo = 227279526,
        Tag_CloneInstanceInfo = 233728192,
        Tag_CloneSourceTargetInfo = 230838199,
        Tag_GetClientInfoReq = 220548911,
        Tag_GetClientInfoResp = 226793311,
        Tag_CreateNewCloneReq = 229116165,
        Tag_CreateNewCloneResp = 223942729,
        Tag_CloneOperationInput = 229451072,
        Tag_CloneOperationReq = 227830676,
        Tag_CloneOperationResp = 234424218,

        Tag_DatabaseClientInfo = 225458964,
        Tag_GetDatabaseClientsResp = 228525671,
        Tag_DatabaseInfo = 225183977,
        Tag_GetDatabaseDetailsResp = 231196065,

        Tag_GetDownloadCenterConfReq = 219364231,
        Tag_DCWebServPackage = 230662587,
        Tag_GetDownloadCenterConfResp = 223622663,
        Tag_SetDownloadCenterConfReq = 220589563,

        Tag_SyncActiveDeduplicationEnginesReq = 228355449,
        Tag_archGroupToAppInfo = 234424747,

        Tag_DeferredCatalogProps = 222386806,
        Tag_SetSnapOpPropsReq = 233262683,
        Tag_SetSnapOpPropsResp = 218267059,
        Tag_GetSnapOpPropsReq = 233891407,
        Tag_GetSnapOpPropsResp = 220980287,

        Tag_SetDedupDatabasePropertiesReq = 224017236,
        Tag_SetDedupDatabasePropertiesResp = 233648090,
        Tag_SnapBackupOperationResponse = 233597404,

        /// <summary>
        /// These members all use scattered values, so Enum.GetValues interleaves them with members
        /// from other groups. For example, Tag_VaultTrackerPolicy (218888600) sorts well before
        /// Tag_LibraryInfoWC (232359029).
        /// </summary>
        Tag_MountPathInfoWC = 222503256,
        Tag_RPStoreLibraryInfo = 221135558,
        Tag_MMDrivePoolInfoWC = 219203232,
        Tag_DriveInfoWC = 234183172,
        Tag_DestinationLocation = 232661443,
        Tag_VaultTrackerPolicy = 218888600,
        Tag_LibraryInfoWC = 232359029,
        Tag_StoragePool = 219431191,
        Tag_GetLibraryListWCReq = 220660015,
        Tag_GetLibraryListWCResp = 230237535,
        Tag_GetLibraryInfoWCReq = 226907935,
        Tag_GetLibraryInfoWCResp = 222596463,
        Tag_GetDriveInfoWCReq = 233617584,
        Tag_GetDriveInfoWCResp = 229268990,
        Tag_GetDeviceInfoForMPWCReq = 220058912,
        Tag_GetDeviceInfoForMPWCResp = 228380558,

        Tag_MediaAgentInfoWC = 228751611,
        Tag_GetMediaAgentInfoWCReq = 232956589,
        Tag_GetMediaAgentInfoWCResp = 225555361,
        Tag_GetMediaAgentListWCReq = 226708669,
        Tag_GetMediaAgentListForLibraryReq = 232222455,
        Tag_GetMediaAgentListWCResp = 233196433,

        Tag_CloudVendorInfo = 226725387,
        Tag_GetCloudVendorListReq = 227399257,
        Tag_GetCloudVendorListResp = 221050229,
        Tag_CloudEngine = 223883447,

        Tag_ExtractionEntity = 229583562,
        Tag_ContentAnalyzer = 234427423,
        Tag_SetEntityExtractionListReq = 232120564,

        Tag_CurrencyInfoReq = 219795359,
        Tag_CurrencyInfo = 229747839,
        Tag_CurrencyInfoResp = 220210415,
        Tag_SetPreferredCurrency = 222631824,

        Tag_GetMetricsConfigurationReq = 227558037,
        Tag_GetMetricsConfigurationResp = 225972409,

        Tag_DDBInformation = 222562314,
        Tag_GetDedupDatabaseInformationReq = 231687317,
        Tag_GetDedupDatabaseInformationResp = 219762361,

        Tag_StoragePoolNodeDetails = 227088457,
        Tag_MediaAgentInfoforStoragePool = 232369245,
        Tag_StoragePoolDetails = 220016939,
        Tag_GetStoragePoolDetailsReq = 230072829,
        Tag_GetStoragePoolDetailsResp = 220044881,
        Tag_MMLibraryAndDevicePathInfo = 231098085,

        Tag_GSPStoragePool = 227931571,
        Tag_GetGSPStoragePoolsReq = 220029204,
        Tag_GetGSPStoragePoolsResp = 227459610,
        Tag_GetGSPStoragePoolDetailsReq = 227013189,
        Tag_LibraryDetails = 222001447,
        Tag_GetGSPStoragePoolDetailsResp = 225859337,

        /// <summary>
        /// These members take scattered values. Enum.Parse("Tag_FetchLicenseReq") returns
        /// 226214615, and casting 234657975 returns Tag_FetchLicenseResp.
        /// </summary>
        Tag_LicenseAndRegistrationInfo = 221821725,
        Tag_FetchLicense = 221201479,
        Tag_FetchLicenseReq = 226214615,
        Tag_FetchLicenseResp = 234657975,
        Tag_UpdateLicenseInfo = 228252646,
        Tag_UpdateMetallicCredentials = 221055924,

        Tag_MMSpareGroupMediaListMap = 219957026,
        Tag_MMGetMediaForTapeCopyReq = 227263596,
        Tag_MMGetMediaForTapeCopyResp = 233621954,
        Tag_MMGetLibraryListForTapeCopyReq = 229306433,
        Tag_MMGetLibraryListForTapeCopyResp = 229841037,

        Tag_MMStartTape2TapeCopyValidation = 227069438,
        Tag_MountPathMoveGetMAPathInfoReq = 231600688,
        Tag_MountPathMoveGetMAPathInfoResp = 233854078,
        Tag_PathInfo = 224986771,

        Tag_GetClientAppTypeMapForAlert = 219038741,
        Tag_GetClientAppTypeMapForAlertResp = 228262277,

        Tag_GetDRPlanSettingsReq = 223929262,
        Tag_DRPlanSettings = 226060826,
        Tag_GetDRPlanSettingsResp = 230920896,
        Tag_SetDRPlanSettingsReq = 233762850,

        Tag_HanaBackupsetDiscoveryReq = 230089506,
        Tag_HanaBackupsetDiscoveryResp = 220561868,

        Tag_GPVersionInfo = 223472893,
        Tag_ClientFileInfo = 234412373,
        Tag_GPFiles = 225045262,
        Tag_GUIPatchingReq = 218215305,
        Tag_GPUpdates = 228083617,
        Tag_GUIPatchingResp = 221560389,
        Tag_GPDownloadReq = 219377229,

        Tag_MMConfigurationLockUnlock = 219665445,
        Tag_MMConfigurationLockUnlockReq = 234470969,

        Tag_CloudVMPowerManagementOperationReq = 223205843,
        Tag_GetCloudVMManagementInfoReq = 220047959,
        Tag_GetClientGroupCloudVMManagementInfoReq = 227108735,
        Tag_GetCloudVMManagementInfoResp = 228041015,
        Tag_GetClientGroupCloudVMManagementInfoResp = 228821263,
        Tag_SetCloudVMManagementInfoReq = 233468771,
        Tag_SetClientGroupCloudVMManagementInfoReq = 224968435,

        Tag_SetTapeLibraryPropertiesRequest = 233892613,
        Tag_TapeLibraryProperties = 219751212,
        Tag_SetDrivePropertiesRequest = 223112276,
        Tag_DriveProperties = 226874941,

        /// <summary>
        /// Casting 220842306 gives Tag_UseGlobalPolicyReq and 219111340 gives
        /// Tag_UseGlobalPolicyResp, so, as in several groups, the Resp is the smaller number.
        /// </summary>
        Tag_GlobalStoragePolicyInfo = 230786136,
        Tag_GetGlobalPolicyListReq = 223178645,
        Tag_GetGlobalPolicyListResp = 224428985,
        Tag_UseGlobalPolicyReq = 220842306,
        Tag_UseGlobalPolicyResp = 219111340,

        Tag_GetDependentCopyListReq = 229775810,
        Tag_GetDependentCopyListResp = 227614508,
        Tag_IntervalWindow = 224923957,
        Tag_DayAndTime = 229729832,

        Tag_RPStoreLibraryReq = 224704390,
        Tag_RPStoreLibraryResp = 221395432,
        Tag_DiscoverVMDiskReq = 226259233,
        Tag_DiscoverVMDetailsReq = 233198492,

        Tag_DBInstanceDiscoveryReq = 232873889,
        Tag_DBInstanceDiscoveryResp = 222991661,
        Tag_GetInstancePropReq = 219868624,
        Tag_InstanceProperties = 225231816,

        Tag_MergeVMClientsReq = 223615909,

        Tag_GetFastTestServiceReq = 228038957,
        Tag_GetFastTestServiceResp = 224103713,

        Tag_GetClientDataSourceReq = 229627096,
        Tag_GetClientDataSourceResp = 223004374,

        Tag_AuditServerInfo = 230099116,

        Tag_SetArchPipeLineListForClientReq = 228938882,

        Tag_CommserveSoftwareCache = 229845880,
        Tag_GetCommserveSoftwareCacheDetailsReq = 229564362,
        Tag_GetCommserveSoftwareCacheDetailsResp = 221059620,
        Tag_SetCommserveSoftwareCacheDetailsReq = 232250582,
        Tag_SetCommserveSoftwareCacheDetailsResp = 220446360,

        Tag_ScaleOutStorageDiskInfo = 222571810,
        Tag_ScaleOutHwSummaryInfo = 231702913,

        Tag_GetScaleOutStoragePoolNodeInfoReq = 219863697,
        Tag_scaleOutStoragePoolResp = 229212003,

        Tag_GetScaleOutAppliancesNodesReq = 232135501,
        Tag_ScaleOutApplianceNodesSummary = 234507934,
        Tag_GetScaleOutAppliancesNodesResp = 233656065,

        Tag_GetHostInterfacesReq = 230299270,
        Tag_GetHostInterfacesResp = 227064552,

        Tag_MMSMArrayReplicaPair = 225786803,
        Tag_MMSMArrayReplicaPairReq = 227509227,
        Tag_MMSMArrayReplicaPairResp = 224459299,

        Tag_WIAStartReq = 224468395,

        Tag_MM_SMGetSnapVolumeMountInfoReq = 234782712,
        Tag_MM_SMSnapVolumeMountInfo = 230694698,
        Tag_MM_SMGetSnapVolumeMountInfoResp = 231833526,

        Tag_BlockReplConfigStatus = 222553456,
        Tag_BLRVolumePair = 218858620,
        Tag_SetBlockLevelReplicationRequest = 234088924,
        Tag_SetBlockLevelReplicationResp = 231960483,
        Tag_BLRDrivesInPair = 219968656,
        Tag_BLRClient = 229952307,
        Tag_BLREligibleClientReq = 230536276,
        Tag_BLREligibleClientsResp = 233452857,

        /// <summary>
        /// These members come in Req and Resp pairs with unrelated values.
        /// Tag_GetCopyToAppIncludedEntitiesResp (218507080) is below its Req (229482022), and
        /// Tag_GetCopyToAppExcludedEntitiesResp (220634966) is below its Req (230091864).
        /// </summary>
        Tag_GetArchGroupToAppAssociationsReq = 220099193,
        Tag_GetCopyToAppAssociationReq = 222318040,
        Tag_GetCopyToAppAssociationResp = 231304662,
        Tag_GetCopyToAppIncludedEntitiesReq = 229482022,
        Tag_GetCopyToAppIncludedEntitiesResp = 218507080,
        Tag_GetArchGroupToAppIncludedEntitiesReq = 230619022,
        Tag_GetArchGroupToAppIncludedEntitiesResp = 220199648,
        Tag_GetCopyToAppExcludedEntitiesReq = 230091864,
        Tag_GetCopyToAppExcludedEntitiesResp = 220634966,
        Tag_GetArchGroupToAppExcludedEntitiesReq = 231228864,
        Tag_GetArchGroupToAppExcludedEntitiesResp = 222327534,

        Tag_CanDeleteLibraryMountPathReq = 234378944,
        Tag_DeletedMPDetails = 218174278,
        /// <summary>
        /// Tag_MountPathOperationReq is the last member and has no trailing comma. A member added
        /// after it needs a comma here first; C# would also accept a trailing comma written now.
        /// </summary>
        Tag_MountPathOperationReq = 228279445

    }
}
