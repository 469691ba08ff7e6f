/*
 * Implements copy-assignment and teardown for native structures that are reached only through raw
 * pointers. Most Assign methods treat both the destination and the source as CNMessageBase
 * pointers and pass them to CopyMessageBlock. They then return the destination, so one call's
 * result can feed another. A few Assign methods use a different copier or copy nothing at all.
 * DestroySPDBBase, DestroySPDBBackup and DisposeSPDBEntity run a destructor first and free the
 * block with delete only when bit 0 of flags is set; ReleaseSPDBEntity frees any non-null entity
 * and ignores null. Nothing is stored here, so every effect lands in memory the caller supplies,
 * and the caller must pass live pointers of the right type.
 */
using System.Runtime.CompilerServices;

partial class Module1
{
    /// <summary>
    /// Copies a CVSearchReq by viewing both objects through a direct cast to CNMessageBase, so
    /// CopyMessageBlock works on CNMessageBase's layout starting at each object's own address.
    /// </summary>
    [SpecialName]
    internal static unsafe DM2ContentIndexing.CVSearchReq* AssignCVSearchReq(DM2ContentIndexing.CVSearchReq* @this, DM2ContentIndexing.CVSearchReq* source)
    {
        // The destination goes first and the source second; swapping them would copy the
        // destination's contents over the source.
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        // Returning @this lets calls nest: AssignCVSearchReq(a, AssignCVSearchReq(b, c)) first
        // copies c into b, then copies b into a.
        return @this;
    }
    /// <summary>
    /// FacetResults takes the same block copy, and this method adds no per-field copying of its own
    /// on top of CopyMessageBlock.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.FacetResults* AssignFacetResults(databrowse.FacetResults* @this, databrowse.FacetResults* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// Copies nothing: source is never read, and the destination comes back with its bytes as they
    /// were. Unlike most neighbours it has no SpecialName attribute.
    /// </summary>
    internal static unsafe IDAUtility* AssignIDAUtility(IDAUtility* @this, IDAUtility* source)
    {
        return @this;
    }
    /// <summary>
    /// Assigns through a std.NativeKey view rather than CNMessageBase, so what
    /// CopyAssignStlStringBase covers at the start of IniParser is all this method copies.
    /// </summary>
    internal static unsafe IniParser* AssignIniParser(IniParser* @this, IniParser* source)
    {
        Module1.CopyAssignStlStringBase((std.NativeKey*)@this, (std.NativeKey*)source);
        return @this;
    }
    /// <summary>
    /// SQLDBBackupInfo goes through the same CNMessageBase block copy as the browse messages below;
    /// the typed signature is the only type check before the pointers are cast.
    /// </summary>
    [SpecialName]
    internal static unsafe SQLiDA.SQLDBBackupInfo* AssignSQLDBBackupInfo(SQLiDA.SQLDBBackupInfo* @this, SQLiDA.SQLDBBackupInfo* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// Tears down an SPDBBase in place. Bit 0 of flags decides whether the memory is also released,
    /// for example 1 to destroy and free, or 0 to destroy only.
    /// </summary>
    internal static unsafe void* DestroySPDBBase(SPDBBase* @this, uint flags)
    {
        // Destruction has to come before delete, because once the block is freed its members can
        // no longer be read; reversing the order would run the destructor on released memory.
        Module1.DestructSPDBBase(@this);
        // Only bit 0 is tested. Flags 1 or 3 free the memory, while 0 or 2 leave it allocated,
        // which suits an object whose storage the caller still owns.
        if ((flags & 1) != 0U)
        {
            Module1.@delete((void*)@this);
        }
        // The same address is returned even after delete has run, so when bit 0 was set the value
        // must not be dereferenced.
        return (void*)@this;
    }
    /// <summary>
    /// Follows the same destroy-then-maybe-free pattern for SPDBBackup but calls DestructSPDBBackup
    /// only, never DestroySPDBBase.
    /// </summary>
    internal static unsafe void* DestroySPDBBackup(SPDBBackup* @this, uint flags)
    {
        Module1.DestructSPDBBackup(@this);
        if ((flags & 1) != 0U)
        {
            Module1.@delete((void*)@this);
        }
        return (void*)@this;
    }
    /// <summary>
    /// Runs the SPDBEntity destructor on the settings object in place and frees nothing. The
    /// storage stays with the caller, who must not destruct it a second time.
    /// </summary>
    internal static unsafe void ClearSPDBGlobalSearchSettings(SPDBGlobalSearchSettings* @this)
    {
        Module1.DestructSPDBEntity((SPDBEntity*)@this);
    }
    /// <summary>
    /// Copies only through AssignSPDBEntity on the SPDBEntity view of both objects, with no
    /// settings-specific step after it; unlike the message types, it does not use CopyMessageBlock.
    /// </summary>
    internal static unsafe SPDBGlobalSearchSettings* AssignSPDBGlobalSearchSettings(SPDBGlobalSearchSettings* @this, SPDBGlobalSearchSettings* source)
    {
        Module1.AssignSPDBEntity((SPDBEntity*)@this, (SPDBEntity*)source);
        return @this;
    }
    /// <summary>
    /// Returns its argument untouched and reads or writes no field.
    /// </summary>
    internal static unsafe SPDBEntityFactory* IdentitySPDBEntityFactory(SPDBEntityFactory* @this)
    {
        return @this;
    }
    /// <summary>
    /// A null entity is accepted and does nothing. Otherwise the entity is destructed and then
    /// freed, the same effect as DisposeSPDBEntity called with flags 1.
    /// </summary>
    internal static unsafe void ReleaseSPDBEntity(SPDBEntity* entity)
    {
        if (entity != null)
        {
            Module1.DestructSPDBEntity(entity);
            Module1.@delete((void*)entity);
        }
    }
    /// <summary>
    /// Like AssignIDAUtility, this performs no copy and returns the destination as it stands.
    /// </summary>
    internal static unsafe SPDBEntityFactory* AssignSPDBEntityFactory(SPDBEntityFactory* @this, SPDBEntityFactory* source)
    {
        return @this;
    }
    /// <summary>
    /// The SPDBEntity counterpart of DestroySPDBBase: flags 1 destructs and frees, flags 0 only
    /// destructs. ReleaseSPDBEntity differs by skipping flags entirely and by checking for null.
    /// </summary>
    internal static unsafe void* DisposeSPDBEntity(SPDBEntity* @this, uint flags)
    {
        Module1.DestructSPDBEntity(@this);
        if ((flags & 1) != 0U)
        {
            Module1.@delete((void*)@this);
        }
        return (void*)@this;
    }
    /// <summary>
    /// BrowsePaging is copied whole through CopyMessageBlock.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowsePaging* AssignBrowsePaging(databrowse.BrowsePaging* @this, databrowse.BrowsePaging* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// SortParam and the parameter types that follow each need their own method only because their
    /// pointer types differ; all of them reduce to the same CopyMessageBlock call.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.SortParam* AssignSortParam(databrowse.SortParam* @this, databrowse.SortParam* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// TopBottomParam uses the shared block copy, and the result pointer is the destination that
    /// was passed in, not a new object.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.TopBottomParam* AssignTopBottomParam(databrowse.TopBottomParam* @this, databrowse.TopBottomParam* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// AggregateParam, like the others, gets no null check, so both pointers must refer to live
    /// objects.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.AggregateParam* AssignAggregateParam(databrowse.AggregateParam* @this, databrowse.AggregateParam* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// DataParam is copied by CopyMessageBlock on the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.DataParam* AssignDataParam(databrowse.DataParam* @this, databrowse.DataParam* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// MailboxInfo assignment leaves allocation to the caller: the destination must already exist,
    /// and nothing is created or freed here.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.MailboxInfo* AssignMailboxInfo(databrowse.MailboxInfo* @this, databrowse.MailboxInfo* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// FilteredBrowseCriteriaValue takes the common message-block copy.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.FilteredBrowseCriteriaValue* AssignFilteredBrowseCriteriaValue(databrowse.FilteredBrowseCriteriaValue* @this, databrowse.FilteredBrowseCriteriaValue* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// CommServerParam is assigned with the same destination-first argument order.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.CommServerParam* AssignCommServerParam(databrowse.CommServerParam* @this, databrowse.CommServerParam* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// FileParam is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.FileParam* AssignFileParam(databrowse.FileParam* @this, databrowse.FileParam* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// IdxDbInfo comes from the IdxMetadata namespace but still takes the databrowse-style
    /// CNMessageBase block copy.
    /// </summary>
    [SpecialName]
    internal static unsafe IdxMetadata.IdxDbInfo* AssignIdxDbInfo(IdxMetadata.IdxDbInfo* @this, IdxMetadata.IdxDbInfo* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// Indexing.BackupCycleFlags is copied by the same block routine, so a change to
    /// CopyMessageBlock affects Indexing and databrowse types alike.
    /// </summary>
    [SpecialName]
    internal static unsafe Indexing.BackupCycleFlags* AssignBackupCycleFlags(Indexing.BackupCycleFlags* @this, Indexing.BackupCycleFlags* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// Query assignment returns the destination, which allows nested assignment.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.Query* AssignQuery(databrowse.Query* @this, databrowse.Query* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// IMAPReq uses the shared copy path.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.IMAPReq* AssignIMAPReq(databrowse.IMAPReq* @this, databrowse.IMAPReq* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// CIBrowseReq is in the Indexing namespace and copies like the databrowse requests.
    /// </summary>
    [SpecialName]
    internal static unsafe Indexing.CIBrowseReq* AssignCIBrowseReq(Indexing.CIBrowseReq* @this, Indexing.CIBrowseReq* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// CommCellEntity is from CvEntities but is copied as a CNMessageBase block, unlike the SPDB
    /// entities, which go through AssignSPDBEntity.
    /// </summary>
    [SpecialName]
    internal static unsafe CvEntities.CommCellEntity* AssignCommCellEntity(CvEntities.CommCellEntity* @this, CvEntities.CommCellEntity* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// Dummy1 and Dummy2 of BrowseAdvancedConfigInitBy are distinct pointer types, so each has its
    /// own assign method even though the bodies match.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigInitByDummy1* AssignBrowseAdvancedConfigInitByDummy1(databrowse.BrowseAdvancedConfigInitByDummy1* @this, databrowse.BrowseAdvancedConfigInitByDummy1* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// Second of the pair, copied the same way.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigInitByDummy2* AssignBrowseAdvancedConfigInitByDummy2(databrowse.BrowseAdvancedConfigInitByDummy2* @this, databrowse.BrowseAdvancedConfigInitByDummy2* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// MountSnapInfo, from IdxMetadata, is copied through CopyMessageBlock.
    /// </summary>
    [SpecialName]
    internal static unsafe IdxMetadata.MountSnapInfo* AssignMountSnapInfo(IdxMetadata.MountSnapInfo* @this, IdxMetadata.MountSnapInfo* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// FsLiveBrowseParams takes the shared block copy.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.FsLiveBrowseParams* AssignFsLiveBrowseParams(databrowse.FsLiveBrowseParams* @this, databrowse.FsLiveBrowseParams* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// NASMountXml is copied whole through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.NASMountXml* AssignNASMountXml(databrowse.NASMountXml* @this, databrowse.NASMountXml* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvancedConfigFBR is one of several advanced-config variants here, each assigned
    /// through the same routine.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigFBR* AssignBrowseAdvancedConfigFBR(databrowse.BrowseAdvancedConfigFBR* @this, databrowse.BrowseAdvancedConfigFBR* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvConfigGenerateIdxLogs uses the common copy.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvConfigGenerateIdxLogs* AssignBrowseAdvConfigGenerateIdxLogs(databrowse.BrowseAdvConfigGenerateIdxLogs* @this, databrowse.BrowseAdvConfigGenerateIdxLogs* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvConfigLiveBrowse uses the common copy.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvConfigLiveBrowse* AssignBrowseAdvConfigLiveBrowse(databrowse.BrowseAdvConfigLiveBrowse* @this, databrowse.BrowseAdvConfigLiveBrowse* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvConfigDummy2 and Dummy3 are separate types with identical assign bodies.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvConfigDummy2* AssignBrowseAdvConfigDummy2(databrowse.BrowseAdvConfigDummy2* @this, databrowse.BrowseAdvConfigDummy2* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// Dummy3 of the BrowseAdvConfig series, copied the same way.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvConfigDummy3* AssignBrowseAdvConfigDummy3(databrowse.BrowseAdvConfigDummy3* @this, databrowse.BrowseAdvConfigDummy3* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// FileDescription and FileComment are unrelated pointer types that share the copy routine.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.FileDescription* AssignFileDescription(databrowse.FileDescription* @this, databrowse.FileDescription* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// FileComment is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.FileComment* AssignFileComment(databrowse.FileComment* @this, databrowse.FileComment* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// The five LiveUpdateDummy types, numbered 1 to 5, each get their own method; all five call
    /// CopyMessageBlock with the same argument order.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateDummy1* AssignBrowseAdvancedConfigLiveUpdateDummy1(databrowse.BrowseAdvancedConfigLiveUpdateDummy1* @this, databrowse.BrowseAdvancedConfigLiveUpdateDummy1* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// Second of the LiveUpdateDummy series.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateDummy2* AssignBrowseAdvancedConfigLiveUpdateDummy2(databrowse.BrowseAdvancedConfigLiveUpdateDummy2* @this, databrowse.BrowseAdvancedConfigLiveUpdateDummy2* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// Third of the LiveUpdateDummy series.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateDummy3* AssignBrowseAdvancedConfigLiveUpdateDummy3(databrowse.BrowseAdvancedConfigLiveUpdateDummy3* @this, databrowse.BrowseAdvancedConfigLiveUpdateDummy3* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// Fourth of the LiveUpdateDummy series.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateDummy4* AssignBrowseAdvancedConfigLiveUpdateDummy4(databrowse.BrowseAdvancedConfigLiveUpdateDummy4* @this, databrowse.BrowseAdvancedConfigLiveUpdateDummy4* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// Fifth and last of the LiveUpdateDummy series.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateDummy5* AssignBrowseAdvancedConfigLiveUpdateDummy5(databrowse.BrowseAdvancedConfigLiveUpdateDummy5* @this, databrowse.BrowseAdvancedConfigLiveUpdateDummy5* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// AppUserPassword is copied like any other message block, so after the call the destination
    /// holds whatever CopyMessageBlock duplicated from the source.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.AppUserPassword* AssignAppUserPassword(databrowse.AppUserPassword* @this, databrowse.AppUserPassword* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// SPBrowseReq pairs with SPBrowseResp further down; requests and responses use one copy path.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.SPBrowseReq* AssignSPBrowseReq(databrowse.SPBrowseReq* @this, databrowse.SPBrowseReq* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// DBObjectLevelReq is copied through the common routine; its response type, DBObjectLevelRsp,
    /// follows the same pattern.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.DBObjectLevelReq* AssignDBObjectLevelReq(databrowse.DBObjectLevelReq* @this, databrowse.DBObjectLevelReq* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// The ExMining and AdMining browse and restore requests all reduce to CopyMessageBlock.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.ExMiningBrowseReq* AssignExMiningBrowseReq(databrowse.ExMiningBrowseReq* @this, databrowse.ExMiningBrowseReq* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// ExMiningRestoreReq is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.ExMiningRestoreReq* AssignExMiningRestoreReq(databrowse.ExMiningRestoreReq* @this, databrowse.ExMiningRestoreReq* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// AdMiningBrowseReq is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.AdMiningBrowseReq* AssignAdMiningBrowseReq(databrowse.AdMiningBrowseReq* @this, databrowse.AdMiningBrowseReq* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// AdMiningRestoreReq is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.AdMiningRestoreReq* AssignAdMiningRestoreReq(databrowse.AdMiningRestoreReq* @this, databrowse.AdMiningRestoreReq* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseError is assigned like the data messages; there is no special handling for error
    /// content.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseError* AssignBrowseError(databrowse.BrowseError* @this, databrowse.BrowseError* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// ADApplicationMiningBrowseInitResp is a different type from ApplicationMiningBrowseInitResp,
    /// and each has its own method.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.ADApplicationMiningBrowseInitResp* AssignADApplicationMiningBrowseInitResp(databrowse.ADApplicationMiningBrowseInitResp* @this, databrowse.ADApplicationMiningBrowseInitResp* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// CVSPCompatibilityResults takes the shared block copy.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.CVSPCompatibilityResults* AssignCVSPCompatibilityResults(databrowse.CVSPCompatibilityResults* @this, databrowse.CVSPCompatibilityResults* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// DBObjectLevelRsp, the response counterpart of DBObjectLevelReq.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.DBObjectLevelRsp* AssignDBObjectLevelRsp(databrowse.DBObjectLevelRsp* @this, databrowse.DBObjectLevelRsp* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// ExMiningBrowseRsp is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.ExMiningBrowseRsp* AssignExMiningBrowseRsp(databrowse.ExMiningBrowseRsp* @this, databrowse.ExMiningBrowseRsp* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// ExMiningRestoreRsp is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.ExMiningRestoreRsp* AssignExMiningRestoreRsp(databrowse.ExMiningRestoreRsp* @this, databrowse.ExMiningRestoreRsp* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// SPBrowseResp mirrors SPBrowseReq.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.SPBrowseResp* AssignSPBrowseResp(databrowse.SPBrowseResp* @this, databrowse.SPBrowseResp* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// AdMiningBrowseRsp is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.AdMiningBrowseRsp* AssignAdMiningBrowseRsp(databrowse.AdMiningBrowseRsp* @this, databrowse.AdMiningBrowseRsp* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// AdMiningRestoreRsp is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.AdMiningRestoreRsp* AssignAdMiningRestoreRsp(databrowse.AdMiningRestoreRsp* @this, databrowse.AdMiningRestoreRsp* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// ApplicationMiningConnectionInfo takes the common copy.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.ApplicationMiningConnectionInfo* AssignApplicationMiningConnectionInfo(databrowse.ApplicationMiningConnectionInfo* @this, databrowse.ApplicationMiningConnectionInfo* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// The ApplicationMining Init, Browse and DeInit request and response types that follow all use
    /// one copy routine.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.ApplicationMiningBrowseInitReq* AssignApplicationMiningBrowseInitReq(databrowse.ApplicationMiningBrowseInitReq* @this, databrowse.ApplicationMiningBrowseInitReq* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// ApplicationMiningBrowseInitResp, distinct from the AD-prefixed type above.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.ApplicationMiningBrowseInitResp* AssignApplicationMiningBrowseInitResp(databrowse.ApplicationMiningBrowseInitResp* @this, databrowse.ApplicationMiningBrowseInitResp* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// ApplicationMiningBrowseReq is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.ApplicationMiningBrowseReq* AssignApplicationMiningBrowseReq(databrowse.ApplicationMiningBrowseReq* @this, databrowse.ApplicationMiningBrowseReq* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// ApplicationMiningBrowseResp is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.ApplicationMiningBrowseResp* AssignApplicationMiningBrowseResp(databrowse.ApplicationMiningBrowseResp* @this, databrowse.ApplicationMiningBrowseResp* source)
    {
        // Returning the destination keeps this signature the same as every other Assign method
        // here.
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// ApplicationMiningBrowseDeInitReq is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.ApplicationMiningBrowseDeInitReq* AssignApplicationMiningBrowseDeInitReq(databrowse.ApplicationMiningBrowseDeInitReq* @this, databrowse.ApplicationMiningBrowseDeInitReq* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// ApplicationMiningBrowseDeInitResp is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.ApplicationMiningBrowseDeInitResp* AssignApplicationMiningBrowseDeInitResp(databrowse.ApplicationMiningBrowseDeInitResp* @this, databrowse.ApplicationMiningBrowseDeInitResp* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvancedConfigReq is copied through the common routine.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigReq* AssignBrowseAdvancedConfigReq(databrowse.BrowseAdvancedConfigReq* @this, databrowse.BrowseAdvancedConfigReq* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvancedConfigResp is copied through the common routine.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigResp* AssignBrowseAdvancedConfigResp(databrowse.BrowseAdvancedConfigResp* @this, databrowse.BrowseAdvancedConfigResp* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvancedConfigBrowseByJob is copied through the common routine.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigBrowseByJob* AssignBrowseAdvancedConfigBrowseByJob(databrowse.BrowseAdvancedConfigBrowseByJob* @this, databrowse.BrowseAdvancedConfigBrowseByJob* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvancedConfigSharedFolder is copied through the common routine.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigSharedFolder* AssignBrowseAdvancedConfigSharedFolder(databrowse.BrowseAdvancedConfigSharedFolder* @this, databrowse.BrowseAdvancedConfigSharedFolder* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvancedConfigExtendedConfig is copied through the common routine.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigExtendedConfig* AssignBrowseAdvancedConfigExtendedConfig(databrowse.BrowseAdvancedConfigExtendedConfig* @this, databrowse.BrowseAdvancedConfigExtendedConfig* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// EntityDataSecurity, from CvEntities, is copied as a CNMessageBase block.
    /// </summary>
    [SpecialName]
    internal static unsafe CvEntities.EntityDataSecurity* AssignEntityDataSecurity(CvEntities.EntityDataSecurity* @this, CvEntities.EntityDataSecurity* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvancedConfigSync is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigSync* AssignBrowseAdvancedConfigSync(databrowse.BrowseAdvancedConfigSync* @this, databrowse.BrowseAdvancedConfigSync* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvancedConfigFlushCount is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigFlushCount* AssignBrowseAdvancedConfigFlushCount(databrowse.BrowseAdvancedConfigFlushCount* @this, databrowse.BrowseAdvancedConfigFlushCount* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvancedConfigLiveUpdateParam is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateParam* AssignBrowseAdvancedConfigLiveUpdateParam(databrowse.BrowseAdvancedConfigLiveUpdateParam* @this, databrowse.BrowseAdvancedConfigLiveUpdateParam* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// SyncEncodedPaths takes the shared copy.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.SyncEncodedPaths* AssignSyncEncodedPaths(databrowse.SyncEncodedPaths* @this, databrowse.SyncEncodedPaths* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvancedConfigInitBy is a separate type from its Dummy1 and Dummy2 variants above.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigInitBy* AssignBrowseAdvancedConfigInitBy(databrowse.BrowseAdvancedConfigInitBy* @this, databrowse.BrowseAdvancedConfigInitBy* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// ApplicationMining is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.ApplicationMining* AssignApplicationMining(databrowse.ApplicationMining* @this, databrowse.ApplicationMining* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvancedConfigMachineBrowse is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfigMachineBrowse* AssignBrowseAdvancedConfigMachineBrowse(databrowse.BrowseAdvancedConfigMachineBrowse* @this, databrowse.BrowseAdvancedConfigMachineBrowse* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// RelationshipQuery is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.RelationshipQuery* AssignRelationshipQuery(databrowse.RelationshipQuery* @this, databrowse.RelationshipQuery* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvancedConfig is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedConfig* AssignBrowseAdvancedConfig(databrowse.BrowseAdvancedConfig* @this, databrowse.BrowseAdvancedConfig* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// Indexing.BrowseFlags differs from databrowse.BrowseFlags, which AssignBrowseFlags handles.
    /// Because the pointer types differ, passing one type to the other's method fails to compile.
    /// </summary>
    [SpecialName]
    internal static unsafe Indexing.BrowseFlags* AssignIndexingBrowseFlags(Indexing.BrowseFlags* @this, Indexing.BrowseFlags* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// Indexing.SuperBrowseInfo is likewise kept apart from databrowse.SuperBrowseInfo.
    /// </summary>
    [SpecialName]
    internal static unsafe Indexing.SuperBrowseInfo* AssignIndexingSuperBrowseInfo(Indexing.SuperBrowseInfo* @this, Indexing.SuperBrowseInfo* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseOptions is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseOptions* AssignBrowseOptions(databrowse.BrowseOptions* @this, databrowse.BrowseOptions* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseAdvancedOptions is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseAdvancedOptions* AssignBrowseAdvancedOptions(databrowse.BrowseAdvancedOptions* @this, databrowse.BrowseAdvancedOptions* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowsePathParameters is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowsePathParameters* AssignBrowsePathParameters(databrowse.BrowsePathParameters* @this, databrowse.BrowsePathParameters* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// DatabaseInfo is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.DatabaseInfo* AssignDatabaseInfo(databrowse.DatabaseInfo* @this, databrowse.DatabaseInfo* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// IndexDBInfo is in databrowse and is a different type from IdxMetadata.IdxDbInfo above.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.IndexDBInfo* AssignIndexDBInfo(databrowse.IndexDBInfo* @this, databrowse.IndexDBInfo* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// This is the databrowse BrowseFlags; see AssignIndexingBrowseFlags for the Indexing type.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseFlags* AssignBrowseFlags(databrowse.BrowseFlags* @this, databrowse.BrowseFlags* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// This is the databrowse SuperBrowseInfo, the counterpart of AssignIndexingSuperBrowseInfo.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.SuperBrowseInfo* AssignSuperBrowseInfo(databrowse.SuperBrowseInfo* @this, databrowse.SuperBrowseInfo* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// IndexingInfo is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.IndexingInfo* AssignIndexingInfo(databrowse.IndexingInfo* @this, databrowse.IndexingInfo* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseTimeRange is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseTimeRange* AssignBrowseTimeRange(databrowse.BrowseTimeRange* @this, databrowse.BrowseTimeRange* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseSession is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseSession* AssignBrowseSession(databrowse.BrowseSession* @this, databrowse.BrowseSession* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// BrowseMode is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.BrowseMode* AssignBrowseMode(databrowse.BrowseMode* @this, databrowse.BrowseMode* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// MultiEntityBrowseFlags is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.MultiEntityBrowseFlags* AssignMultiEntityBrowseFlags(databrowse.MultiEntityBrowseFlags* @this, databrowse.MultiEntityBrowseFlags* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// ApplicationInfo is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.ApplicationInfo* AssignApplicationInfo(databrowse.ApplicationInfo* @this, databrowse.ApplicationInfo* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// App.TableObject, from a third namespace, still takes the CNMessageBase block copy.
    /// </summary>
    [SpecialName]
    internal static unsafe App.TableObject* AssignTableObject(App.TableObject* @this, App.TableObject* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// StoragePolicyEntity and StoragePolicyCopyEntity are separate CvEntities types with identical
    /// assign bodies.
    /// </summary>
    [SpecialName]
    internal static unsafe CvEntities.StoragePolicyEntity* AssignStoragePolicyEntity(CvEntities.StoragePolicyEntity* @this, CvEntities.StoragePolicyEntity* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// StoragePolicyCopyEntity is copied through the CNMessageBase view.
    /// </summary>
    [SpecialName]
    internal static unsafe CvEntities.StoragePolicyCopyEntity* AssignStoragePolicyCopyEntity(CvEntities.StoragePolicyCopyEntity* @this, CvEntities.StoragePolicyCopyEntity* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
    /// <summary>
    /// LogicalMedia, the last assign method here, follows the same pattern: copy the block, then
    /// return the destination.
    /// </summary>
    [SpecialName]
    internal static unsafe databrowse.LogicalMedia* AssignLogicalMedia(databrowse.LogicalMedia* @this, databrowse.LogicalMedia* source)
    {
        Module1.CopyMessageBlock((CNMessageBase*)@this, (CNMessageBase*)source);
        return @this;
    }
}
