internal partial class Module1
{
    /// <summary>
    /// AssignSyncWebFolderEntity, like every Assign method in this class, casts both typed pointers
    /// to CNMessageBase* and passes them to the two-argument zky with target first and source
    /// second. It then returns target, so the result can be used directly or nested. For example,
    /// AssignSyncWebFolderEntity(a, AssignSyncWebFolderEntity(b, c)) first runs zky(b, c), then
    /// zky(a, b). SpecialName gives the method the special-name flag in metadata. No memory is
    /// allocated or freed here, so the caller keeps ownership of both objects.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CvEntities.SyncWebFolderEntity* AssignSyncWebFolderEntity(CvEntities.SyncWebFolderEntity* target, CvEntities.SyncWebFolderEntity* source)
    {
        // The pointer casts only reinterpret the addresses; nothing checks that either object
        // really is a SyncWebFolderEntity, so the typed signature is the only guard against mixing
        // types.
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        // The returned pointer is the same address the caller passed in as target, not a copy.
        return target;
    }
    /// <summary>
    /// Each search-request piece gets its own typed wrapper, starting with this filter. C# has no
    /// implicit conversion between different pointer types, so one method per type stops a keyword
    /// pointer from being passed where a filter is expected.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.CVSearchFilter* AssignCvSearchFilter(DM2ContentIndexing.CVSearchFilter* target, DM2ContentIndexing.CVSearchFilter* source)
    {
        // There is no null check in the wrapper: a null target or source reaches zky unchanged,
        // and zky alone decides what happens.
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.CVSearchKeyword* AssignCvSearchKeyword(DM2ContentIndexing.CVSearchKeyword* target, DM2ContentIndexing.CVSearchKeyword* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.CVSearchGroup* AssignCvSearchGroup(DM2ContentIndexing.CVSearchGroup* target, DM2ContentIndexing.CVSearchGroup* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// BackupSetEntity sits among the content-indexing types but goes through the same zky
    /// overload; the namespace of a type does not change the copy path.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CvEntities.BackupSetEntity* AssignBackupSetEntity(CvEntities.BackupSetEntity* target, CvEntities.BackupSetEntity* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.SearchProcessingInfo* AssignSearchProcessingInfo(DM2ContentIndexing.SearchProcessingInfo* target, DM2ContentIndexing.SearchProcessingInfo* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.CvAdvancedSearchGroup* AssignCvAdvancedSearchGroup(DM2ContentIndexing.CvAdvancedSearchGroup* target, DM2ContentIndexing.CvAdvancedSearchGroup* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// Refinement requests use the same source-into-target order as every other wrapper, so
    /// swapping the arguments silently copies the wrong way.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.CVSearchRefinementReq* AssignCvSearchRefinementReq(DM2ContentIndexing.CVSearchRefinementReq* target, DM2ContentIndexing.CVSearchRefinementReq* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// GSearchClients and the query types that follow share the single CNMessageBase-based zky, so
    /// any change to zky's copy rules affects all of them at once.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.GSearchClients* AssignGSearchClients(DM2ContentIndexing.GSearchClients* target, DM2ContentIndexing.GSearchClients* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.GSearchAppTypes* AssignGSearchAppTypes(DM2ContentIndexing.GSearchAppTypes* target, DM2ContentIndexing.GSearchAppTypes* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.GFilesQuery* AssignGFilesQuery(DM2ContentIndexing.GFilesQuery* target, DM2ContentIndexing.GFilesQuery* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.GEMailQuery* AssignGEMailQuery(DM2ContentIndexing.GEMailQuery* target, DM2ContentIndexing.GEMailQuery* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.GCFieldsAllUsers* AssignGCFieldsAllUsers(DM2ContentIndexing.GCFieldsAllUsers* target, DM2ContentIndexing.GCFieldsAllUsers* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.GCFieldsAdminComp* AssignGCFieldsAdminComp(DM2ContentIndexing.GCFieldsAdminComp* target, DM2ContentIndexing.GCFieldsAdminComp* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// PrireTorSpecificQuery is used as it stands; the wrapper adds nothing beyond the cast and the
    /// returned target.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.PrireTorSpecificQuery* AssignPrireTorSpecificQuery(DM2ContentIndexing.PrireTorSpecificQuery* target, DM2ContentIndexing.PrireTorSpecificQuery* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.CIEngineSelection* AssignCIEngineSelection(DM2ContentIndexing.CIEngineSelection* target, DM2ContentIndexing.CIEngineSelection* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// CVSearchReq is copied as one whole object by zky. Whether that copies nested filters,
    /// keywords and groups as well is decided inside zky, not here.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.CVSearchReq* AssignCvSearchReq(DM2ContentIndexing.CVSearchReq* target, DM2ContentIndexing.CVSearchReq* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// InitMossOption sets up an existing MossOption in place by calling the three-argument zky
    /// with 14 and 71, then returns the same pointer. GetMossOptionSlot passes the same two
    /// constants when it builds a fresh MossOption, so an option set up here and one created lazily
    /// there go through the same call. The caller supplies the storage; nothing is allocated.
    /// </summary>
    internal static unsafe DM2ContentIndexing.MossOption* InitMossOption(DM2ContentIndexing.MossOption* option)
    {
        zky((CNMessageBase*)option, 14, 71);
        return option;
    }
    /// <summary>
    /// GetMossOptionState reads a value through zwx with index 1 and two key constants and returns
    /// it as int. The first key, 243688119u, is also the first key GetMossOptionBuffer passes, so
    /// both accessors on MossOption share that key while their second keys and leading numbers
    /// differ.
    /// </summary>
    internal static unsafe int GetMossOptionState(DM2ContentIndexing.MossOption* option)
    {
        int state = (int)zwx((CNMessageBase*)option, 1, 243688119u, 15478117u);
        return state;
    }
    /// <summary>
    /// GetMossOptionBuffer hands back the address of a NativeBlock093 pointer held for option, as
    /// returned by zwr with 4, 7, the key pair and bInit. The double pointer lets a caller read the
    /// current block pointer or store a new one. MarshalAs U1 makes bInit travel as a single byte.
    /// Unlike the Get...Slot methods below, this method allocates nothing itself.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock093** GetMossOptionBuffer(DM2ContentIndexing.MossOption* option, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bInit)
    {
        NativeLayouts.NativeBlock093** buffer = (NativeLayouts.NativeBlock093**)zwr((CNMessageBase*)option, 4, 7, 243688119u, 14709298u, bInit);
        return buffer;
    }
    /// <summary>
    /// The paging, filter and request wrappers from here on follow the same contract: target is
    /// overwritten from source through zky, and target is returned for nesting.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.PagingData* AssignPagingData(DM2ContentIndexing.PagingData* target, DM2ContentIndexing.PagingData* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.AdvancedFilter* AssignAdvancedFilter(DM2ContentIndexing.AdvancedFilter* target, DM2ContentIndexing.AdvancedFilter* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.SearchRequest* AssignSearchRequest(DM2ContentIndexing.SearchRequest* target, DM2ContentIndexing.SearchRequest* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// The action types SaveToFile, SendEmail and LegalHoldAction each need their own overload.
    /// Passing one as another would only compile through an explicit pointer cast, which nothing
    /// would check.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.SaveToFile* AssignSaveToFile(DM2ContentIndexing.SaveToFile* target, DM2ContentIndexing.SaveToFile* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.SendEmail* AssignSendEmail(DM2ContentIndexing.SendEmail* target, DM2ContentIndexing.SendEmail* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.LegalHoldAction* AssignLegalHoldAction(DM2ContentIndexing.LegalHoldAction* target, DM2ContentIndexing.LegalHoldAction* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// AssignMossOption copies a whole MossOption from another one, whereas InitMossOption sets one
    /// up from constants. When the object comes from GetMossOptionSlot, pass *slot (the MossOption
    /// itself), not the slot address.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.MossOption* AssignMossOption(DM2ContentIndexing.MossOption* target, DM2ContentIndexing.MossOption* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.RestoreToResultSet* AssignRestoreToResultSet(DM2ContentIndexing.RestoreToResultSet* target, DM2ContentIndexing.RestoreToResultSet* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// InitComplianceDirector sets up director in place through zky with 14 and 179. Every
    /// three-argument zky call in this class uses 14 as its first constant. The second constant is
    /// 179 here, 71 for MossOption, 86 for MossAction and 45 for ComplianceSelection, so each type
    /// keeps its own value.
    /// </summary>
    internal static unsafe DM2ContentIndexing.ComplianceDirector* InitComplianceDirector(DM2ContentIndexing.ComplianceDirector* director)
    {
        zky((CNMessageBase*)director, 14, 179);
        return director;
    }
    /// <summary>
    /// GetComplianceSelectionSlot returns the address of the ComplianceSelection pointer held by
    /// director and creates the child object the first time the slot is empty. On a first call with
    /// bInit true, it allocates 312 bytes, sets them up, stores the pointer, registers it through
    /// zwv, then calls zwu. On a later call with bInit false, it finds the slot non-zero, skips all
    /// creation, and returns the same slot. Repeated calls therefore share one child.
    /// </summary>
    internal static unsafe DM2ContentIndexing.ComplianceSelection** GetComplianceSelectionSlot(DM2ContentIndexing.ComplianceDirector* director, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bInit)
    {
        DM2ContentIndexing.ComplianceSelection* allocated;
        // zww is given 11, 23 and the key pair 247322855u and 16452556u. zwv below reuses all four
        // values and zwu reuses 11 and the key pair, so all three calls address the same member of
        // director.
        DM2ContentIndexing.ComplianceSelection** slot = (DM2ContentIndexing.ComplianceSelection**)zww((CNMessageBase*)director, 11, 23, 247322855u, 16452556u);
        DM2ContentIndexing.ComplianceSelection* constructed;
        DM2ContentIndexing.ComplianceSelection** result;
        // The slot is read as a 64-bit integer to test for a null pointer. Any non-zero value
        // means a child already exists, and the whole creation block is skipped.
        if (*(long*)slot == 0L)
        {
            // The 312 bytes from @new are raw storage and only become a ComplianceSelection once
            // zky runs on them. GetMossOptionSlot requests the same size for its MossOption.
            allocated = (DM2ContentIndexing.ComplianceSelection*)@new(312ul);
            // succeeded turns true only after setup finishes, which lets the finally block tell a
            // normal exit from an exception.
            bool succeeded = false;
            DM2ContentIndexing.ComplianceSelection* created;
            try
            {
                // If @new returns null, setup is skipped and created is null, so the slot is
                // written with null and the caller sees an empty slot.
                if (allocated != null)
                {
                    // zky with 14 and 45 sets up the new child in place, like the Init methods do
                    // for their types.
                    zky((CNMessageBase*)allocated, 14, 45);
                    constructed = allocated;
                }
                else
                {
                    constructed = null;
                }
                created = constructed;
                succeeded = true;
            }
            finally
            {
                // If zky throws, succeeded is still false, so the raw allocation is released
                // before the exception propagates. The slot has not been written yet at this
                // point, so director is never left pointing at freed memory.
                if (!succeeded)
                {
                    delete((void*)allocated);
                }
            }
            *slot = created;
            // The slot is written only after the try block completes. zwv then receives the new
            // pointer value, true, the same 11, 23 and key pair as zww, and bInit unchanged.
            zwv((CNMessageBase*)director, 11, 23, *(long*)slot, true, 247322855u, 16452556u, bInit);
        }
        // zwu runs whenever bInit is true, whether the child was just created or already existed,
        // so an existing child is also passed through it.
        if (bInit)
        {
            zwu((CNMessageBase*)director, 11, 247322855u, 16452556u);
        }
        // The method returns the slot rather than *slot, so a caller can replace the child pointer
        // as well as read it.
        result = slot;
        return result;
    }
    /// <summary>
    /// To overwrite the child held by a director, pass the dereferenced slot from
    /// GetComplianceSelectionSlot as target here.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.ComplianceSelection* AssignComplianceSelection(DM2ContentIndexing.ComplianceSelection* target, DM2ContentIndexing.ComplianceSelection* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.ComplianceOptions* AssignComplianceOptions(DM2ContentIndexing.ComplianceOptions* target, DM2ContentIndexing.ComplianceOptions* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// DirectorOptions and EventOperation are copied like the rest; nothing ties them to the
    /// ComplianceDirector slot logic above.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.DirectorOptions* AssignDirectorOptions(DM2ContentIndexing.DirectorOptions* target, DM2ContentIndexing.DirectorOptions* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.EventOperation* AssignEventOperation(DM2ContentIndexing.EventOperation* target, DM2ContentIndexing.EventOperation* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// InitMossAction sets up an existing MossAction in place through zky with 14 and 86 and
    /// returns it. It does not create the MossOption child; GetMossOptionSlot creates that on
    /// demand.
    /// </summary>
    internal static unsafe DM2ContentIndexing.MossAction* InitMossAction(DM2ContentIndexing.MossAction* action)
    {
        zky((CNMessageBase*)action, 14, 86);
        return action;
    }
    /// <summary>
    /// GetMossOptionSlot follows the same steps as GetComplianceSelectionSlot, but on a MossAction.
    /// It uses 1, 1 and the key pair 250304632u and 3357570u. Its child is a MossOption set up with
    /// 14 and 71, the same constants InitMossOption uses. With bInit false and an empty slot, it
    /// creates and registers the child but skips zwu.
    /// </summary>
    internal static unsafe DM2ContentIndexing.MossOption** GetMossOptionSlot(DM2ContentIndexing.MossAction* action, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bInit)
    {
        DM2ContentIndexing.MossOption* allocated;
        // The same 1, 1 and key pair reappear in zwv, and the key pair reappears in zwu, so the
        // lookup, registration and bInit step all touch one member of action.
        DM2ContentIndexing.MossOption** slot = (DM2ContentIndexing.MossOption**)zww((CNMessageBase*)action, 1, 1, 250304632u, 3357570u);
        DM2ContentIndexing.MossOption* constructed;
        DM2ContentIndexing.MossOption** result;
        // A non-zero slot means the MossOption was created on an earlier call. It is reused as is,
        // and nothing in this method resets its contents.
        if (*(long*)slot == 0L)
        {
            // Allocates 312 bytes, as for ComplianceSelection; the block stays raw until zky runs.
            allocated = (DM2ContentIndexing.MossOption*)@new(312ul);
            bool succeeded = false;
            DM2ContentIndexing.MossOption* created;
            try
            {
                // A null allocation leaves created null, so the slot is stored as null and later
                // callers must dereference it with care.
                if (allocated != null)
                {
                    zky((CNMessageBase*)allocated, 14, 71);
                    constructed = allocated;
                }
                else
                {
                    constructed = null;
                }
                created = constructed;
                succeeded = true;
            }
            finally
            {
                // A throw from zky leaves succeeded false, so the unfinished MossOption is freed
                // before the slot is ever touched.
                if (!succeeded)
                {
                    delete((void*)allocated);
                }
            }
            *slot = created;
            // Registration through zwv happens only on the creating call, because the whole block
            // is skipped once the slot holds a pointer.
            zwv((CNMessageBase*)action, 1, 1, *(long*)slot, true, 250304632u, 3357570u, bInit);
        }
        if (bInit)
        {
            // zwu is keyed by 1 and the same pair as the lookup, so it acts on the MossOption
            // member, not on any other part of action.
            zwu((CNMessageBase*)action, 1, 250304632u, 3357570u);
        }
        result = slot;
        return result;
    }
    /// <summary>
    /// CVGui.IdsName, App.IdName and TMMsg.IdName are three distinct types, each with its own
    /// wrapper, so a pointer of one type cannot be handed to another's wrapper without an explicit
    /// cast.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CVGui.IdsName* AssignCvGuiIdsName(CVGui.IdsName* target, CVGui.IdsName* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CvEntities.VMAllocationPolicyEntity* AssignVMAllocationPolicyEntity(CvEntities.VMAllocationPolicyEntity* target, CvEntities.VMAllocationPolicyEntity* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe App.KeyInfoList* AssignKeyInfoList(App.KeyInfoList* target, App.KeyInfoList* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// The Ida types from here on use the same zky path, even though they belong to a different
    /// namespace from the content-indexing types.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.FilePath* AssignFilePath(Ida.FilePath* target, Ida.FilePath* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.EmailFolderFilter* AssignEmailFolderFilter(Ida.EmailFolderFilter* target, Ida.EmailFolderFilter* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.EmailContentIndexingProps* AssignEmailContentIndexingProps(Ida.EmailContentIndexingProps* target, Ida.EmailContentIndexingProps* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.CalbeTiaMailboxOptions* AssignCalbeTiaMailboxOptions(Ida.CalbeTiaMailboxOptions* target, Ida.CalbeTiaMailboxOptions* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.ExchangeMailboxOptions* AssignExchangeMailboxOptions(Ida.ExchangeMailboxOptions* target, Ida.ExchangeMailboxOptions* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.EmailCleanupAdditionalSettings* AssignEmailCleanupAdditionalSettings(Ida.EmailCleanupAdditionalSettings* target, Ida.EmailCleanupAdditionalSettings* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// The archive, cleanup, retention and journal policy wrappers do not relate these policies to
    /// each other; each copies only its own type.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.EmailArchivePolicy* AssignEmailArchivePolicy(Ida.EmailArchivePolicy* target, Ida.EmailArchivePolicy* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.EmailCleanupPolicy* AssignEmailCleanupPolicy(Ida.EmailCleanupPolicy* target, Ida.EmailCleanupPolicy* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.EmailRetentionPolicy* AssignEmailRetentionPolicy(Ida.EmailRetentionPolicy* target, Ida.EmailRetentionPolicy* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.EmailJournalPolicy* AssignEmailJournalPolicy(Ida.EmailJournalPolicy* target, Ida.EmailJournalPolicy* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.DataAccessNodes* AssignDataAccessNodes(Ida.DataAccessNodes* target, Ida.DataAccessNodes* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.RetentionFilePolicy* AssignRetentionFilePolicy(Ida.RetentionFilePolicy* target, Ida.RetentionFilePolicy* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.ContentIndexingFilePolicy* AssignContentIndexingFilePolicy(Ida.ContentIndexingFilePolicy* target, Ida.ContentIndexingFilePolicy* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// EmailPolicyDetail and FilePolicyDetail are separate types, so copying between an email
    /// detail and a file detail is not expressible through these wrappers.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.EmailPolicyDetail* AssignEmailPolicyDetail(Ida.EmailPolicyDetail* target, Ida.EmailPolicyDetail* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.FilePolicyDetail* AssignFilePolicyDetail(Ida.FilePolicyDetail* target, Ida.FilePolicyDetail* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CvEntities.AgentTypeEntity* AssignAgentTypeEntity(CvEntities.AgentTypeEntity* target, CvEntities.AgentTypeEntity* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// ConfigurationPolicyEntity (CvEntities) and ConfigurationPolicyDetail (Ida) have separate
    /// wrappers because they are separate pointer types.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CvEntities.ConfigurationPolicyEntity* AssignConfigurationPolicyEntity(CvEntities.ConfigurationPolicyEntity* target, CvEntities.ConfigurationPolicyEntity* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.ConfigurationPolicyDetail* AssignConfigurationPolicyDetail(Ida.ConfigurationPolicyDetail* target, Ida.ConfigurationPolicyDetail* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.UserMailBoxInfo* AssignUserMailBoxInfo(Ida.UserMailBoxInfo* target, Ida.UserMailBoxInfo* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.ExchangeDatabaseInfo* AssignExchangeDatabaseInfo(Ida.ExchangeDatabaseInfo* target, Ida.ExchangeDatabaseInfo* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.ADGroupsInfo* AssignADGroupsInfo(Ida.ADGroupsInfo* target, Ida.ADGroupsInfo* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.EmailConfigurationPolicies* AssignEmailConfigurationPolicies(Ida.EmailConfigurationPolicies* target, Ida.EmailConfigurationPolicies* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.EmailAdditionalOptions* AssignEmailAdditionalOptions(Ida.EmailAdditionalOptions* target, Ida.EmailAdditionalOptions* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.CalbeTiaMailboxInfo* AssignCalbeTiaMailboxInfo(Ida.CalbeTiaMailboxInfo* target, Ida.CalbeTiaMailboxInfo* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// PlanEntity is copied whole; any nested data is handled by zky, not by this wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CvEntities.PlanEntity* AssignPlanEntity(CvEntities.PlanEntity* target, CvEntities.PlanEntity* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Ida.EmailDiscoverInfo* AssignEmailDiscoverInfo(Ida.EmailDiscoverInfo* target, Ida.EmailDiscoverInfo* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CvEntities.DataMaskingPolicyEntity* AssignDataMaskingPolicyEntity(CvEntities.DataMaskingPolicyEntity* target, CvEntities.DataMaskingPolicyEntity* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe App.DBDMConfig* AssignDbdmConfig(App.DBDMConfig* target, App.DBDMConfig* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// GenericResp from the Api namespace shares the same zky overload as the request types, since
    /// every cast lands on CNMessageBase*.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Api.GenericResp* AssignGenericResp(Api.GenericResp* target, Api.GenericResp* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// The result-side types from here on, from GEMailResult through QueryResultsContextList,
    /// mirror the request wrappers: source into target, target returned.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.GEMailResult* AssignGEMailResult(DM2ContentIndexing.GEMailResult* target, DM2ContentIndexing.GEMailResult* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.AppSpecificItemFlags* AssignAppSpecificItemFlags(DM2ContentIndexing.AppSpecificItemFlags* target, DM2ContentIndexing.AppSpecificItemFlags* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.ShareEntity* AssignShareEntity(DM2ContentIndexing.ShareEntity* target, DM2ContentIndexing.ShareEntity* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.ShareControl* AssignShareControl(DM2ContentIndexing.ShareControl* target, DM2ContentIndexing.ShareControl* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.SharePermissions* AssignSharePermissions(DM2ContentIndexing.SharePermissions* target, DM2ContentIndexing.SharePermissions* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.PrireTorSpecificResult* AssignPrireTorSpecificResult(DM2ContentIndexing.PrireTorSpecificResult* target, DM2ContentIndexing.PrireTorSpecificResult* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.NameValueMaps* AssignNameValueMaps(DM2ContentIndexing.NameValueMaps* target, DM2ContentIndexing.NameValueMaps* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// Security and tag metadata are copied by zky along with everything else in the object. The
    /// wrapper cannot copy part of an object.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.GSecurity* AssignGSecurity(DM2ContentIndexing.GSecurity* target, DM2ContentIndexing.GSecurity* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.GTags* AssignGTags(DM2ContentIndexing.GTags* target, DM2ContentIndexing.GTags* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.GResultItemMetaData* AssignGResultItemMetaData(DM2ContentIndexing.GResultItemMetaData* target, DM2ContentIndexing.GResultItemMetaData* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.NFSCacheInfo* AssignNfsCacheInfo(DM2ContentIndexing.NFSCacheInfo* target, DM2ContentIndexing.NFSCacheInfo* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.ShareDetails* AssignShareDetails(DM2ContentIndexing.ShareDetails* target, DM2ContentIndexing.ShareDetails* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.GProcessingInfo* AssignGProcessingInfo(DM2ContentIndexing.GProcessingInfo* target, DM2ContentIndexing.GProcessingInfo* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.GResultItems* AssignGResultItems(DM2ContentIndexing.GResultItems* target, DM2ContentIndexing.GResultItems* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// CVXformedSearchResp has its own wrapper, separate from any raw response type, so the two
    /// cannot be mixed without an explicit cast.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.CVXformedSearchResp* AssignCvXformedSearchResp(DM2ContentIndexing.CVXformedSearchResp* target, DM2ContentIndexing.CVXformedSearchResp* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.NameValueMap* AssignNameValueMap(DM2ContentIndexing.NameValueMap* target, DM2ContentIndexing.NameValueMap* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DM2ContentIndexing.QueryResultsContextList* AssignQueryResultsContextList(DM2ContentIndexing.QueryResultsContextList* target, DM2ContentIndexing.QueryResultsContextList* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// AssignAppIdName and AssignTmMsgIdName have different names as well as different parameter
    /// types, so a call site always shows which IdName it copies.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe App.IdName* AssignAppIdName(App.IdName* target, App.IdName* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe TMMsg.IdName* AssignTmMsgIdName(TMMsg.IdName* target, TMMsg.IdName* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// CVDate is copied through zky like any other message here; the wrapper does no date handling
    /// of its own.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CvEntities.CVDate* AssignCvDate(CvEntities.CVDate* target, CvEntities.CVDate* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// The TMMsg restore-option types each take their own wrapper, so clone options and
    /// offline-mining options cannot be assigned to one another without an explicit cast.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe TMMsg.CloneRestoreOptions* AssignCloneRestoreOptions(TMMsg.CloneRestoreOptions* target, TMMsg.CloneRestoreOptions* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe TMMsg.OfflineMiningRestoreOptions* AssignOfflineMiningRestoreOptions(TMMsg.OfflineMiningRestoreOptions* target, TMMsg.OfflineMiningRestoreOptions* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe TMMsg.Office365UserMapping* AssignOffice365UserMapping(TMMsg.Office365UserMapping* target, TMMsg.Office365UserMapping* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// DiskInfo and HardwareConfig from ResponseFile end the set. They follow the same contract: no
    /// null check, no allocation, and target returned after zky.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe ResponseFile.DiskInfo* AssignDiskInfo(ResponseFile.DiskInfo* target, ResponseFile.DiskInfo* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CvEntities.VirtualMachineEntity* AssignVirtualMachineEntity(CvEntities.VirtualMachineEntity* target, CvEntities.VirtualMachineEntity* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe TMMsg.VMScript* AssignVmScript(TMMsg.VMScript* target, TMMsg.VMScript* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// As with every Assign method here, nesting calls such as AssignHardwareConfig(x,
    /// AssignHardwareConfig(y, z)) copies z into y first and then y into x.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe ResponseFile.HardwareConfig* AssignHardwareConfig(ResponseFile.HardwareConfig* target, ResponseFile.HardwareConfig* source)
    {
        zky((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
}
