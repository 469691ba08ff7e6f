/*
 * Copies, initialises, reads, lazily creates and tears down native message objects that are
 * reached through raw pointers. Each Assign method casts both typed pointers to CNMessageBase,
 * hands them to CopyMessage and returns the target. Each Init method stamps a message with a fixed
 * pair of numbers through ApplyMessage. The field helpers address one field by an index and two
 * key numbers. The two get-or-create helpers allocate a nested message in a field slot the first
 * time it is asked for. The Destroy methods run a type-specific destructor and free the memory
 * only when bit 0 of their flags is set. No state is kept here apart from the messages passed in.
 */
using databrowse;
using Common;
using App;
using CNSession;
using CvEntities;
using EVGui;
using TMMsg;
using Infrastructure;
using QSMGui;
using StorageProvisioning;
using Api;
using NativeLayouts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Assign methods like this one do not copy anything themselves. CopyMessage does the copy
    /// through the shared CNMessageBase view, and the method returns the target so assignments can
    /// chain, as in a = b = c. SpecialName flags the method name as special to tools that read
    /// metadata.
    /// </summary>
    [SpecialName]
    internal static VELRANEXTableUpdates* AssignVelranexTableUpdates(VELRANEXTableUpdates* target, VELRANEXTableUpdates* source)
    {
        // Both casts rely on each message type being usable as a CNMessageBase, which is what lets
        // one copy routine serve every type in this file. The same cast appears in every Assign,
        // Init, Get, Set and Reset helper below.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The first number passed to ApplyMessage is 30 here, and the second number is what tells this
    /// type apart from the other types stamped with 30. The method returns the same pointer so a
    /// caller can initialise and use the message in one expression.
    /// </summary>
    internal static SecurityAssociationForEntityList* InitSecurityAssociationForEntityList(SecurityAssociationForEntityList* message)
    {
        ApplyMessage((CNMessageBase*)message, 30, 346);
        return message;
    }

    /// <summary>
    /// Same Init pattern with the pair 30 and 339; ResetEntitySecurity further down is the matching
    /// reset for this type.
    /// </summary>
    internal static EntitySecurity* InitEntitySecurity(EntitySecurity* message)
    {
        ApplyMessage((CNMessageBase*)message, 30, 339);
        return message;
    }

    /// <summary>
    /// Same pattern with 30 and 437. The field helpers that follow take a DatabaseArchiveOptions
    /// that has presumably been set up this way, but they do not check for it.
    /// </summary>
    internal static DatabaseArchiveOptions* InitDatabaseArchiveOptions(DatabaseArchiveOptions* message)
    {
        ApplyMessage((CNMessageBase*)message, 30, 437);
        return message;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TestArchiveOptionsFlag(DatabaseArchiveOptions* message)
    {
        // Reads field index 2, keyed by 506533367 and 3114543, and folds the 64-bit value to a
        // bool. A stored 1 or 5 gives true and only 0 gives false, so callers lose any value
        // beyond zero versus nonzero.
        return GetMessageField((CNMessageBase*)message, 2, 506533367u, 3114543u) != 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasArchiveOptionsFlagBit(DatabaseArchiveOptions* message)
    {
        // Asks only whether field 2 is present, using the same keys as TestArchiveOptionsFlag. A
        // field that is present but holds 0 can therefore give true here while
        // TestArchiveOptionsFlag gives false.
        return HasMessageField((CNMessageBase*)message, 2, 506533367u, 3114543u);
    }

    /// <summary>
    /// Lazily creates the nested ClientEntity held in field 6 and returns the address of the slot,
    /// not the entity. A caller dereferences the result once to reach the ClientEntity, or writes
    /// through it to replace the entity.
    /// </summary>
    internal static ClientEntity** GetOrCreateClientEntity(DatabaseArchiveOptions* message, [MarshalAs(UnmanagedType.U1)] bool bInit)
    {
        // The slot for field 6 shares the first key number, 506533367, with field 2 above. The
        // second key, 1242059, picks this field out.
        ClientEntity** result = (ClientEntity**)GetMessageFieldSlot((CNMessageBase*)message, 6, 6, 506533367u, 1242059u);
        // A zero slot means no ClientEntity exists yet. A nonzero slot is reused as it stands, so
        // a second call neither reallocates nor re-applies the 18/4 stamp.
        if (*(long*)result == 0L)
        {
            // Reserves 312 bytes first and only then turns them into a message with ApplyMessage.
            // This split is why the failure path below has to free the raw block itself.
            ClientEntity* clientEntity = (ClientEntity*)@new(312ul);
            ClientEntity* created;
            try
            {
                // If the allocation returned null, the null is carried through: it is stored in
                // the slot and passed to SetMessageField, so the slot can come back still holding
                // zero.
                if (clientEntity != null)
                {
                    // The pair 18 and 4 differs from the 30/x pairs of the Init methods in this
                    // file; the new entity is stamped with it before anything can see it.
                    ApplyMessage((CNMessageBase*)clientEntity, 18, 4);
                    created = clientEntity;
                }
                else
                {
                    created = null;
                }
            }
            catch
            {
                // If ApplyMessage throws, the 312-byte block is freed and the exception is
                // rethrown before the slot is written. The parent message is therefore left
                // without a half-built child.
                delete((void*)clientEntity);
                throw;
            }
            *result = created;
            // Passes the new pointer, the literal true, the same keys and the caller's bInit to
            // SetMessageField. The field is registered with the message as well as written into
            // the slot.
            SetMessageField((CNMessageBase*)message, 6, 6, (void*)created, true, 506533367u, 1242059u, bInit);
        }
        // When bInit is true the field is marked as set on every call, including calls that found
        // an existing entity. With false, a call that finds an existing entity only returns the
        // slot.
        if (bInit)
        {
            MarkMessageFieldSet((CNMessageBase*)message, 6, 506533367u, 1242059u);
        }
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasClientEntity(DatabaseArchiveOptions* message)
    {
        // Reports presence of field 6 without creating anything, so it is the side-effect-free way
        // to ask before calling GetOrCreateClientEntity.
        return HasMessageField((CNMessageBase*)message, 6, 506533367u, 1242059u);
    }

    [SpecialName]
    internal static MountPathEntity* AssignMountPathEntity(MountPathEntity* target, MountPathEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static OperatingSystemEntity* AssignOperatingSystemEntity(OperatingSystemEntity* target, OperatingSystemEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe MachineConfiguration* AssignMachineConfiguration(MachineConfiguration* target, MachineConfiguration* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The OraEBS Assign helpers below each take their own typed pointers. Copying one tier type
    /// into another therefore needs an explicit cast at the call site, even though CopyMessage
    /// itself would accept any pair.
    /// </summary>
    [SpecialName]
    internal static unsafe OraEBSDBTier* AssignOraEbsDbTier(OraEBSDBTier* target, OraEBSDBTier* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe OraEBSAppTier* AssignOraEbsAppTier(OraEBSAppTier* target, OraEBSAppTier* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe OraEBSIntegrationTier* AssignOraEbsIntegrationTier(OraEBSIntegrationTier* target, OraEBSIntegrationTier* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe OraEBSWFClone* AssignOraEbsWfClone(OraEBSWFClone* target, OraEBSWFClone* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe OraEBSPrePostScripts* AssignOraEbsPrePostScripts(OraEBSPrePostScripts* target, OraEBSPrePostScripts* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The returned pointer is target, not source. Code such as AssignOracleEbsConfig(a, b)-&gt;...
    /// acts on a.
    /// </summary>
    [SpecialName]
    internal static unsafe OracleEBSConfig* AssignOracleEbsConfig(OracleEBSConfig* target, OracleEBSConfig* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe GenericResp* AssignGenericResponse(GenericResp* target, GenericResp* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe LogicalMedia* AssignLogicalMedia(LogicalMedia* target, LogicalMedia* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe PhysicalMedia* AssignPhysicalMedia(PhysicalMedia* target, PhysicalMedia* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Same Init pattern with the pair 30 and 291; ResetGenericEntity at the end of the file works
    /// on the related GenericEntity type.
    /// </summary>
    internal static unsafe GenericEntityResponse* InitGenericEntityResponse(GenericEntityResponse* message)
    {
        ApplyMessage((CNMessageBase*)message, 30, 291);
        return message;
    }

    [SpecialName]
    internal static unsafe CvMutexLocker* ReleaseMutexLocker(CvMutexLocker* target, CvMutexLocker* mutexLocker)
    {
        // Unlocks the mutex reached by viewing target as an MDMutex. The lock must already be held
        // by the caller for this to pair with an earlier lock.
        UnlockMutex((MDMutex*)target);
        // Returns the locker it just unlocked, matching the shape of the Assign methods.
        return target;
    }

    [SpecialName]
    internal static unsafe SessionInfo* AssignSessionInfo(SessionInfo* target, SessionInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe Script* AssignScript(Script* target, Script* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe PageData* AssignPageData(PageData* target, PageData* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe GeneralPreferences* AssignGeneralPreferences(GeneralPreferences* target, GeneralPreferences* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe CVUserPreferences* AssignUserPreferences(CVUserPreferences* target, CVUserPreferences* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe Filter* AssignFilter(Filter* target, Filter* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe SCGRuleGroup* AssignScgRuleGroup(SCGRuleGroup* target, SCGRuleGroup* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe CreateAsAccountInfo* AssignCreateAsAccountInfo(CreateAsAccountInfo* target, CreateAsAccountInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe ClientGroupInfo* AssignClientGroupInfo(ClientGroupInfo* target, ClientGroupInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe ROMSPropInfo* AssignRomsPropInfo(ROMSPropInfo* target, ROMSPropInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe ErrorInfo* AssignErrorInfo(ErrorInfo* target, ErrorInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe AccountInformation* AssignAccountInformation(AccountInformation* target, AccountInformation* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe SiteInformation* AssignSiteInformation(SiteInformation* target, SiteInformation* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe PluginInformation* AssignPluginInformation(PluginInformation* target, PluginInformation* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe BillableEntity* AssignBillableEntity(BillableEntity* target, BillableEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe GRCShareEntities* AssignGrcShareEntities(GRCShareEntities* target, GRCShareEntities* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe GRCConnectionInfo* AssignGrcConnectionInfo(GRCConnectionInfo* target, GRCConnectionInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe GRCDataCollectionPolicy* AssignGrcDataCollectionPolicy(GRCDataCollectionPolicy* target, GRCDataCollectionPolicy* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe CN2CommcellInfo* AssignCommcellInfo(CN2CommcellInfo* target, CN2CommcellInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe AppId* AssignAppId(AppId* target, AppId* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe VMInventoryInfo* AssignVmInventoryInfo(VMInventoryInfo* target, VMInventoryInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe TaskFlags* AssignTaskFlags(TaskFlags* target, TaskFlags* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe AlertEntity* AssignAlertEntity(AlertEntity* target, AlertEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// TaskEntity, Task, SubTask and TaskInfo each have their own Assign helper. A copy only goes
    /// between two messages of the same declared type.
    /// </summary>
    [SpecialName]
    internal static unsafe TaskEntity* AssignTaskEntity(TaskEntity* target, TaskEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe SubOperations* AssignSubOperations(SubOperations* target, SubOperations* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe SubTask* AssignSubTask(SubTask* target, SubTask* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe Pattern* AssignPattern(Pattern* target, Pattern* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe JobOption* AssignJobOption(JobOption* target, JobOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Task is taken from the NativeLayouts and message namespaces in scope here, not from
    /// System.Threading.Tasks, which this file does not import.
    /// </summary>
    [SpecialName]
    internal static unsafe Task* AssignTask(Task* target, Task* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe AppGroupSelection* AssignAppGroupSelection(AppGroupSelection* target, AppGroupSelection* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe TaskInfo* AssignTaskInfo(TaskInfo* target, TaskInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe WebServerEntity* AssignWebServerEntity(WebServerEntity* target, WebServerEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe WebServerDetails* AssignWebServerDetails(WebServerDetails* target, WebServerDetails* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe MMSProvReserve* AssignMmsProvReserve(MMSProvReserve* target, MMSProvReserve* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe MMSProvCommonInfo* AssignMmsProvCommonInfo(MMSProvCommonInfo* target, MMSProvCommonInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe MMSProvParamInfo* AssignMmsProvParamInfo(MMSProvParamInfo* target, MMSProvParamInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe MMXMLRequestHdr* AssignMmXmlRequestHeader(MMXMLRequestHdr* target, MMXMLRequestHdr* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe MMSProvInfo* AssignMmsProvInfo(MMSProvInfo* target, MMSProvInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe EmailDiscoverFilter* AssignEmailDiscoverFilter(EmailDiscoverFilter* target, EmailDiscoverFilter* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe EmailPolicyAssociation* AssignEmailPolicyAssociation(EmailPolicyAssociation* target, EmailPolicyAssociation* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe VMSubclientDiskFilterList* AssignVmSubclientDiskFilterList(VMSubclientDiskFilterList* target, VMSubclientDiskFilterList* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe ESXServerEntity* AssignEsxServerEntity(ESXServerEntity* target, ESXServerEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe VMWorkflow* AssignVmWorkflow(VMWorkflow* target, VMWorkflow* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe KeyPairEntity* AssignKeyPairEntity(KeyPairEntity* target, KeyPairEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe DataCenterEntity* AssignDataCenterEntity(DataCenterEntity* target, DataCenterEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe SecurityAssociations* AssignSecurityAssociations(SecurityAssociations* target, SecurityAssociations* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe AmazonAllocationPolicy* AssignAmazonAllocationPolicy(AmazonAllocationPolicy* target, AmazonAllocationPolicy* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe CloudSnapshotManagement* AssignCloudSnapshotManagement(CloudSnapshotManagement* target, CloudSnapshotManagement* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe DRSubStep* AssignDrSubStep(DRSubStep* target, DRSubStep* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe VMAllocationPolicy* AssignVmAllocationPolicy(VMAllocationPolicy* target, VMAllocationPolicy* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe LiveSyncOptions* AssignLiveSyncOptions(LiveSyncOptions* target, LiveSyncOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe PhysicalMachineConfig* AssignPhysicalMachineConfig(PhysicalMachineConfig* target, PhysicalMachineConfig* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe VirtualAppSummary* AssignVirtualAppSummary(VirtualAppSummary* target, VirtualAppSummary* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe AutoFailover* AssignAutoFailover(AutoFailover* target, AutoFailover* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe CheckDBUserGroup* AssignCheckDbUserGroup(CheckDBUserGroup* target, CheckDBUserGroup* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe CheckDBUserPerms* AssignCheckDbUserPerms(CheckDBUserPerms* target, CheckDBUserPerms* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe CheckSBTLoadLibrary* AssignCheckSbtLoadLibrary(CheckSBTLoadLibrary* target, CheckSBTLoadLibrary* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe CheckDBMode* AssignCheckDbMode(CheckDBMode* target, CheckDBMode* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe CheckSymbolicLinks* AssignCheckSymbolicLinks(CheckSymbolicLinks* target, CheckSymbolicLinks* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe SQLDatabaseInfo* AssignSqlDatabaseInfo(SQLDatabaseInfo* target, SQLDatabaseInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe GPVersionInfo* AssignGpVersionInfo(GPVersionInfo* target, GPVersionInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe GPFiles* AssignGpFiles(GPFiles* target, GPFiles* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe GPUpdates* AssignGpUpdates(GPUpdates* target, GPUpdates* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe ClientPropertiesFilter* AssignClientPropertiesFilter(ClientPropertiesFilter* target, ClientPropertiesFilter* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe ListOptions* AssignListOptions(ListOptions* target, ListOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe ExtendedClientFilter* AssignExtendedClientFilter(ExtendedClientFilter* target, ExtendedClientFilter* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The name says SessionStatus but the parameter type is Status; the helper copies whatever
    /// Status message it is given.
    /// </summary>
    [SpecialName]
    internal static unsafe Status* AssignSessionStatus(Status* target, Status* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Stamps the message with 9 and 1, the same pair GetOrCreateRemoteExecuteRequest applies to a
    /// child it creates. A request built here matches one created inside an execute-as-user
    /// request.
    /// </summary>
    internal static unsafe cvsRemoteExecuteRequestType* InitRemoteExecuteRequest(cvsRemoteExecuteRequestType* message)
    {
        ApplyMessage((CNMessageBase*)message, 9, 1);
        return message;
    }

    internal static unsafe void SetRemoteCommandCategory(cvsRemoteExecuteRequestType* message, cvsRemoteCommandCategory value)
    {
        // The enum value is cast to int before it is stored, so the field holds the enum's
        // underlying number. It is written to field index 1 with 1 as the second number and the
        // key pair 150996225/7634917.
        SetMessageIntField((CNMessageBase*)message, 1, 1, (int)value, 150996225u, 7634917u);
    }

    internal static unsafe void SetRemoteCommandPayload(cvsRemoteExecuteRequestType* message, ArgumentRef* value)
    {
        // Writes the argument reference into field index 2 with 2 as the second number. All three
        // setters share the first key, 150996225, and differ in the second key.
        SetMessageArgumentField((CNMessageBase*)message, 2, 2, value, 150996225u, 7933915u);
    }

    internal static unsafe void SetRemoteCommandArguments(cvsRemoteExecuteRequestType* message, ArgumentRef* value)
    {
        // Same setter shape, but with field index 3 and 6 as the second number. The payload and
        // the arguments therefore go to separate fields even though both take an ArgumentRef.
        SetMessageArgumentField((CNMessageBase*)message, 3, 6, value, 150996225u, 959324u);
    }

    internal static unsafe cvsRemoteExecuteAsUserRequestType* InitRemoteExecuteAsUserRequest(cvsRemoteExecuteAsUserRequestType* message)
    {
        // Uses the pair 9 and 37. The first number, 9, is shared with InitRemoteExecuteRequest,
        // and only the second separates the two request types.
        ApplyMessage((CNMessageBase*)message, 9, 37);
        return message;
    }

    /// <summary>
    /// Same lazy-create scheme as GetOrCreateClientEntity, but for the nested request in field 1 of
    /// an execute-as-user message. It returns the request itself rather than the slot.
    /// </summary>
    internal static unsafe cvsRemoteExecuteRequestType* GetOrCreateRemoteExecuteRequest(cvsRemoteExecuteAsUserRequestType* message, [MarshalAs(UnmanagedType.U1)] bool bDummyInput)
    {
        // The slot sits at field index 1 and is keyed by 150995725/11657439, a first key that
        // differs from the one the request setters above use.
        cvsRemoteExecuteRequestType** result = (cvsRemoteExecuteRequestType**)GetMessageFieldSlot((CNMessageBase*)message, 1, 1, 150995725u, 11657439u);
        // An existing nested request is returned as it stands. Only a zero slot leads to a new
        // 312-byte allocation stamped with 9 and 1.
        if (*(long*)result == 0L)
        {
            cvsRemoteExecuteRequestType* ptr = (cvsRemoteExecuteRequestType*)@new(312ul);
            cvsRemoteExecuteRequestType* created;
            try
            {
                if (ptr != null)
                {
                    ApplyMessage((CNMessageBase*)ptr, 9, 1);
                    created = ptr;
                }
                else
                {
                    created = null;
                }
            }
            catch
            {
                // As in the ClientEntity case, the block is freed if stamping throws, and the slot
                // stays zero.
                delete((void*)ptr);
                throw;
            }
            *result = created;
            // The last argument is always the literal true here, unlike GetOrCreateClientEntity,
            // where the caller chooses it. There is also no separate mark-as-set step afterwards.
            SetMessageField((CNMessageBase*)message, 1, 1, (void*)created, true, 150995725u, 11657439u, true);
        }
        // Returns the dereferenced slot. If the allocation produced null, the caller receives null
        // and must check for it before calling the Set methods above.
        return *result;
    }

    [SpecialName]
    internal static unsafe cvsRemoteExecuteRequestType* AssignRemoteExecuteRequest(cvsRemoteExecuteRequestType* target, cvsRemoteExecuteRequestType* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe cvsRegistryEntry* AssignRegistryEntry(cvsRegistryEntry* target, cvsRegistryEntry* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Each Destroy method first runs the destructor and then frees the memory only if bit 0 of
    /// flags is set. The pointer is returned either way.
    /// </summary>
    internal static unsafe void* DestroyActivityCtrl(JMActivityCtrl* instance, uint flags)
    {
        DestructActivityCtrl(instance);
        // Only bit 0 is tested. Flags 1 and 3 both free the instance, while flags 0 and 2 leave
        // the memory with the caller after destruction.
        if ((flags & 1u) != 0u)
        {
            delete((void*)instance);
        }
        // The returned pointer equals the argument even when it has just been freed, so when bit 0
        // was set the caller may compare it but not dereference it.
        return (void*)instance;
    }

    internal static unsafe void ReleaseMessageContainer2(EvMessageContainer* instance)
    {
        // Destructs the container as an ArgumentInfo and never frees it. This matches a call to
        // DestroyMessageContainer with flags 0.
        DestructArgumentInfo((ArgumentInfo*)instance);
    }

    internal static unsafe void* DestroyDroppedBkpStats(CVDroppedBkpStats* instance, uint flags)
    {
        // The destructor runs before any free, so the object's own cleanup always sees valid
        // memory.
        DestructDroppedBkpStats(instance);
        if ((flags & 1u) != 0u)
        {
            delete((void*)instance);
        }
        return (void*)instance;
    }

    internal static unsafe void* DestroyDroppedRstStats(CVDroppedRstStats* instance, uint flags)
    {
        DestructDroppedRstStats(instance);
        if ((flags & 1u) != 0u)
        {
            delete((void*)instance);
        }
        return (void*)instance;
    }

    internal static unsafe void* DestroyDroppedAdminStats(CVDroppedAdminStats* instance, uint flags)
    {
        DestructDroppedAdminStats(instance);
        if ((flags & 1u) != 0u)
        {
            delete((void*)instance);
        }
        return (void*)instance;
    }

    internal static unsafe void* DestroyManageDbForJm(CVManageDBForJM* instance, uint flags)
    {
        DestructManageDbForJm(instance);
        if ((flags & 1u) != 0u)
        {
            delete((void*)instance);
        }
        return (void*)instance;
    }

    internal static unsafe void* DestroyCsl(CVCsl* instance, uint flags)
    {
        DestructCsl(instance);
        if ((flags & 1u) != 0u)
        {
            delete((void*)instance);
        }
        return (void*)instance;
    }

    internal static unsafe void* DestroyQCliScript(EvQCliScript* instance, uint flags)
    {
        DestructQCliScript(instance);
        if ((flags & 1u) != 0u)
        {
            delete((void*)instance);
        }
        return (void*)instance;
    }

    internal static unsafe void* DestroyMessageContainer(EvMessageContainer* instance, uint flags)
    {
        // Uses the ArgumentInfo destructor, the same one as ReleaseMessageContainer2, rather than
        // a destructor specific to EvMessageContainer.
        DestructArgumentInfo((ArgumentInfo*)instance);
        if ((flags & 1u) != 0u)
        {
            // Frees the block only after the destructor above has run. Reversing the order would
            // run the destructor on memory that had already been released.
            delete((void*)instance);
        }
        return (void*)instance;
    }

    internal static unsafe void* DestroyGuiAudit(EvGuiAudit* instance, uint flags)
    {
        DestructGuiAudit(instance);
        if ((flags & 1u) != 0u)
        {
            delete((void*)instance);
        }
        return (void*)instance;
    }

    internal static unsafe void* DestroyPiDataBase(CVPI_DataBase* instance, uint flags)
    {
        // Same destroy-then-maybe-free sequence as the other Destroy methods, using the destructor
        // for CVPI_DataBase.
        DestructPiDataBase(instance);
        if ((flags & 1u) != 0u)
        {
            delete((void*)instance);
        }
        return (void*)instance;
    }

    internal static void ResetEntitySecurity(EntitySecurity* message)
    {
        // Hands the message to ResetMessage through the base view. The pointer itself stays valid
        // and owned by the caller.
        ResetMessage((CNMessageBase*)message);
    }

    internal static void ResetGenericEntity(GenericEntity* message)
    {
        // Same reset as ResetEntitySecurity, applied to a GenericEntity. Neither reset method
        // re-applies an Init stamp.
        ResetMessage((CNMessageBase*)message);
    }
}
