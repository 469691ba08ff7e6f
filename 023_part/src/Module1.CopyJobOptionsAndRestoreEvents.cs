/*
 * Thin native-interop helpers for a restore job: wrappers that copy or prepare message options,
 * helpers that tear down and optionally free objects, restore callback entries, and raw accessors
 * over native containers, iterators and owning holders. Every option copy casts both pointers to
 * CNMessageBase and hands them to zky, while GetOrCreateRestoreOption fills an empty RestoreOption
 * slot in a JobOption on first use. The Delete* helpers always run a teardown routine and free the
 * memory only when bit 0 of flags is set. The container accessors compute element addresses by
 * hand from the buffer pointer stored in the container's first word, so each fixed stride has to
 * match the native element size; the iterator helpers copy, null, compare or step that same first
 * word.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Returns target itself so the copy can be chained. Both message pointers are widened to
	/// CNMessageBase before the shared zky call, and every Copy* helper in this file has the same
	/// shape.
	/// </summary>
	[SpecialName]
	internal static unsafe TMMsg.LogMonitoringSearchOption* CopyLogMonitoringSearchOption(TMMsg.LogMonitoringSearchOption* target, TMMsg.LogMonitoringSearchOption* source)
	{
		zky((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.CatalogMigrationOption* CopyCatalogMigrationOption(TMMsg.CatalogMigrationOption* target, TMMsg.CatalogMigrationOption* source)
	{
		zky((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.ExternalEntityAlertOption* CopyExternalEntityAlertOption(TMMsg.ExternalEntityAlertOption* target, TMMsg.ExternalEntityAlertOption* source)
	{
		zky((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe NorviRo.IBMiInstallerOptions* CopyIBMiInstallerOptions(NorviRo.IBMiInstallerOptions* target, NorviRo.IBMiInstallerOptions* source)
	{
		zky((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe BlockReplication.BLRVAIOFilterOpReq* CopyBlrVaioFilterOpRequest(BlockReplication.BLRVAIOFilterOpReq* target, BlockReplication.BLRVAIOFilterOpReq* source)
	{
		zky((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.ContentIndexingPolicyOption* CopyContentIndexingPolicyOption(TMMsg.ContentIndexingPolicyOption* target, TMMsg.ContentIndexingPolicyOption* source)
	{
		zky((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Prepares a JobOption the caller already owns, in place, by calling zky with the fixed pair
	/// 12 and 262, then returns the same pointer. No memory is allocated here, and DestroyJobOption
	/// is the matching teardown through zxd.
	/// </summary>
	internal static unsafe TMMsg.JobOption* InitJobOption(TMMsg.JobOption* jobOption)
	{
		zky((CNMessageBase*)jobOption, 12, 262);
		return jobOption;
	}

	/// <summary>
	/// Returns the address of the RestoreOption pointer slot inside jobOption. A new RestoreOption
	/// is created and registered only when that slot is empty. The caller gets a
	/// pointer-to-pointer, so it can read the stored option or replace it.
	/// </summary>
	internal static unsafe TMMsg.RestoreOption** GetOrCreateRestoreOption(TMMsg.JobOption* jobOption, [MarshalAs(UnmanagedType.U1)] bool bInit)
	{
		// zww finds the slot from the same constants (2, 2, 213692018, 13299760) that are later
		// passed to zwv and zwu. All three calls need identical values to address the same field.
		TMMsg.RestoreOption** slot = (TMMsg.RestoreOption**)zww((CNMessageBase*)jobOption, 2, 2, 213692018u, 13299760u);
		// A slot that is already filled skips allocation entirely, so repeated calls return the
		// same option and never allocate twice.
		if (*slot == null)
		{
			// This is a raw 312-byte allocation, and construction happens separately below. That
			// split is why the block has to be freed by hand if construction throws.
			TMMsg.RestoreOption* option = (TMMsg.RestoreOption*)@new(312ul);
			bool constructed = false;
			TMMsg.RestoreOption* created;
			// constructed becomes true only after the zky call returns normally. The finally block
			// therefore deletes the raw block only when an exception escaped construction, before
			// the option ever reached the slot.
			try
			{
				if (option != null)
				{
					zky((CNMessageBase*)option, 12, 311);
					created = option;
				}
				else
				{
					// If the allocation returns null, created is null and the slot stays null. zwv
					// below is still called in that case, with a stored value of 0.
					created = null;
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(option);
				}
			}
			*slot = created;
			// Registers the new pointer with the owning message. The slot's contents are read back
			// as a 64-bit value, which relies on 8-byte pointers, and bInit is passed along too.
			zwv((CNMessageBase*)jobOption, 2, 2, *(long*)slot, true, 213692018u, 13299760u, bInit);
		}
		// This runs for new and existing slots alike, so bInit also reaches a RestoreOption that
		// was already present.
		if (bInit)
		{
			zwu((CNMessageBase*)jobOption, 2, 213692018u, 13299760u);
		}
		return slot;
	}

	[SpecialName]
	internal static unsafe TMMsg.BackupOption* CopyBackupOption(TMMsg.BackupOption* target, TMMsg.BackupOption* source)
	{
		zky((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.RestoreOption* CopyRestoreOption(TMMsg.RestoreOption* target, TMMsg.RestoreOption* source)
	{
		zky((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.AdminOption* CopyAdminOption(TMMsg.AdminOption* target, TMMsg.AdminOption* source)
	{
		zky((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.CommonOption* CopyCommonOption(TMMsg.CommonOption* target, TMMsg.CommonOption* source)
	{
		zky((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.WorkflowOption* CopyWorkflowOption(TMMsg.WorkflowOption* target, TMMsg.WorkflowOption* source)
	{
		zky((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.ServerOptions* CopyServerOptions(TMMsg.ServerOptions* target, TMMsg.ServerOptions* source)
	{
		zky((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.SOLRAZODiscoverOption* CopySolrazoDiscoverOption(TMMsg.SOLRAZODiscoverOption* target, TMMsg.SOLRAZODiscoverOption* source)
	{
		zky((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe TMMsg.DaysToRun* CopyDaysToRun(TMMsg.DaysToRun* target, TMMsg.DaysToRun* source)
	{
		zky((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe CvEntities.CalendarEntity* CopyCalendarEntity(CvEntities.CalendarEntity* target, CvEntities.CalendarEntity* source)
	{
		zky((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Same in-place preparation as InitJobOption, using the pair 22 and 228.
	/// DestroyBlockLevelMountInfo is the matching teardown through zxd.
	/// </summary>
	internal static unsafe Ida.BlockLevelMountInfo* InitBlockLevelMountInfo(Ida.BlockLevelMountInfo* mountInfo)
	{
		zky((CNMessageBase*)mountInfo, 22, 228);
		return mountInfo;
	}

	/// <summary>
	/// Hands the buffer to sdn, viewed as AnsiSizeLimits, with true and 0. ReleasePathSegment makes
	/// the identical call, so both types are treated as having the same layout at their start.
	/// </summary>
	internal static unsafe void ReleaseCgsBuffer(NativeLayouts.CgsBuffer* buffer)
	{
		sdn((NativeLayouts.AnsiSizeLimits*)buffer, true, 0ul);
	}

	internal static unsafe void DestroyMossAction(DM2ContentIndexing.MossAction* action)
	{
		zxd((CNMessageBase*)action);
	}

	/// <summary>
	/// The path buffer sits at offset 0 of the factory object, so the object pointer itself is
	/// returned, reinterpreted. SetFactoryFilePath writes through the same address.
	/// </summary>
	internal static unsafe NativeLayouts.AnsiSizeLimits* GetFactoryPathBuffer(CFsRestoreNTObjectsFactoryPrivate* factory)
	{
		return (NativeLayouts.AnsiSizeLimits*)factory;
	}

	/// <summary>
	/// AssignKpIfDifferent receives the factory's leading path buffer and the new path.
	/// GetObjectPathBuffer and SetObjectFilePath below repeat this pairing for a single restore
	/// object.
	/// </summary>
	internal static unsafe void SetFactoryFilePath(CFsRestoreNTObjectsFactoryPrivate* factory, NativeLayouts.AnsiSizeLimits* strTruncFilePath)
	{
		AssignKpIfDifferent((NativeLayouts.AnsiSizeLimits*)factory, strTruncFilePath);
	}

	internal static unsafe NativeLayouts.AnsiSizeLimits* GetObjectPathBuffer(CFsRestoreNTObjectPrivate* restoreObject)
	{
		return (NativeLayouts.AnsiSizeLimits*)restoreObject;
	}

	internal static unsafe void SetObjectFilePath(CFsRestoreNTObjectPrivate* restoreObject, NativeLayouts.AnsiSizeLimits* strFilePath)
	{
		AssignKpIfDifferent((NativeLayouts.AnsiSizeLimits*)restoreObject, strFilePath);
	}

	internal static unsafe void ResetFclRestorePrivate(FclRestorePrivate* restorePrivate)
	{
	}

	/// <summary>
	/// Returns the fixed value 32759 whatever restorePrivate is; GetRestoreMaxLimit returns the
	/// same number for an FclRestore.
	/// </summary>
	internal static unsafe uint GetFclRestoreDefaultLimit(FclRestorePrivate* restorePrivate)
	{
		return 32759u;
	}

	/// <summary>
	/// The teardown call always runs, and the memory is freed only when bit 0 of flags is set. For
	/// example, flags 1 or 3 free it, while 0 or 2 only tear it down. The same pointer value is
	/// returned either way, and every Delete* helper below follows this pattern with its own
	/// teardown call.
	/// </summary>
	internal static unsafe void* DeleteCvEvent(CvEvent* cvEvent, uint flags)
	{
		zwe(cvEvent);
		if ((flags & 1u) != 0u)
		{
			delete(cvEvent);
		}
		return cvEvent;
	}

	internal static unsafe void* DeleteSyncRestorePathMapper(CSyncRestorePathMapper* mapper, uint flags)
	{
		tkx(mapper);
		if ((flags & 1u) != 0u)
		{
			delete(mapper);
		}
		return mapper;
	}

	internal static unsafe void* DeleteRSolrEngine(DM2RSolrEngine* engine, uint flags)
	{
		zwa(engine);
		if ((flags & 1u) != 0u)
		{
			delete(engine);
		}
		return engine;
	}

	internal static unsafe void DestroyBlockLevelMountInfo(Ida.BlockLevelMountInfo* mountInfo)
	{
		zxd((CNMessageBase*)mountInfo);
	}

	internal static unsafe void* DeleteRestoreStatistics(FsRestoreStatistics* statistics, uint flags)
	{
		rnv(statistics);
		if ((flags & 1u) != 0u)
		{
			delete(statistics);
		}
		return statistics;
	}

	internal static unsafe void* DeleteJobCtrlClient(CVJobCtrlClient* client, uint flags)
	{
		zvh(client);
		if ((flags & 1u) != 0u)
		{
			delete(client);
		}
		return client;
	}

	internal static unsafe void* DeleteRestoreRestart(FsRestoreRestart* restart, uint flags)
	{
		yvp(restart);
		if ((flags & 1u) != 0u)
		{
			delete(restart);
		}
		return restart;
	}

	internal static unsafe void* DeleteEvEvent(EvEvent* evEvent, uint flags)
	{
		zwz(evEvent);
		if ((flags & 1u) != 0u)
		{
			delete(evEvent);
		}
		return evEvent;
	}

	internal static unsafe void* DeleteRstJobClient(CVRstJobClient* client, uint flags)
	{
		zmu(client);
		if ((flags & 1u) != 0u)
		{
			delete(client);
		}
		return client;
	}

	internal static unsafe void* DeleteClRestoreQueries(DM2ClRestoreQueries* queries, uint flags)
	{
		zmv(queries);
		if ((flags & 1u) != 0u)
		{
			delete(queries);
		}
		return queries;
	}

	internal static unsafe void* DeleteFclRestorePrivate(FclRestorePrivate* restorePrivate, uint flags)
	{
		tpi(restorePrivate);
		if ((flags & 1u) != 0u)
		{
			delete(restorePrivate);
		}
		return restorePrivate;
	}

	internal static unsafe int GetSuccessCode(FclRestore* restore)
	{
		return 1;
	}

	internal static unsafe void ResetFclRestore(FclRestore* restore)
	{
	}

	/// <summary>
	/// Returns 1 when tre reports anything other than 0, and 0 when it reports 0. trk receives the
	/// same value just before the return: tre giving 5 leads to trk(restore, 1) and a result of 1,
	/// while tre giving 0 leads to trk(restore, 0) and a result of 0.
	/// </summary>
	internal static unsafe int ConnectRestoreSession(FclRestore* restore, CCvNetwork* firSession, sbyte* commServ, sbyte* jmToken)
	{
		if (tre(restore, firSession, commServ, jmToken) == 0)
		{
			trk(restore, 0);
			return 0;
		}
		GetSuccessCode(restore);
		trk(restore, 1);
		return 1;
	}

	internal static unsafe void FinishRestore(FclRestore* restore)
	{
		trb(restore);
	}

	internal static unsafe void DestroyComplianceDirector(DM2ContentIndexing.ComplianceDirector* director)
	{
		zxd((CNMessageBase*)director);
	}

	/// <summary>
	/// True only for the values 33, 34, 42 and 43. For example, 35 and 41 fall between the two
	/// ranges and return false. appType is dereferenced with no null check, so it has to point to
	/// readable memory.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsFailureAppType(uint* appType)
	{
		uint value = *appType;
		return (value >= 33u && value <= 34u) || (value >= 42u && value <= 43u);
	}

	/// <summary>
	/// Forwards every argument to tsj and appends false as the last one, so callers of this wrapper
	/// cannot choose that flag.
	/// </summary>
	internal static unsafe void ReportFileWriteError(FclRestore* restore, uint dwErr, sbyte* FileName, ulong FRN, ulong nNumberOfBytesToWrite)
	{
		tsj(restore, dwErr, FileName, FRN, nNumberOfBytesToWrite, false);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsRestoreReady(FclRestore* restore)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CanRestoreArchive(FclRestore* restore, FSRArchiveId* id)
	{
		return true;
	}

	/// <summary>
	/// lp is reinterpreted as an FclRestore without any check before ttm is asked for the status,
	/// so it has to point to one.
	/// </summary>
	internal static unsafe uint GetRestoreStatus(void* lp)
	{
		return ttm((FclRestore*)lp);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsRestoreEnabled(FclRestore* restore)
	{
		return true;
	}

	internal static unsafe void ReleasePathSegment(PathSegment* segment)
	{
		sdn((NativeLayouts.AnsiSizeLimits*)segment, true, 0ul);
	}

	internal static unsafe uint GetRestoreMaxLimit(FclRestore* restore)
	{
		return 32759u;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVirtualServerRestoreInfo(FclRestore* restore, FSRVirtualServerRestoreInfo* msg)
	{
		// Passes the fixed code 402653190 to tti and reports success regardless of msg, which is
		// never read.
		tti(restore, 402653190u);
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HandleVirtualServerRestoreEnd(FclRestore* restore, FSRVirtualServerRestoreEnd* msg)
	{
		return true;
	}

	internal static unsafe void DestroyIndexMetaData(IdxMetadata.IdxMetaData* metaData)
	{
		zxd((CNMessageBase*)metaData);
	}

	internal static unsafe void OnRestoreDataChunk(FclRestore* restore, void* data, int len)
	{
	}

	internal static unsafe void OnRestoreDataReceived(FclRestore* restore, void* data, int len)
	{
	}

	internal static unsafe void OnRestoreDataSent(FclRestore* restore, void* data, int len)
	{
	}

	internal static unsafe void OnRestoreDataAcked(FclRestore* restore, void* data, int len)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsRestoreComplete(FclRestore* restore)
	{
		return true;
	}

	internal static unsafe void ReportRestoreError(FclRestore* restore, sbyte* fileName, int ErrCode)
	{
		// Forwards to twy with a final 0L; that is the only value this wrapper supplies itself.
		twy(restore, fileName, ErrCode, 0L);
	}

	internal static unsafe void ReleaseRestoreItemMetaData(RestoreItemMetaData_t* metaData)
	{
		// Releases through san, viewing the metadata as ArgHolder, with the same true and 0
		// arguments that the sdn releases above use.
		san((NativeLayouts.ArgHolder*)metaData, true, 0ul);
	}

	internal static unsafe void OnRestorePreHeader(FclRestore* restore, FSRPreHeader* preHdr, CXFileHeader* fileHdr)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsRestoreSupported(FclRestore* restore)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CanSeekArchive(FclRestore* restore, FSRNasSeekArchiveArray* seekArray)
	{
		return true;
	}

	internal static unsafe int CopyRestoreFile(FclRestore* restore, sbyte* SrcFileName, sbyte* DestFileName, ushort CompUnit, ulong StreamSize)
	{
		return 1;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsMetadataFolderValid(FclRestore* restore, NativeLayouts.AnsiSizeLimits* sMetadataFolder)
	{
		return true;
	}

	internal static unsafe void DestroyRoutingRuleCriteria(DM2ContentIndexing.RoutingRuleCriteria* criteria)
	{
		zxd((CNMessageBase*)criteria);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsRestoreCancelled(FclRestore* restore)
	{
		return false;
	}

	internal static unsafe void OnRestoreDataReady(FclRestore* restore, void* data, int len)
	{
	}

	internal static unsafe void OnRestoreDataFlushed(FclRestore* restore, void* data, int len)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CanProcessRestoreData(FclRestore* restore, void* data)
	{
		return true;
	}

	internal static unsafe void DestroyJobOption(TMMsg.JobOption* jobOption)
	{
		zxd((CNMessageBase*)jobOption);
	}

	/// <summary>
	/// Tries ual first with only the from and to paths. uam, which also takes the directory flag
	/// and version, is called only when ual returns exactly -1. Any other result, including 0 or
	/// other negatives, is returned directly; for example, ual giving -1 and then uam giving 2
	/// yields 2.
	/// </summary>
	internal static unsafe int RestoreObjectPath(FclRestorePrivate* restorePrivate, FsRestoreObjectsFactory* _pRestoreObjectsFactory, NativeLayouts.AnsiSizeLimits* _sFromPath, [MarshalAs(UnmanagedType.U1)] bool _bIsDirectory, uint _ulVersion, NativeLayouts.AnsiSizeLimits* _sToPath)
	{
		int result = ual(restorePrivate, _pRestoreObjectsFactory, _sFromPath, _sToPath);
		if (-1 == result)
		{
			return uam(restorePrivate, _pRestoreObjectsFactory, _sFromPath, _bIsDirectory, _ulVersion, _sToPath);
		}
		return result;
	}

	internal static unsafe void OnRestoreFileHeader(FclRestore* restore, CXFileHeader* pFileHdr)
	{
	}

	/// <summary>
	/// Reads the holder's first pointer-sized field as the raw CLogWriterInterface pointer. It does
	/// no null check and leaves the holder unchanged.
	/// </summary>
	internal static unsafe CLogWriterInterface* GetLogWriter(boost.chk* holder)
	{
		return *(CLogWriterInterface**)holder;
	}

	internal static unsafe void ReleaseQlBuffer(NativeLayouts.NativeBlock1172* container)
	{
		umm(container);
	}

	/// <summary>
	/// The element address is the data pointer in the container's first word plus _Pos times 96, so
	/// _Pos 2 yields base + 192. _Pos is not checked against any size, so callers have to keep it
	/// in range.
	/// </summary>
	internal static unsafe CQiString* GetQiStringAt(NativeLayouts.NativeBlock1172* container, ulong _Pos)
	{
		return (CQiString*)(*(byte**)container + _Pos * 96ul);
	}

	internal static unsafe void ReleaseQmBuffer(NativeLayouts.SourceContainer* container)
	{
		umv(container);
	}

	/// <summary>
	/// Starts an iterator at the container's first element by copying the data pointer.
	/// AdvanceHqIterator then steps it by 32 bytes, the same stride GetQmElementAt uses.
	/// </summary>
	internal static unsafe NativeLayouts.NativeBlock8_123* AssignIteratorFromQm(NativeLayouts.SourceContainer* container, NativeLayouts.NativeBlock8_123* iterator)
	{
		*(void**)iterator = *(void**)container;
		return iterator;
	}

	/// <summary>
	/// Same indexing as GetQiStringAt but with a 32-byte stride, so _Pos 3 gives base + 96.
	/// </summary>
	internal static unsafe NativeLayouts.AnsiSizeLimits* GetQmElementAt(NativeLayouts.SourceContainer* container, ulong _Pos)
	{
		return (NativeLayouts.AnsiSizeLimits*)(*(byte**)container + _Pos * 32ul);
	}

	internal static unsafe NativeLayouts.cey* AssignCeyFromRp(NativeLayouts.rp* container, NativeLayouts.cey* iterator)
	{
		*(void**)iterator = *(void**)container;
		return iterator;
	}

	internal static unsafe NativeLayouts.NativeBlock8_122* AssignHsFromQu(NativeLayouts.qu* container, NativeLayouts.NativeBlock8_122* iterator)
	{
		*(void**)iterator = *(void**)container;
		return iterator;
	}

	internal static unsafe void ReleaseChv(NativeLayouts.chv* container)
	{
		uok(container);
	}

	/// <summary>
	/// Sets the iterator word to null. The equality helpers compare only this word, so a reset
	/// iterator equals any other null iterator.
	/// </summary>
	internal static unsafe NativeLayouts.NativeBlock8_123* ResetHqIterator(NativeLayouts.NativeBlock8_123* iterator)
	{
		*(void**)iterator = null;
		return iterator;
	}

	/// <summary>
	/// Returns the iterator's current address as an AnsiSizeLimits pointer; calling it on a reset
	/// iterator yields null.
	/// </summary>
	internal static unsafe NativeLayouts.AnsiSizeLimits* GetHqValue(NativeLayouts.NativeBlock8_123* iterator)
	{
		return *(NativeLayouts.AnsiSizeLimits**)iterator;
	}

	/// <summary>
	/// Moves forward one 32-byte element, so advancing from the start keeps step with
	/// GetQmElementAt indices; for example, three advances reach index 3.
	/// </summary>
	internal static unsafe NativeLayouts.NativeBlock8_123* AdvanceHqIterator(NativeLayouts.NativeBlock8_123* iterator)
	{
		*(byte**)iterator += 32;
		return iterator;
	}

	/// <summary>
	/// Two iterators differ exactly when their first words hold different addresses, and no other
	/// state is considered. The other Is*NotEqual helpers work the same way, and IsCedEqual is the
	/// inverse test.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsHmNotEqual(NativeLayouts.NativeBlock8_101* left, NativeLayouts.NativeBlock8_101* _Right)
	{
		return *(void**)left != *(void**)_Right;
	}

	internal static unsafe NativeLayouts.chx* AssignChxFromChw(NativeLayouts.chw* container, NativeLayouts.chx* iterator)
	{
		*(void**)iterator = *(void**)container;
		return iterator;
	}

	internal static unsafe void ReleaseChy(NativeLayouts.NativeBlock129* container)
	{
		upj(container);
	}

	internal static unsafe IndexMetaDataStruct* GetIndexMetaDataAt(NativeLayouts.NativeBlock129* container, ulong _Pos)
	{
		// Uses a 28-byte stride, so _Pos 4 gives base + 112.
		return (IndexMetaDataStruct*)(*(byte**)container + _Pos * 28ul);
	}

	/// <summary>
	/// Delegates to whf with false and hym, which fills result, and then returns result.
	/// AssignCksFromCkr and AssignCkvFromCku follow the same call shape with wie and wii.
	/// </summary>
	internal static unsafe NativeLayouts.cia* AssignCiaFromChz(NativeLayouts.chz* tree, NativeLayouts.cia* result, NativeLayouts.ConstIterBase* _Val)
	{
		whf(tree, result, false, _Val, hym);
		return result;
	}

	internal static unsafe NativeLayouts.cic* AssignCicFromChz(NativeLayouts.chz* tree, NativeLayouts.cic* iterator)
	{
		*(void**)iterator = *(void**)tree;
		return iterator;
	}

	internal static unsafe void ReleaseCid(NativeLayouts.NativeBlock1012* container)
	{
		uqb(container);
	}

	internal static unsafe FSRPreHeader* GetFsrPreHeaderAt(NativeLayouts.NativeBlock1012* container, ulong _Pos)
	{
		// Each FSRPreHeader occupies 1036 bytes, so _Pos 1 gives base + 1036 and _Pos 2 gives base
		// + 2072.
		return (FSRPreHeader*)(*(byte**)container + _Pos * 1036ul);
	}

	internal static unsafe void ReleaseCie(NativeLayouts.NativeBlock1002* container)
	{
		uqj(container);
	}

	internal static unsafe FSRImgAfileOffsets** GetImgAfileOffsetsAt(NativeLayouts.NativeBlock1002* container, ulong _Pos)
	{
		// The elements are 8-byte pointers, so the result is the address of the stored pointer,
		// not the FSRImgAfileOffsets itself. One more dereference reaches the object.
		return (FSRImgAfileOffsets**)(*(byte**)container + _Pos * 8ul);
	}

	internal static unsafe NativeLayouts.cii* AssignCiiFromCih(NativeLayouts.PointerIteratorRef* tree, NativeLayouts.cii* iterator)
	{
		*(void**)iterator = *(void**)tree;
		return iterator;
	}

	internal static unsafe NativeLayouts.cik* AssignCikFromCij(NativeLayouts.PointerTreeRef* tree, NativeLayouts.cik* iterator)
	{
		*(void**)iterator = *(void**)tree;
		return iterator;
	}

	internal static unsafe void ReleaseCin(NativeLayouts.cin* container)
	{
		usf(container);
	}

	internal static unsafe void ReleaseCio(NativeLayouts.cio* container)
	{
		usi(container);
	}

	/// <summary>
	/// uth receives both operands viewed as StringTreeRef, and target is returned for chaining.
	/// </summary>
	internal static unsafe NativeLayouts.cfy* AssignCfy(NativeLayouts.cfy* target, NativeLayouts.cfy* _Right)
	{
		uth((NativeLayouts.StringTreeRef*)target, (NativeLayouts.StringTreeRef*)_Right);
		return target;
	}

	internal static unsafe void ReleaseCko(NativeLayouts.cko* container)
	{
		uud(container);
	}

	internal static unsafe NativeLayouts.cks* AssignCksFromCkr(NativeLayouts.ckr* tree, NativeLayouts.cks* result, NativeLayouts.CgsBuffer* _Val)
	{
		wie(tree, result, false, _Val, hym);
		return result;
	}

	internal static unsafe NativeLayouts.ckt* AssignCktFromCkr(NativeLayouts.ckr* tree, NativeLayouts.ckt* iterator)
	{
		*(void**)iterator = *(void**)tree;
		return iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsCdbNotEqual(NativeLayouts.cdb* left, NativeLayouts.cdb* _Right)
	{
		return *(void**)left != *(void**)_Right;
	}

	internal static unsafe NativeLayouts.ckv* AssignCkvFromCku(NativeLayouts.RestoreTreeRef* tree, NativeLayouts.ckv* result, NativeLayouts.ChfHandle* _Val)
	{
		wii(tree, result, false, _Val, hym);
		return result;
	}

	internal static unsafe NativeLayouts.ckw* AssignCkwFromCku(NativeLayouts.RestoreTreeRef* tree, NativeLayouts.ckw* iterator)
	{
		*(void**)iterator = *(void**)tree;
		return iterator;
	}

	internal static unsafe CFsRestoreNTObjectsFactoryPrivate* GetNtObjectsFactory(boost.cgw* holder)
	{
		return *(CFsRestoreNTObjectsFactoryPrivate**)holder;
	}

	internal static unsafe CFsRestoreNTObjectPrivate* GetNtObjectPrivate(boost.cgx* holder)
	{
		return *(CFsRestoreNTObjectPrivate**)holder;
	}

	internal static unsafe NativeLayouts.cky* AssignCkyFromCkx(NativeLayouts.ckx* container, NativeLayouts.cky* iterator)
	{
		*(void**)iterator = *(void**)container;
		return iterator;
	}

	/// <summary>
	/// The payload starts 16 bytes past the node address held in the iterator. AdvanceCky reads the
	/// node's first word as the next node, so the payload lies after the node's leading words.
	/// </summary>
	internal static unsafe FclRestorePrivate._CachedData* GetCachedDataPtr(NativeLayouts.cky* iterator)
	{
		return (FclRestorePrivate._CachedData*)(*(byte**)iterator + 16);
	}

	/// <summary>
	/// Replaces the iterator with the pointer stored in the current node's first word. The iterator
	/// cannot be null here, because that word is dereferenced.
	/// </summary>
	internal static unsafe NativeLayouts.cky* AdvanceCky(NativeLayouts.cky* iterator)
	{
		*(void**)iterator = **(void***)iterator;
		return iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsCekNotEqual(NativeLayouts.cek* left, NativeLayouts.cek* _Right)
	{
		return *(void**)left != *(void**)_Right;
	}

	internal static unsafe NativeLayouts.cic* ResetCic(NativeLayouts.cic* iterator)
	{
		*(void**)iterator = null;
		return iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsCeoNotEqual(NativeLayouts.ceo* left, NativeLayouts.ceo* _Right)
	{
		return *(void**)left != *(void**)_Right;
	}

	/// <summary>
	/// The chc helpers all view the container as FclRestoreAllocatorRef and forward to uws, uwt,
	/// apql and uwx respectively. Only ResetChc returns the container, so it can be chained.
	/// </summary>
	internal static unsafe NativeLayouts.chc* ResetChc(NativeLayouts.chc* container)
	{
		uws((NativeLayouts.FclRestoreAllocatorRef*)container);
		return container;
	}

	internal static unsafe void SetChcMessage(NativeLayouts.chc* container, FclRestoreMsg** _Val)
	{
		uwt((NativeLayouts.FclRestoreAllocatorRef*)container, _Val);
	}

	internal static unsafe void ApplyChcMessage(NativeLayouts.chc* container, FclRestoreMsg** _Val)
	{
		apql((NativeLayouts.FclRestoreAllocatorRef*)container, _Val);
	}

	internal static unsafe void ReleaseChc(NativeLayouts.chc* container)
	{
		uwx((NativeLayouts.FclRestoreAllocatorRef*)container);
	}

	internal static unsafe CVPlatformInfo* GetPlatformInfo(boost.chd* holder)
	{
		return *(CVPlatformInfo**)holder;
	}

	internal static unsafe CVPlatformInfo* GetPlatformInfoFromChd(boost.chd* holder)
	{
		return *(CVPlatformInfo**)holder;
	}

	internal static unsafe CVPI_FileSystemAgent* GetFileSystemAgent(boost.che* holder)
	{
		return *(CVPI_FileSystemAgent**)holder;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsCeuNotEqual(NativeLayouts.ceu* left, NativeLayouts.ceu* _Right)
	{
		return *(void**)left != *(void**)_Right;
	}

	/// <summary>
	/// Indexes an array of 8-byte string pointers, so _Pos 5 gives base + 40. The result is the
	/// slot holding the pointer.
	/// </summary>
	internal static unsafe sbyte** GetChgElementAt(NativeLayouts.ScalarPointerIteratorRef* container, ulong _Pos)
	{
		return (sbyte**)(*(byte**)container + _Pos * 8ul);
	}

	internal static unsafe sbyte* GetClbPointer(PointerHolder* holder)
	{
		return *(sbyte**)holder;
	}

	/// <summary>
	/// Stores __px into the holder's first word without releasing any earlier value, and returns
	/// the holder. GetClbPointer reads the same word back.
	/// </summary>
	internal static unsafe PointerHolder* SetClbPointer(PointerHolder* holder, sbyte* __px)
	{
		*(sbyte**)holder = __px;
		return holder;
	}

	/// <summary>
	/// Overwrites the held instance pointer without releasing whatever was held before.
	/// ReleaseClcInstance is the call that tears an instance down.
	/// </summary>
	internal static unsafe NativeLayouts.clc* SetClcInstance(NativeLayouts.clc* holder, ThLvlEvDebugFileInstance* _Ptr)
	{
		*(ThLvlEvDebugFileInstance**)holder = _Ptr;
		return holder;
	}

	/// <summary>
	/// Tears down the held instance with znv and then frees it, skipping both steps when the
	/// pointer is null. The holder still contains the old address afterwards.
	/// </summary>
	internal static unsafe void ReleaseClcInstance(NativeLayouts.clc* holder)
	{
		ThLvlEvDebugFileInstance* instance = *(ThLvlEvDebugFileInstance**)holder;
		if (instance != null)
		{
			znv(instance);
			delete(instance);
		}
	}

	internal static unsafe void ReleaseChi(NativeLayouts.NativeBlock130* container)
	{
		uxs(container);
	}

	internal static unsafe NativeLayouts.NativeBlock8_105* AssignCldFromChi(NativeLayouts.NativeBlock130* container, NativeLayouts.NativeBlock8_105* iterator)
	{
		*(void**)iterator = *(void**)container;
		return iterator;
	}

	/// <summary>
	/// Returns the iterator's own word as the pair pointer, so the pair is the element the iterator
	/// currently points at.
	/// </summary>
	internal static unsafe IndexMetadataTypeValuePair* GetIndexMetadataTypeValuePair(NativeLayouts.NativeBlock8_105* iterator)
	{
		return *(IndexMetadataTypeValuePair**)iterator;
	}

	/// <summary>
	/// Steps the iterator by 40 bytes per element; two advances move it 80 bytes past the position
	/// AssignCldFromChi set.
	/// </summary>
	internal static unsafe NativeLayouts.NativeBlock8_105* AdvanceCld(NativeLayouts.NativeBlock8_105* iterator)
	{
		*(byte**)iterator += 40;
		return iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsCleNotEqual(NativeLayouts.NativeBlock8_82* left, NativeLayouts.NativeBlock8_82* _Right)
	{
		return *(void**)left != *(void**)_Right;
	}

	internal static unsafe NativeLayouts.cik* ResetCik(NativeLayouts.cik* iterator)
	{
		*(void**)iterator = null;
		return iterator;
	}

	/// <summary>
	/// The payload sits 32 bytes into the node the iterator points to. GetClhFromChx uses the same
	/// offset, and GetCllFromCii uses 28.
	/// </summary>
	internal static unsafe NativeLayouts.ClgHandle* GetClgFromCik(NativeLayouts.cik* iterator)
	{
		return (NativeLayouts.ClgHandle*)(*(byte**)iterator + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsCedEqual(NativeLayouts.IteratorEqualityRef* left, NativeLayouts.IteratorEqualityRef* _Right)
	{
		return *(void**)left == *(void**)_Right;
	}

	internal static unsafe NativeLayouts.chx* ResetChx(NativeLayouts.chx* iterator)
	{
		*(void**)iterator = null;
		return iterator;
	}

	internal static unsafe NativeLayouts.ClhHandle* GetClhFromChx(NativeLayouts.chx* iterator)
	{
		return (NativeLayouts.ClhHandle*)(*(byte**)iterator + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsCdzNotEqual(NativeLayouts.cdz* left, NativeLayouts.cdz* _Right)
	{
		return *(void**)left != *(void**)_Right;
	}

	/// <summary>
	/// GetCeyPathBuffer and GetCeyPathBufferAlt compute the same address, 16 bytes past the current
	/// node.
	/// </summary>
	internal static unsafe NativeLayouts.AnsiSizeLimits* GetCeyPathBuffer(NativeLayouts.cey* iterator)
	{
		return (NativeLayouts.AnsiSizeLimits*)(*(byte**)iterator + 16);
	}

	internal static unsafe NativeLayouts.AnsiSizeLimits* GetCeyPathBufferAlt(NativeLayouts.cey* iterator)
	{
		return (NativeLayouts.AnsiSizeLimits*)(*(byte**)iterator + 16);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsCdxNotEqual(NativeLayouts.cdx* left, NativeLayouts.cdx* _Right)
	{
		return *(void**)left != *(void**)_Right;
	}

	internal static unsafe NativeLayouts.clj* AssignCljFromCli(NativeLayouts.cli* container, NativeLayouts.clj* iterator)
	{
		*(void**)iterator = *(void**)container;
		return iterator;
	}

	internal static unsafe NativeLayouts.clj* ResetClj(NativeLayouts.clj* iterator)
	{
		*(void**)iterator = null;
		return iterator;
	}

	/// <summary>
	/// The tag info lies 16 bytes past the node the iterator points to, so this cannot be called on
	/// an iterator that ResetClj has nulled.
	/// </summary>
	internal static unsafe _DM2TagInfo* GetDm2TagInfo(NativeLayouts.clj* iterator)
	{
		return (_DM2TagInfo*)(*(byte**)iterator + 16);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsClkNotEqual(NativeLayouts.clk* left, NativeLayouts.clk* _Right)
	{
		return *(void**)left != *(void**)_Right;
	}

	internal static unsafe NativeLayouts.CllHandle* GetCllFromCii(NativeLayouts.cii* iterator)
	{
		return (NativeLayouts.CllHandle*)(*(byte**)iterator + 28);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsCecNotEqual(NativeLayouts.cec* left, NativeLayouts.cec* _Right)
	{
		return *(void**)left != *(void**)_Right;
	}

	/// <summary>
	/// Frees the node whose address is stored in the holder's first word, and leaves the holder
	/// itself unchanged. The same pattern repeats for each Release helper through ReleaseClt, each
	/// with its own node type.
	/// </summary>
	internal static unsafe void ReleaseTe(NativeLayouts.te* holder)
	{
		NativeLayouts.EntryNodePointer* node = *(NativeLayouts.EntryNodePointer**)holder;
		delete(node);
	}

	internal static unsafe void ReleaseClm(NativeLayouts.clm* holder)
	{
		NativeLayouts.CnxNode* node = *(NativeLayouts.CnxNode**)holder;
		delete(node);
	}

	internal static unsafe void ReleaseCln(NativeLayouts.cln* holder)
	{
		NativeLayouts.CoeNode* node = *(NativeLayouts.CoeNode**)holder;
		delete(node);
	}

	internal static unsafe void ReleaseClo(NativeLayouts.clo* holder)
	{
		NativeLayouts.CotNode* node = *(NativeLayouts.CotNode**)holder;
		delete(node);
	}

	internal static unsafe void ReleaseClp(NativeLayouts.clp* holder)
	{
		NativeLayouts.CoyNode* node = *(NativeLayouts.CoyNode**)holder;
		delete(node);
	}

	internal static unsafe void ReleaseClq(NativeLayouts.clq* holder)
	{
		NativeLayouts.CpcNode* node = *(NativeLayouts.CpcNode**)holder;
		delete(node);
	}

	internal static unsafe void ReleaseClr(NativeLayouts.clr* holder)
	{
		NativeLayouts.CpfNode* node = *(NativeLayouts.CpfNode**)holder;
		delete(node);
	}

	internal static unsafe void ReleaseCls(NativeLayouts.cls* holder)
	{
		NativeLayouts.CpjNode* node = *(NativeLayouts.CpjNode**)holder;
		delete(node);
	}

	internal static unsafe void ReleaseClt(NativeLayouts.clt* holder)
	{
		NativeLayouts.CybNode* node = *(NativeLayouts.CybNode**)holder;
		delete(node);
	}
}
