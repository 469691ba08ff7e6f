/*
 * Copies one native message into another for a wide range of message struct types, all through a
 * single imported routine. Each CopyFrom overload takes two pointers of the same struct type,
 * retypes both as CNMessageBase*, passes them to CopyMessage, and returns the target pointer so
 * the copy can sit inside an expression. The overloads keep no state and need no call order. Both
 * pointers must address live message memory that the native side can work on. ApplyMessage uses
 * the same import settings and takes a message pointer plus two integers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Native routine that takes a message pointer and two integers and returns a message pointer.
    /// Cdecl means the caller pops the arguments, as a plain C export expects. SetLastError lets
    /// Marshal.GetLastWin32Error report the native error code, which must be read right after the
    /// call before another interop call replaces it. Where code access security is in force,
    /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged code permission.
    /// </summary>
    [DllImport("", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CNMessageBase* ApplyMessage(CNMessageBase* message, int value1, int value2);

    /// <summary>
    /// Native copy between two messages, and the single routine behind every overload below. Its
    /// parameters are typed only as CNMessageBase*, so on its own it accepts any two messages; the
    /// typed overloads are what hold target and source to the same struct type at compile time.
    /// P/Invoke binding happens on the first call, so a library or entry point that cannot be
    /// resolved shows up then as DllNotFoundException or EntryPointNotFoundException.
    /// </summary>
    [DllImport("", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CNMessageBase* CopyMessage(CNMessageBase* target, CNMessageBase* source);

    /// <summary>
    /// Copies source into target as EmailContentIndexingProps. Both parameters share one pointer
    /// type, so a mismatched pair fails to compile. Neither pointer is checked for null here; both
    /// go straight to native code, so the caller must pass live message memory for each.
    /// </summary>
    internal static unsafe Infrastructure.EmailContentIndexingProps* CopyFrom(Infrastructure.EmailContentIndexingProps* target, Infrastructure.EmailContentIndexingProps* source)
    {
        // The casts leave each address unchanged and only retype it, so the native side reads each
        // struct through a CNMessageBase pointer at that same address. The pointer CopyMessage
        // returns is discarded.
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        // Handing back the caller's own target lets the copy be used inside an expression. With
        // target at address A, p = CopyFrom(A, B) leaves p equal to A, which now holds what was
        // copied from B.
        return target;
    }

    /// <summary>
    /// Overload resolution picks this body when both arguments are statically typed
    /// CalbeTiaMailboxOptions*. A void* or CNMessageBase* argument must first be cast to this type,
    /// because C# has no implicit conversion between distinct pointer types.
    /// </summary>
    internal static unsafe Infrastructure.CalbeTiaMailboxOptions* CopyFrom(Infrastructure.CalbeTiaMailboxOptions* target, Infrastructure.CalbeTiaMailboxOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Because the parameter is a pointer, ExchangeMailboxOptions must be an unmanaged struct under
    /// C# rules, and every call to this method must sit in an unsafe context.
    /// </summary>
    internal static unsafe Infrastructure.ExchangeMailboxOptions* CopyFrom(Infrastructure.ExchangeMailboxOptions* target, Infrastructure.ExchangeMailboxOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// When either pointer comes from managed memory, it must stay pinned for the whole native
    /// call, for example inside a fixed block. Otherwise the garbage collector could move the
    /// object while CopyMessage works on it.
    /// </summary>
    internal static unsafe Infrastructure.EmailCleanupAdditionalSettings* CopyFrom(Infrastructure.EmailCleanupAdditionalSettings* target, Infrastructure.EmailCleanupAdditionalSettings* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The outcome of the native copy is not inspected here. A caller that needs the native error
    /// code can read Marshal.GetLastWin32Error straight after this returns, since the import sets
    /// SetLastError.
    /// </summary>
    internal static unsafe Infrastructure.EmailArchivePolicy* CopyFrom(Infrastructure.EmailArchivePolicy* target, Infrastructure.EmailArchivePolicy* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The returned pointer is always the target argument itself, whatever CopyMessage returned.
    /// Callers therefore cannot use the result to tell whether the copy succeeded.
    /// </summary>
    internal static unsafe Infrastructure.EmailCleanupPolicy* CopyFrom(Infrastructure.EmailCleanupPolicy* target, Infrastructure.EmailCleanupPolicy* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The body is the same for every type. Only the static pointer type differs, and that alone
    /// decides which overload a call binds to.
    /// </summary>
    internal static unsafe Infrastructure.EmailRetentionPolicy* CopyFrom(Infrastructure.EmailRetentionPolicy* target, Infrastructure.EmailRetentionPolicy* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// None of these overloads reads or writes a static field, so they share no managed state.
    /// Whether two copies may run at once on different threads depends on CopyMessage alone.
    /// </summary>
    internal static unsafe Infrastructure.EmailJournalPolicy* CopyFrom(Infrastructure.EmailJournalPolicy* target, Infrastructure.EmailJournalPolicy* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// This method never dereferences either pointer itself; all access to the struct contents
    /// happens in native code.
    /// </summary>
    internal static unsafe Infrastructure.DataAccessNodes* CopyFrom(Infrastructure.DataAccessNodes* target, Infrastructure.DataAccessNodes* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Infrastructure.RetentionFilePolicy* CopyFrom(Infrastructure.RetentionFilePolicy* target, Infrastructure.RetentionFilePolicy* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Infrastructure.ContentIndexingFilePolicy* CopyFrom(Infrastructure.ContentIndexingFilePolicy* target, Infrastructure.ContentIndexingFilePolicy* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// EmailPolicyDetail and FilePolicyDetail below are distinct pointer types, so a detail struct
    /// of one kind cannot be copied into the other through these overloads.
    /// </summary>
    internal static unsafe Infrastructure.EmailPolicyDetail* CopyFrom(Infrastructure.EmailPolicyDetail* target, Infrastructure.EmailPolicyDetail* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Infrastructure.FilePolicyDetail* CopyFrom(Infrastructure.FilePolicyDetail* target, Infrastructure.FilePolicyDetail* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// First overload for a CvEntities type. The namespace qualifier is part of the type, so
    /// structs in different namespaces bind to different overloads even when their simple names
    /// look alike.
    /// </summary>
    internal static unsafe CvEntities.AgentTypeEntity* CopyFrom(CvEntities.AgentTypeEntity* target, CvEntities.AgentTypeEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// CvEntities.ConfigurationPolicyEntity and Infrastructure.ConfigurationPolicyDetail below are
    /// separate types, and each copy needs a matching pair of its own type.
    /// </summary>
    internal static unsafe CvEntities.ConfigurationPolicyEntity* CopyFrom(CvEntities.ConfigurationPolicyEntity* target, CvEntities.ConfigurationPolicyEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Infrastructure.ConfigurationPolicyDetail* CopyFrom(Infrastructure.ConfigurationPolicyDetail* target, Infrastructure.ConfigurationPolicyDetail* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Infrastructure.UserMailBoxInfo* CopyFrom(Infrastructure.UserMailBoxInfo* target, Infrastructure.UserMailBoxInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Infrastructure.ExchangeDatabaseInfo* CopyFrom(Infrastructure.ExchangeDatabaseInfo* target, Infrastructure.ExchangeDatabaseInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Infrastructure.ADGroupsInfo* CopyFrom(Infrastructure.ADGroupsInfo* target, Infrastructure.ADGroupsInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Infrastructure.EmailConfigurationPolicies* CopyFrom(Infrastructure.EmailConfigurationPolicies* target, Infrastructure.EmailConfigurationPolicies* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Infrastructure.EmailAdditionalOptions* CopyFrom(Infrastructure.EmailAdditionalOptions* target, Infrastructure.EmailAdditionalOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Infrastructure.CalbeTiaMailboxInfo* CopyFrom(Infrastructure.CalbeTiaMailboxInfo* target, Infrastructure.CalbeTiaMailboxInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe CvEntities.PlanEntity* CopyFrom(CvEntities.PlanEntity* target, CvEntities.PlanEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Infrastructure.EmailDiscoverInfo* CopyFrom(Infrastructure.EmailDiscoverInfo* target, Infrastructure.EmailDiscoverInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe CvEntities.DataMaskingPolicyEntity* CopyFrom(CvEntities.DataMaskingPolicyEntity* target, CvEntities.DataMaskingPolicyEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// App.DBDMConfig takes the same route. The namespace changes only overload selection, and the
    /// call still goes through the one CopyMessage import.
    /// </summary>
    internal static unsafe App.DBDMConfig* CopyFrom(App.DBDMConfig* target, App.DBDMConfig* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Api.GenericResp shares its simple name with JobManager.GenericResp, whose copy method is
    /// named CopyFrom2. A call with Api.GenericResp* pointers binds here.
    /// </summary>
    internal static unsafe Api.GenericResp* CopyFrom(Api.GenericResp* target, Api.GenericResp* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The DM2ContentIndexing qualifier is what names this ValueType. With using System in effect,
    /// a bare ValueType would resolve to System.ValueType or become ambiguous, and System.ValueType
    /// is a class that cannot be the target of a pointer.
    /// </summary>
    internal static unsafe DM2ContentIndexing.ValueType* CopyFrom(DM2ContentIndexing.ValueType* target, DM2ContentIndexing.ValueType* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.CVFacet* CopyFrom(DM2ContentIndexing.CVFacet* target, DM2ContentIndexing.CVFacet* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe databrowse.Stats* CopyFrom(databrowse.Stats* target, databrowse.Stats* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.DomainInfo* CopyFrom(DM2ContentIndexing.DomainInfo* target, DM2ContentIndexing.DomainInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.UserInfo* CopyFrom(DM2ContentIndexing.UserInfo* target, DM2ContentIndexing.UserInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// DM2ContentIndexing.Value is a different type from DM2ContentIndexing.ValueType above, so the
    /// two never share an overload.
    /// </summary>
    internal static unsafe DM2ContentIndexing.Value* CopyFrom(DM2ContentIndexing.Value* target, DM2ContentIndexing.Value* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe CvEntities.SyncWebFolderEntity* CopyFrom(CvEntities.SyncWebFolderEntity* target, CvEntities.SyncWebFolderEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// CVSearchFilter, CVSearchKeyword, CVSearchGroup and the related search types below each have
    /// their own overload. Copying a filter into a keyword or group would need an explicit cast to
    /// another pointer type, and such a cast bypasses the same-type check these overloads provide.
    /// </summary>
    internal static unsafe DM2ContentIndexing.CVSearchFilter* CopyFrom(DM2ContentIndexing.CVSearchFilter* target, DM2ContentIndexing.CVSearchFilter* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.CVSearchKeyword* CopyFrom(DM2ContentIndexing.CVSearchKeyword* target, DM2ContentIndexing.CVSearchKeyword* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.CVSearchGroup* CopyFrom(DM2ContentIndexing.CVSearchGroup* target, DM2ContentIndexing.CVSearchGroup* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.SearchProcessingInfo* CopyFrom(DM2ContentIndexing.SearchProcessingInfo* target, DM2ContentIndexing.SearchProcessingInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.CvAdvancedSearchGroup* CopyFrom(DM2ContentIndexing.CvAdvancedSearchGroup* target, DM2ContentIndexing.CvAdvancedSearchGroup* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.CVSearchRefinementReq* CopyFrom(DM2ContentIndexing.CVSearchRefinementReq* target, DM2ContentIndexing.CVSearchRefinementReq* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// FacetRequests and FacetResults further down differ by one word but are separate types, and
    /// the compiler rejects a call that mixes them.
    /// </summary>
    internal static unsafe databrowse.FacetRequests* CopyFrom(databrowse.FacetRequests* target, databrowse.FacetRequests* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.GEMailResult* CopyFrom(DM2ContentIndexing.GEMailResult* target, DM2ContentIndexing.GEMailResult* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.AppSpecificItemFlags* CopyFrom(DM2ContentIndexing.AppSpecificItemFlags* target, DM2ContentIndexing.AppSpecificItemFlags* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.ShareEntity* CopyFrom(DM2ContentIndexing.ShareEntity* target, DM2ContentIndexing.ShareEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.ShareControl* CopyFrom(DM2ContentIndexing.ShareControl* target, DM2ContentIndexing.ShareControl* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.SharePermissions* CopyFrom(DM2ContentIndexing.SharePermissions* target, DM2ContentIndexing.SharePermissions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.PrireTorSpecificResult* CopyFrom(DM2ContentIndexing.PrireTorSpecificResult* target, DM2ContentIndexing.PrireTorSpecificResult* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// NameValueMaps here and NameValueMap further down are distinct types, so plural and singular
    /// pointers each need an exact match.
    /// </summary>
    internal static unsafe DM2ContentIndexing.NameValueMaps* CopyFrom(DM2ContentIndexing.NameValueMaps* target, DM2ContentIndexing.NameValueMaps* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.GSecurity* CopyFrom(DM2ContentIndexing.GSecurity* target, DM2ContentIndexing.GSecurity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.GTags* CopyFrom(DM2ContentIndexing.GTags* target, DM2ContentIndexing.GTags* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.GResultItemMetaData* CopyFrom(DM2ContentIndexing.GResultItemMetaData* target, DM2ContentIndexing.GResultItemMetaData* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.NFSCacheInfo* CopyFrom(DM2ContentIndexing.NFSCacheInfo* target, DM2ContentIndexing.NFSCacheInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.ShareDetails* CopyFrom(DM2ContentIndexing.ShareDetails* target, DM2ContentIndexing.ShareDetails* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.GProcessingInfo* CopyFrom(DM2ContentIndexing.GProcessingInfo* target, DM2ContentIndexing.GProcessingInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.GResultItems* CopyFrom(DM2ContentIndexing.GResultItems* target, DM2ContentIndexing.GResultItems* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// CVXformedSearchResp, CVSearchReq and SearchRequest are three unrelated pointer types as far
    /// as these overloads are concerned.
    /// </summary>
    internal static unsafe DM2ContentIndexing.CVXformedSearchResp* CopyFrom(DM2ContentIndexing.CVXformedSearchResp* target, DM2ContentIndexing.CVXformedSearchResp* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.NameValueMap* CopyFrom(DM2ContentIndexing.NameValueMap* target, DM2ContentIndexing.NameValueMap* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.QueryResultsContextList* CopyFrom(DM2ContentIndexing.QueryResultsContextList* target, DM2ContentIndexing.QueryResultsContextList* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.CVSearchReq* CopyFrom(DM2ContentIndexing.CVSearchReq* target, DM2ContentIndexing.CVSearchReq* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe databrowse.FacetResults* CopyFrom(databrowse.FacetResults* target, databrowse.FacetResults* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Named CopyFrom2 rather than CopyFrom. Among the overloads here, none named CopyFrom takes
    /// JobManager.GenericResp*, so callers copying this type must use this name.
    /// </summary>
    internal static unsafe JobManager.GenericResp* CopyFrom2(JobManager.GenericResp* target, JobManager.GenericResp* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The JobManager overloads that follow use the ordinary CopyFrom name again.
    /// </summary>
    internal static unsafe JobManager.RefCopySourceSubClientStats* CopyFrom(JobManager.RefCopySourceSubClientStats* target, JobManager.RefCopySourceSubClientStats* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe JobManager.Error* CopyFrom(JobManager.Error* target, JobManager.Error* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe JobManager.ValidAFsAndMasForJob* CopyFrom(JobManager.ValidAFsAndMasForJob* target, JobManager.ValidAFsAndMasForJob* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe JobManager.GetLastIncrJobWithBackupCopyDoneResp* CopyFrom(JobManager.GetLastIncrJobWithBackupCopyDoneResp* target, JobManager.GetLastIncrJobWithBackupCopyDoneResp* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// From here on, TMMsg types make up most of the overloads, mixed with BlockReplication and
    /// DM2ContentIndexing types and one CvEntities type. Each still goes through the same
    /// CopyMessage import.
    /// </summary>
    internal static unsafe TMMsg.IdName* CopyFrom(TMMsg.IdName* target, TMMsg.IdName* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.CloneRestoreOptions* CopyFrom(TMMsg.CloneRestoreOptions* target, TMMsg.CloneRestoreOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.OfflineMiningRestoreOptions* CopyFrom(TMMsg.OfflineMiningRestoreOptions* target, TMMsg.OfflineMiningRestoreOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.Office365UserMapping* CopyFrom(TMMsg.Office365UserMapping* target, TMMsg.Office365UserMapping* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.VMScript* CopyFrom(TMMsg.VMScript* target, TMMsg.VMScript* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.VMIPAddressOptions* CopyFrom(TMMsg.VMIPAddressOptions* target, TMMsg.VMIPAddressOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe BlockReplication.BLRSnapRecoveryOptions* CopyFrom(BlockReplication.BLRSnapRecoveryOptions* target, BlockReplication.BLRSnapRecoveryOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe BlockReplication.BLRGranularRecoveryOptions* CopyFrom(BlockReplication.BLRGranularRecoveryOptions* target, BlockReplication.BLRGranularRecoveryOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Returning target as a BLRRecoveryOptions* keeps the caller's static type, so no cast back
    /// from CNMessageBase* is needed after the copy.
    /// </summary>
    internal static unsafe BlockReplication.BLRRecoveryOptions* CopyFrom(BlockReplication.BLRRecoveryOptions* target, BlockReplication.BLRRecoveryOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.DiskLevelVMDataStoreInfo* CopyFrom(TMMsg.DiskLevelVMDataStoreInfo* target, TMMsg.DiskLevelVMDataStoreInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.VSAVirtualLabOption* CopyFrom(TMMsg.VSAVirtualLabOption* target, TMMsg.VSAVirtualLabOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.VELLATROAdvancedRestoreOptions* CopyFrom(TMMsg.VELLATROAdvancedRestoreOptions* target, TMMsg.VELLATROAdvancedRestoreOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// DiskLevelVMRestoreOption and FileLevelVMRestoreOption below are distinct types with separate
    /// overloads.
    /// </summary>
    internal static unsafe TMMsg.DiskLevelVMRestoreOption* CopyFrom(TMMsg.DiskLevelVMRestoreOption* target, TMMsg.DiskLevelVMRestoreOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.FileLevelVMRestoreOption* CopyFrom(TMMsg.FileLevelVMRestoreOption* target, TMMsg.FileLevelVMRestoreOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RestoreMapFiles* CopyFrom(TMMsg.RestoreMapFiles* target, TMMsg.RestoreMapFiles* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.SQLRstOption* CopyFrom(TMMsg.SQLRstOption* target, TMMsg.SQLRstOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.ORARstOption* CopyFrom(TMMsg.ORARstOption* target, TMMsg.ORARstOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.SybaseRstOptionNotUsed* CopyFrom(TMMsg.SybaseRstOptionNotUsed* target, TMMsg.SybaseRstOptionNotUsed* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The DM2ContentIndexing query types resume here. Position in the file has no effect on which
    /// overload a call binds to.
    /// </summary>
    internal static unsafe DM2ContentIndexing.GSearchClients* CopyFrom(DM2ContentIndexing.GSearchClients* target, DM2ContentIndexing.GSearchClients* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.GSearchAppTypes* CopyFrom(DM2ContentIndexing.GSearchAppTypes* target, DM2ContentIndexing.GSearchAppTypes* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.GFilesQuery* CopyFrom(DM2ContentIndexing.GFilesQuery* target, DM2ContentIndexing.GFilesQuery* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.GEMailQuery* CopyFrom(DM2ContentIndexing.GEMailQuery* target, DM2ContentIndexing.GEMailQuery* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.GCFieldsAllUsers* CopyFrom(DM2ContentIndexing.GCFieldsAllUsers* target, DM2ContentIndexing.GCFieldsAllUsers* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.GCFieldsAdminComp* CopyFrom(DM2ContentIndexing.GCFieldsAdminComp* target, DM2ContentIndexing.GCFieldsAdminComp* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.PrireTorSpecificQuery* CopyFrom(DM2ContentIndexing.PrireTorSpecificQuery* target, DM2ContentIndexing.PrireTorSpecificQuery* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.CIEngineSelection* CopyFrom(DM2ContentIndexing.CIEngineSelection* target, DM2ContentIndexing.CIEngineSelection* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe DM2ContentIndexing.SearchRequest* CopyFrom(DM2ContentIndexing.SearchRequest* target, DM2ContentIndexing.SearchRequest* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.RestoreDestination* CopyFrom(TMMsg.RestoreDestination* target, TMMsg.RestoreDestination* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// A CvEntities type sits among the TMMsg overloads and binds by its qualified type like the
    /// rest.
    /// </summary>
    internal static unsafe CvEntities.GallaTo* CopyFrom(CvEntities.GallaTo* target, CvEntities.GallaTo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.SharepointRBSOption* CopyFrom(TMMsg.SharepointRBSOption* target, TMMsg.SharepointRBSOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.ActiveDirectoryOfflineMiningRestoreOptions* CopyFrom(TMMsg.ActiveDirectoryOfflineMiningRestoreOptions* target, TMMsg.ActiveDirectoryOfflineMiningRestoreOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe TMMsg.CopyPrecedence* CopyFrom(TMMsg.CopyPrecedence* target, TMMsg.CopyPrecedence* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Another message type takes the same three steps: a typed pair of pointers, the casts into
    /// CopyMessage, and target returned. Its struct must be one the native routine can treat as a
    /// CNMessageBase.
    /// </summary>
    internal static unsafe TMMsg.MediaBrowseOption* CopyFrom(TMMsg.MediaBrowseOption* target, TMMsg.MediaBrowseOption* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
}
