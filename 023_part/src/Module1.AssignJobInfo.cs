/*
 * Thin pointer-level helpers of a partial class that sit over native message, buffer, restore and
 * handle objects, with no state of their own. Every Assign method widens its typed pointers to
 * CNMessageBase*, passes them to ztm and returns the target. The Release, Reset and Delete helpers
 * reinterpret a pointer and forward it to a shared release or destroy routine; the Delete helpers
 * also free the object when bit 0 of their flags is set. FclRestore and FclRestorePrivate helpers
 * return fixed defaults or forward to session, file-header and path-restore routines. The helpers
 * at the end read, write or compare the first pointer-sized word stored in a handle.
 */
using System;

internal unsafe partial class Module1
{
    #region Message assignment

    /////////////////////////////////////////////////////////////////////////////////////
    // Copies the message content from source into target and returns target
    /////////////////////////////////////////////////////////////////////////////////////

    internal static JobManager.PagingConfig* AssignPagingConfig(JobManager.PagingConfig* target, JobManager.PagingConfig* source)
    {
        // Every Assign method in this region has this same two-step shape. Both typed pointers are
        // widened to CNMessageBase* for ztm, and the caller's target pointer is returned
        // unchanged, so a call can be chained or used as an expression. The method checks neither
        // pointer for null, and it does not check that target and source differ.
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.JobFilter* AssignJobFilter(JobManager.JobFilter* target, JobManager.JobFilter* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static Common.EventMessage* AssignEventMessage(Common.EventMessage* target, Common.EventMessage* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.CompliancePolicyInfo* AssignCompliancePolicyInfo(JobManager.CompliancePolicyInfo* target, JobManager.CompliancePolicyInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.TaggingPhaseInfo* AssignTaggingPhaseInfo(JobManager.TaggingPhaseInfo* target, JobManager.TaggingPhaseInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.SearchPhaseInfo* AssignSearchPhaseInfo(JobManager.SearchPhaseInfo* target, JobManager.SearchPhaseInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.RecordManagementPhaseInfo* AssignRecordManagementPhaseInfo(JobManager.RecordManagementPhaseInfo* target, JobManager.RecordManagementPhaseInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.RestoreToResultSetPhase* AssignRestoreToResultSetPhase(JobManager.RestoreToResultSetPhase* target, JobManager.RestoreToResultSetPhase* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.LegalHoldPhase* AssignLegalHoldPhase(JobManager.LegalHoldPhase* target, JobManager.LegalHoldPhase* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.RestorePhaseInfo* AssignRestorePhaseInfo(JobManager.RestorePhaseInfo* target, JobManager.RestorePhaseInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.SourcePruning* AssignSourcePruning(JobManager.SourcePruning* target, JobManager.SourcePruning* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.CleanupJob* AssignCleanupJob(JobManager.CleanupJob* target, JobManager.CleanupJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.ArchiveJob* AssignArchiveJob(JobManager.ArchiveJob* target, JobManager.ArchiveJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.RestoreJob* AssignRestoreJob(JobManager.RestoreJob* target, JobManager.RestoreJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.ContentIndexingJob* AssignContentIndexingJob(JobManager.ContentIndexingJob* target, JobManager.ContentIndexingJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.IndexOperationJob* AssignIndexOperationJob(JobManager.IndexOperationJob* target, JobManager.IndexOperationJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.compliancePolicyJobInfo* AssignCompliancePolicyJobInfo(JobManager.compliancePolicyJobInfo* target, JobManager.compliancePolicyJobInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.SrmReportJobInfo* AssignSrmReportJobInfo(JobManager.SrmReportJobInfo* target, JobManager.SrmReportJobInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.JMRensavanUpdateStatus* AssignJMRensavanUpdateStatus(JobManager.JMRensavanUpdateStatus* target, JobManager.JMRensavanUpdateStatus* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.UpdateJobInfo* AssignUpdateJobInfo(JobManager.UpdateJobInfo* target, JobManager.UpdateJobInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.DashCopyInfo* AssignDashCopyInfo(JobManager.DashCopyInfo* target, JobManager.DashCopyInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.CatalogMigrationJobInfo* AssignCatalogMigrationJobInfo(JobManager.CatalogMigrationJobInfo* target, JobManager.CatalogMigrationJobInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.ExchangeOnePass* AssignExchangeOnePass(JobManager.ExchangeOnePass* target, JobManager.ExchangeOnePass* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.CompressionDetails* AssignCompressionDetails(JobManager.CompressionDetails* target, JobManager.CompressionDetails* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.SRMOptions* AssignSrmOptions(JobManager.SRMOptions* target, JobManager.SRMOptions* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.PerformanceBkJobOptions* AssignPerformanceBkJobOptions(JobManager.PerformanceBkJobOptions* target, JobManager.PerformanceBkJobOptions* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.PerformanceRstJobOptions* AssignPerformanceRstJobOptions(JobManager.PerformanceRstJobOptions* target, JobManager.PerformanceRstJobOptions* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.GenericRestoreJobOptions* AssignGenericRestoreJobOptions(JobManager.GenericRestoreJobOptions* target, JobManager.GenericRestoreJobOptions* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.DocumentumIDAJob* AssignDocumentumIdaJob(JobManager.DocumentumIDAJob* target, JobManager.DocumentumIDAJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.GenericJobDetails* AssignGenericJobDetails(JobManager.GenericJobDetails* target, JobManager.GenericJobDetails* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.BlockLvlBkpJob* AssignBlockLvlBkpJob(JobManager.BlockLvlBkpJob* target, JobManager.BlockLvlBkpJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.SapDataAtrributes* AssignSapDataAttributes(JobManager.SapDataAtrributes* target, JobManager.SapDataAtrributes* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.SapLogAttributes* AssignSapLogAttributes(JobManager.SapLogAttributes* target, JobManager.SapLogAttributes* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.VirtualServerIDAJob* AssignVirtualServerIdaJob(JobManager.VirtualServerIDAJob* target, JobManager.VirtualServerIDAJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.MSSQLIDAJob* AssignMssqlIdaJob(JobManager.MSSQLIDAJob* target, JobManager.MSSQLIDAJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.SapOracleIDAJob* AssignSapOracleIdaJob(JobManager.SapOracleIDAJob* target, JobManager.SapOracleIDAJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.OracleIDAJob* AssignOracleIdaJob(JobManager.OracleIDAJob* target, JobManager.OracleIDAJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.DDBBackupJob* AssignDdbBackupJob(JobManager.DDBBackupJob* target, JobManager.DDBBackupJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.Db2LogJob* AssignDb2LogJob(JobManager.Db2LogJob* target, JobManager.Db2LogJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.ExchangeJob* AssignExchangeJob(JobManager.ExchangeJob* target, JobManager.ExchangeJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.SapHanaBkp* AssignSapHanaBkp(JobManager.SapHanaBkp* target, JobManager.SapHanaBkp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.PGSQLBkp* AssignPgsqlBkp(JobManager.PGSQLBkp* target, JobManager.PGSQLBkp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.MySQLBkp* AssignMysqlBkp(JobManager.MySQLBkp* target, JobManager.MySQLBkp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.BkpJobDetailsXml* AssignBkpJobDetailsXml(JobManager.BkpJobDetailsXml* target, JobManager.BkpJobDetailsXml* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.RstJobDetailsXml* AssignRstJobDetailsXml(JobManager.RstJobDetailsXml* target, JobManager.RstJobDetailsXml* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.AdminJobDetailsXml* AssignAdminJobDetailsXml(JobManager.AdminJobDetailsXml* target, JobManager.AdminJobDetailsXml* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.XmlJobInfo* AssignXmlJobInfo(JobManager.XmlJobInfo* target, JobManager.XmlJobInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.JobDetailGeneral* AssignJobDetailGeneral(JobManager.JobDetailGeneral* target, JobManager.JobDetailGeneral* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.JobDetailProgress* AssignJobDetailProgress(JobManager.JobDetailProgress* target, JobManager.JobDetailProgress* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.JobDetailStreams* AssignJobDetailStreams(JobManager.JobDetailStreams* target, JobManager.JobDetailStreams* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.JobDetailRetention* AssignJobDetailRetention(JobManager.JobDetailRetention* target, JobManager.JobDetailRetention* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.JobDetailDetails* AssignJobDetailDetails(JobManager.JobDetailDetails* target, JobManager.JobDetailDetails* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static JobManager.JobSummary* AssignJobSummary(JobManager.JobSummary* target, JobManager.JobSummary* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The last Assign wrapper follows the same pattern. A new message type gets its wrapper by
    /// copying this shape with the type name changed, since ztm only ever sees the CNMessageBase*
    /// view.
    /// </summary>
    internal static JobManager.JobDetail* AssignJobDetail(JobManager.JobDetail* target, JobManager.JobDetail* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    #endregion Message assignment

    #region Buffer and message release

    /// <summary>
    /// Each ReleaseBuffer helper in this region is a one-line forward. The handle's address is
    /// reinterpreted as another handle type and passed on, so both types must describe the same
    /// object at the same address.
    /// </summary>
    internal static void ReleaseBufferA(NativeLayouts.BufferHandleA* buffer)
    {
        ReleaseBufferBzj((NativeLayouts.BufferHandleBzj*)buffer);
    }

    /// <summary>
    /// Forwards to ReleaseBufferBzf at the same address; no memory is freed here apart from what
    /// that routine does.
    /// </summary>
    internal static void ReleaseBufferE(NativeLayouts.BufferHandleE* buffer)
    {
        ReleaseBufferBzf((NativeLayouts.BufferHandleBzf*)buffer);
    }

    /// <summary>
    /// Unlike the Assign methods, this passes ztm a single message and two integer arguments
    /// instead of a source message. It returns the same pointer, and ResetBlockLevelMountInfo later
    /// hands the same object to DestroyMessageBase.
    /// </summary>
    internal static Ida.BlockLevelMountInfo* InitBlockLevelMountInfo(Ida.BlockLevelMountInfo* info)
    {
        ztm((CNMessageBase*)info, 22, 228);
        return info;
    }

    /// <summary>
    /// Ignores its argument and returns false for any input.
    /// </summary>
    internal static bool IsAutoAnyFlagClear(boost.foreach_detail_.auto_any_base* autoAny)
    {
        return false;
    }

    /// <summary>
    /// Writes false through the pointer and also returns false, so a caller can clear a flag and
    /// use the result in one expression. The pointer must be valid; it is dereferenced with no
    /// check.
    /// </summary>
    internal static bool ClearBoolFlag(bool* flag)
    {
        *flag = false;
        return false;
    }

    /// <summary>
    /// Forwards to ReleaseCemFinder, the same routine family that CopyPointerBtn reads a CemFinder
    /// handle from.
    /// </summary>
    internal static void ReleaseBufferF(NativeLayouts.BufferHandleF* buffer)
    {
        ReleaseCemFinder((NativeLayouts.CemFinder*)buffer);
    }

    /// <summary>
    /// Ends the action's life through the shared DestroyMessageBase path, which the other message
    /// Reset helpers here also use.
    /// </summary>
    internal static void ResetMossAction(DM2ContentIndexing.MossAction* action)
    {
        DestroyMessageBase((CNMessageBase*)action);
    }

    #endregion Buffer and message release

    #region Restore object paths

    /// <summary>
    /// The private object's address is returned as a KeyValuePair*, so the object's storage is read
    /// as starting with that string. After SetFactoryPrivatePath has run, this getter sees the
    /// assigned value.
    /// </summary>
    internal static NativeLayouts.KeyValuePair* GetFactoryPrivateString(CFsRestoreNTObjectsFactoryPrivate* factoryPrivate)
    {
        return (NativeLayouts.KeyValuePair*)factoryPrivate;
    }

    /// <summary>
    /// Assigns into the same address the getter returns, through AssignKeyValuePair rather than a
    /// raw pointer write.
    /// </summary>
    internal static void SetFactoryPrivatePath(CFsRestoreNTObjectsFactoryPrivate* factoryPrivate, NativeLayouts.KeyValuePair* strTruncFilePath)
    {
        AssignKeyValuePair((NativeLayouts.KeyValuePair*)factoryPrivate, strTruncFilePath);
    }

    /// <summary>
    /// Same layout rule as the factory getter: the object-private address is read directly as the
    /// string.
    /// </summary>
    internal static NativeLayouts.KeyValuePair* GetObjectPrivateString(CFsRestoreNTObjectPrivate* objectPrivate)
    {
        return (NativeLayouts.KeyValuePair*)objectPrivate;
    }

    /// <summary>
    /// Writes through AssignKeyValuePair at the object's own address, so GetObjectPrivateString
    /// then returns this path.
    /// </summary>
    internal static void SetObjectPrivatePath(CFsRestoreNTObjectPrivate* objectPrivate, NativeLayouts.KeyValuePair* strFilePath)
    {
        AssignKeyValuePair((NativeLayouts.KeyValuePair*)objectPrivate, strFilePath);
    }

    #endregion Restore object paths

    #region FclRestorePrivate

    /// <summary>
    /// Takes no action.
    /// </summary>
    internal static void ResetRestorePrivate(FclRestorePrivate* restorePrivate)
    {
    }

    /// <summary>
    /// Returns the same fixed code as GetRestoreDefaultCode and ignores its argument.
    /// </summary>
    internal static uint GetRestorePrivateDefaultCode(FclRestorePrivate* restorePrivate)
    {
        return 32759u;
    }

    #endregion FclRestorePrivate

    #region Deleting destructors

    /// <summary>
    /// Forwards to ReleaseNodeFinder. CopyPointerBzd reads its node pointer from a NodeFinder of
    /// the same type.
    /// </summary>
    internal static void ReleaseBufferI(NativeLayouts.BufferHandleI* buffer)
    {
        ReleaseNodeFinder((NativeLayouts.NodeFinder*)buffer);
    }

    /// <summary>
    /// Each Delete method in this region runs the object's destroy routine first, then frees the
    /// memory only when bit 0 of flags is set. With flags 1 the object is destroyed and freed; with
    /// flags 0 it is only destroyed, and the storage stays with the caller. The same pointer is
    /// returned in both cases, so a caller must not use it after a call with bit 0 set.
    /// </summary>
    internal static void* DeleteCvEvent(CvEvent* cvEvent, uint flags)
    {
        DestroyCvEvent(cvEvent);
        if ((flags & 1u) != 0u)
        {
            delete(cvEvent, 8ul);
        }
        return cvEvent;
    }

    /// <summary>
    /// Destroys first and frees second. Freeing before DestroySyncRestorePathMapper would hand that
    /// routine memory that had already been released. The fixed byte count is passed to delete as
    /// it stands.
    /// </summary>
    internal static void* DeleteSyncRestorePathMapper(CSyncRestorePathMapper* pathMapper, uint flags)
    {
        DestroySyncRestorePathMapper(pathMapper);
        if ((flags & 1u) != 0u)
        {
            delete(pathMapper, 96ul);
        }
        return pathMapper;
    }

    /// <summary>
    /// Same destroy-then-optional-free rule, keyed on bit 0 of flags.
    /// </summary>
    internal static void* DeleteSolrEngine(DM2RSolrEngine* solrEngine, uint flags)
    {
        DestroySolrEngine(solrEngine);
        if ((flags & 1u) != 0u)
        {
            delete(solrEngine, 88ul);
        }
        return solrEngine;
    }

    /// <summary>
    /// Ends the life of an object set up by InitBlockLevelMountInfo through the shared message-base
    /// destroy.
    /// </summary>
    internal static void ResetBlockLevelMountInfo(Ida.BlockLevelMountInfo* info)
    {
        DestroyMessageBase((CNMessageBase*)info);
    }

    /// <summary>
    /// The forwards from here to ReleaseBufferP each rename the handle type and call a matching
    /// release routine at the same address.
    /// </summary>
    internal static void ReleaseBufferM(NativeLayouts.BufferHandleM* buffer)
    {
        ReleaseBufferCby((NativeLayouts.BufferHandleCby*)buffer);
    }

    internal static void ReleaseBufferN(NativeLayouts.BufferHandleN* buffer)
    {
        ReleaseBufferCbt((NativeLayouts.BufferHandleCbt*)buffer);
    }

    internal static void ReleaseBufferO(NativeLayouts.BufferHandleO* buffer)
    {
        ReleaseBufferCbq((NativeLayouts.BufferHandleCbq*)buffer);
    }

    internal static void ReleaseBufferP(NativeLayouts.BufferHandleP* buffer)
    {
        ReleaseBufferCbm((NativeLayouts.BufferHandleCbm*)buffer);
    }

    /// <summary>
    /// The freeing counterpart of ReleaseBufferQ. It calls the same ReleaseBufferCbw, then frees
    /// the memory only when bit 0 of flags is set.
    /// </summary>
    internal static void* DeleteBufferQ(NativeLayouts.BufferHandleQ* buffer, uint flags)
    {
        ReleaseBufferCbw((NativeLayouts.BufferHandleCbw*)buffer);
        if ((flags & 1u) != 0u)
        {
            delete(buffer, 40ul);
        }
        return buffer;
    }

    /// <summary>
    /// Destroys the job control client, then frees it only on bit 0. Other bits of flags have no
    /// effect here.
    /// </summary>
    internal static void* DeleteJobCtrlClient(CVJobCtrlClient* jobClient, uint flags)
    {
        DestroyJobCtrlClient(jobClient);
        if ((flags & 1u) != 0u)
        {
            delete(jobClient, 1000ul);
        }
        return jobClient;
    }

    /// <summary>
    /// Destroy always runs; delete runs only when (flags &amp; 1) is nonzero.
    /// </summary>
    internal static void* DeleteRestoreRestart(FsRestoreRestart* restoreRestart, uint flags)
    {
        DestroyRestoreRestart(restoreRestart);
        if ((flags & 1u) != 0u)
        {
            delete(restoreRestart, 48ul);
        }
        return restoreRestart;
    }

    /// <summary>
    /// Same pattern. Flags 2 would destroy without freeing, since only bit 0 is tested.
    /// </summary>
    internal static void* DeleteEvEvent(EvEvent* evEvent, uint flags)
    {
        DestroyEvEvent(evEvent);
        if ((flags & 1u) != 0u)
        {
            delete(evEvent, 104ul);
        }
        return evEvent;
    }

    /// <summary>
    /// Destroys the restore job client, then frees it on bit 0 of flags.
    /// </summary>
    internal static void* DeleteRstJobClient(CVRstJobClient* rstJobClient, uint flags)
    {
        DestroyRstJobClient(rstJobClient);
        if ((flags & 1u) != 0u)
        {
            delete(rstJobClient, 584ul);
        }
        return rstJobClient;
    }

    /// <summary>
    /// Same destroy-then-optional-free order as the other Delete helpers.
    /// </summary>
    internal static void* DeleteRestoreQueries(DM2ClRestoreQueries* restoreQueries, uint flags)
    {
        DestroyRestoreQueries(restoreQueries);
        if ((flags & 1u) != 0u)
        {
            delete(restoreQueries, 816ul);
        }
        return restoreQueries;
    }

    /// <summary>
    /// Calls DestroyRestorePrivate before the optional free. ResetRestorePrivate above takes no
    /// action, so it is not a substitute for this call.
    /// </summary>
    internal static void* DeleteRestorePrivate(FclRestorePrivate* restorePrivate, uint flags)
    {
        DestroyRestorePrivate(restorePrivate);
        if ((flags & 1u) != 0u)
        {
            delete(restorePrivate, 4648ul);
        }
        return restorePrivate;
    }

    /// <summary>
    /// Releases without freeing. Use DeleteBufferQ when the handle's own memory must also be freed.
    /// </summary>
    internal static void ReleaseBufferQ(NativeLayouts.BufferHandleQ* buffer)
    {
        ReleaseBufferCbw((NativeLayouts.BufferHandleCbw*)buffer);
    }

    #endregion Deleting destructors

    #region FclRestore

    /// <summary>
    /// Returns 1 for any restore pointer.
    /// </summary>
    internal static int GetRestoreDefaultResult(FclRestore* restore)
    {
        return 1;
    }

    internal static void ResetRestore(FclRestore* restore)
    {
    }

    /////////////////////////////////////////////////////////////////////////////////////
    // Opens the restore session and records whether it succeeded
    /////////////////////////////////////////////////////////////////////////////////////

    internal static int ConnectRestoreSession(FclRestore* restore, CCvNetwork* firSession, sbyte* commServ, sbyte* jmToken)
    {
        // InitRestoreSession's result is tested only against zero, and the connected state is
        // written on both paths, so an earlier state is always overwritten. Example: a return of 0
        // sets the state to 0 and returns 0. A return of 5 sets the state to 1 and returns 1, so
        // callers only ever see 0 or 1.
        if (InitRestoreSession(restore, firSession, commServ, jmToken) == 0)
        {
            SetConnectedState(restore, 0);
            return 0;
        }

        SetConnectedState(restore, 1);
        return 1;
    }

    internal static void ResetRestoreState(FclRestore* restore)
    {
    }

    internal static void FinishRestore(FclRestore* restore)
    {
        // Forwards straight to CompleteRestore with no state check, so any ordering rule against
        // ConnectRestoreSession is left to that routine.
        CompleteRestore(restore);
    }

    internal static void ResetComplianceDirector(DM2ContentIndexing.ComplianceDirector* director)
    {
        // Ends the director's life through DestroyMessageBase, like the other message Reset
        // helpers.
        DestroyMessageBase((CNMessageBase*)director);
    }

    // True for application types 33, 34, 42 and 43
    internal static bool IsRestoreErrorCode(uint* appType)
    {
        // The value is read once and matched against two closed ranges. Example: 34 passes the
        // first range and 43 passes the second, while 35 and 41 fail both. The pointer is
        // dereferenced with no null check.
        uint type = *appType;
        return (type >= 33u && type <= 34u) || (type >= 42u && type <= 43u);
    }

    internal static void ReportRestoreFileError(FclRestore* restore, uint dwErr, sbyte* fileName, ulong frn, ulong nNumberOfBytesToWrite)
    {
        // Shorter overload that always supplies false as the final argument to the full
        // ReportRestoreFileError.
        ReportRestoreFileError(restore, dwErr, fileName, frn, nNumberOfBytesToWrite, false);
    }

    internal static bool IsRestoreReady(FclRestore* restore)
    {
        return true;
    }

    internal static bool CanRestoreArchive(FclRestore* restore, FSRArchiveId* id)
    {
        return true;
    }

    /// <summary>
    /// Casts an untyped pointer to FclRestore*, so lp must really address an FclRestore. The cast
    /// itself checks nothing.
    /// </summary>
    internal static uint GetRestoreStatusFromPointer(void* lp)
    {
        return GetRestoreStatus((FclRestore*)lp);
    }

    internal static bool IsRestoreAvailable(FclRestore* restore)
    {
        return true;
    }

    /// <summary>
    /// Returns the same fixed code as the FclRestorePrivate variant.
    /// </summary>
    internal static uint GetRestoreDefaultCode(FclRestore* restore)
    {
        return 32759u;
    }

    internal static bool HandleVirtualServerRestoreInfo(FclRestore* restore, FSRVirtualServerRestoreInfo* msg)
    {
        // Records a fixed status on the restore and accepts the message without reading it.
        // HandleVirtualServerRestoreEnd accepts its message without changing the status.
        SetRestoreStatus(restore, 402653190u);
        return true;
    }

    internal static bool HandleVirtualServerRestoreEnd(FclRestore* restore, FSRVirtualServerRestoreEnd* msg)
    {
        return true;
    }

    /// <summary>
    /// Releases the metadata through the shared message-base destroy.
    /// </summary>
    internal static void ResetIdxMetaData(IdxMetadata.IdxMetaData* metaData)
    {
        DestroyMessageBase((CNMessageBase*)metaData);
    }

    /// <summary>
    /// These ProcessRestoreData overloads (A to F) ignore their buffer and length and take no
    /// action.
    /// </summary>
    internal static void ProcessRestoreDataA(FclRestore* restore, void* data, int len)
    {
    }

    internal static void ProcessRestoreDataB(FclRestore* restore, void* data, int len)
    {
    }

    internal static void ProcessRestoreDataC(FclRestore* restore, void* data, int len)
    {
    }

    internal static void ProcessRestoreDataD(FclRestore* restore, void* data, int len)
    {
    }

    internal static bool IsFileTypeUnsupported(FclRestore* restore, NativeLayouts.KeyValuePair* strFileType)
    {
        // Defined as the negation of IsFileTypeSupported, so the two always give opposite answers
        // for the same input.
        return !IsFileTypeSupported(restore, strFileType);
    }

    internal static void ReportFileErrorCode(FclRestore* restore, sbyte* fileName, int errCode)
    {
        // Fills in 0 as the last argument of the four-argument ReportFileErrorCode overload.
        ReportFileErrorCode(restore, fileName, errCode, 0L);
    }

    internal static void WriteFileHeader(FclRestore* restore, void* data, CXFileHeader* fileHdr)
    {
        // Passes true as the final argument. WriteFileHeaderDefault below does exactly the same
        // through a local variable, so the two calls are interchangeable.
        WriteFileHeader(restore, data, fileHdr, true);
    }

    internal static RestoreItemMetaData_t* InitRestoreItemMetaData(RestoreItemMetaData_t* metaData)
    {
        // Initialises the container at the start of the metadata object and returns the caller's
        // pointer for chaining.
        InitContainer((NativeLayouts.ContainerBase*)metaData);
        return metaData;
    }

    internal static void WriteFileHeaderDefault(FclRestore* restore, void* data, CXFileHeader* fileHdr)
    {
        bool writeHeader = true;
        WriteFileHeader(restore, data, fileHdr, writeHeader);
    }

    internal static void ProcessPreHeader(FclRestore* restore, FSRPreHeader* preHdr, CXFileHeader* fileHdr)
    {
    }

    internal static bool IsRestoreComplete(FclRestore* restore)
    {
        return true;
    }

    internal static bool CanSeekNasArchive(FclRestore* restore, FSRNasSeekArchiveArray* seekArray)
    {
        return true;
    }

    /// <summary>
    /// Returns 1 without touching either file name.
    /// </summary>
    internal static int CopyRestoreFile(FclRestore* restore, sbyte* srcFileName, sbyte* destFileName, ushort compUnit, ulong streamSize)
    {
        return 1;
    }

    internal static bool IsMetadataFolderValid(FclRestore* restore, NativeLayouts.KeyValuePair* sMetadataFolder)
    {
        return true;
    }

    /// <summary>
    /// Reports no pending restore for any input.
    /// </summary>
    internal static bool HasPendingRestore(FclRestore* restore)
    {
        return false;
    }

    internal static void ProcessRestoreDataE(FclRestore* restore, void* data, int len)
    {
    }

    internal static void ProcessRestoreDataF(FclRestore* restore, void* data, int len)
    {
    }

    internal static bool CanProcessRestoreData(FclRestore* restore, void* data)
    {
        return true;
    }

    internal static void ResetJobOption(TMMsg.JobOption* jobOption)
    {
        // Ends the job option's life through DestroyMessageBase.
        DestroyMessageBase((CNMessageBase*)jobOption);
    }

    /////////////////////////////////////////////////////////////////////////////////////
    // Tries the mapped restore first and falls back to the plain path restore
    /////////////////////////////////////////////////////////////////////////////////////

    internal static int RestorePath(FclRestorePrivate* restorePrivate, FsRestoreObjectsFactory* _pRestoreObjectsFactory, NativeLayouts.KeyValuePair* _sFromPath, bool _bIsDirectory, uint _ulVersion, NativeLayouts.KeyValuePair* _sToPath)
    {
        // The mapped attempt gets no directory flag or version. A result of -1 is the only value
        // that triggers the fallback, which receives all six arguments. Example: -1 leads to
        // RestorePathDefault, while 0 or any other value is returned unchanged, with no fallback.
        int result = RestoreMappedPath(restorePrivate, _pRestoreObjectsFactory, _sFromPath, _sToPath);
        if (-1 == result)
        {
            return RestorePathDefault(restorePrivate, _pRestoreObjectsFactory, _sFromPath, _bIsDirectory, _ulVersion, _sToPath);
        }
        return result;
    }

    internal static void ProcessFileHeader(FclRestore* restore, CXFileHeader* pFileHdr)
    {
    }

    #endregion FclRestore

    #region Native pointer helpers

    internal static sbyte* GetCharPointer(NativeLayouts.AllocatedPointer* pointer)
    {
        // Returns the char pointer stored in the first word of the holder. It reads the stored
        // value and does not copy the string.
        return *(sbyte**)pointer;
    }

    internal static void FreeCharPointer(NativeLayouts.AllocatedPointer* pointer)
    {
        // A holder that stores null is skipped, so FreeMemory is only called with a non-null
        // pointer. The pointer kept in the holder is left as it was.
        if (*(sbyte**)pointer != null)
        {
            FreeMemory(*(sbyte**)pointer);
        }
    }

    internal static void FreeDebugFileInstance(NativeLayouts.DebugFileHandle* handle)
    {
        // The instance pointer sits in the handle's first word. When it is null, both the destroy
        // and the free are skipped. Otherwise the destroy routine runs before delete, in the same
        // order as the Delete helpers.
        ThLvlEvDebugFileInstance* instance = *(ThLvlEvDebugFileInstance**)handle;
        if (instance != null)
        {
            DestroyDebugFileInstance(instance);
            delete(instance, 1ul);
        }
    }

    /// <summary>
    /// Stores the new pointer over the old one without releasing it. If the handle already owns an
    /// instance, free it first with FreeDebugFileInstance.
    /// </summary>
    internal static NativeLayouts.DebugFileHandle* SetDebugFileInstance(NativeLayouts.DebugFileHandle* handle, ThLvlEvDebugFileInstance* _Ptr)
    {
        *(ThLvlEvDebugFileInstance**)handle = _Ptr;
        return handle;
    }

    /// <summary>
    /// Stores the raw pointer into the wrapper's first word and returns the wrapper.
    /// GetCharPointerWrapper reads back this exact value.
    /// </summary>
    internal static CharPointerWrapperB* SetCharPointerWrapper(CharPointerWrapperB* wrapper, sbyte* pointer)
    {
        *(sbyte**)wrapper = pointer;
        return wrapper;
    }

    internal static sbyte* GetCharPointerWrapper(CharPointerWrapperB* wrapper)
    {
        return *(sbyte**)wrapper;
    }

    /// <summary>
    /// Compares only the first pointer-sized word of each handle, so this tests the identity of
    /// what they refer to, not the contents. Two handles storing the same address count as equal.
    /// </summary>
    internal static bool IsDifferentBvk(NativeLayouts.KeyHandle* left, NativeLayouts.KeyHandle* _Right)
    {
        return *(void**)left != *(void**)_Right;
    }

    internal static FclRestorePrivate._CachedData* GetCachedDataAddress(NativeLayouts.CachedDataHandle* handle)
    {
        // Reads the pointer stored in the handle and steps 16 bytes past it, then returns that
        // address as the cached data. Example: a stored pointer of 0x2000 gives 0x2010.
        return (FclRestorePrivate._CachedData*)(*(byte**)handle + 16);
    }

    /// <summary>
    /// Copies the first pointer of the list handle into result and returns result, so the caller
    /// supplies the storage for the copy.
    /// </summary>
    internal static NativeLayouts.CachedDataHandle* CopyPointerBza(NativeLayouts.BzbListHandle* list, NativeLayouts.CachedDataHandle* result)
    {
        *(NativeLayouts.PointerTargetCee**)result = *(NativeLayouts.PointerTargetCee**)list;
        return result;
    }

    internal static bool IsDifferentBvs(NativeLayouts.HandleRef* left, NativeLayouts.HandleRef* _Right)
    {
        // Same first-word identity comparison as IsDifferentBvk, here applied to HandleRef.
        return *(void**)left != *(void**)_Right;
    }

    /// <summary>
    /// Copies the node pointer held by the finder into the caller-supplied holder. The finder
    /// itself is left unchanged.
    /// </summary>
    internal static NativeLayouts.NodeHandleHolder* CopyPointerBzd(NativeLayouts.NodeFinder* finder, NativeLayouts.NodeHandleHolder* result)
    {
        *(NativeLayouts.CeiNode**)result = *(NativeLayouts.CeiNode**)finder;
        return result;
    }

    internal static bool IsDifferentBvt(NativeLayouts.HandleRefB* left, NativeLayouts.HandleRefB* _Right)
    {
        // Identity comparison on the first word, as in the other IsDifferent helpers.
        return *(void**)left != *(void**)_Right;
    }

    /// <summary>
    /// Copies the node pointer from the finder into result. ReleaseBufferF releases the same finder
    /// type.
    /// </summary>
    internal static NativeLayouts.CemHandle* CopyPointerBtn(NativeLayouts.CemFinder* finder, NativeLayouts.CemHandle* result)
    {
        *(NativeLayouts.CemNode**)result = *(NativeLayouts.CemNode**)finder;
        return result;
    }

    internal static CFsRestoreNTObjectPrivate* GetObjectPrivatePointer(boost.ObjectPrivateHandle* handle)
    {
        // Reads the stored object-private pointer out of the handle's first word.
        // GetObjectPrivateString can then view that object as its path string.
        return *(CFsRestoreNTObjectPrivate**)handle;
    }

    internal static CFsRestoreNTObjectsFactoryPrivate* GetFactoryPrivatePointer(boost.FactoryPrivateHandle* handle)
    {
        // Reads the stored factory-private pointer out of the handle. It pairs with
        // GetFactoryPrivateString and SetFactoryPrivatePath.
        return *(CFsRestoreNTObjectsFactoryPrivate**)handle;
    }

    #endregion Native pointer helpers
}
