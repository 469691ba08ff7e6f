/*
 * Provides unmanaged helpers that copy protocol messages, answer the file-restore object and
 * factory entry points, and walk raw native containers through pointers. Most typed copy helpers
 * cast both arguments to CNMessageBase* and hand them to CopyMessage, returning the destination.
 * The restore-object and factory entry points return fixed values without reading their arguments,
 * and the Delete helpers call a cleanup routine and free memory only when bit 0 of flags is set.
 * The container helpers treat a structure's first 8 bytes as a pointer: begin and init calls copy
 * it, comparisons compare it, and free calls delete it. The two allocation helpers cap the element
 * count so that the byte size cannot overflow.
 */
using System.Security;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.XPath;

unsafe internal partial class Module1
{
    /// <summary>
    /// Casts both typed pointers to CNMessageBase* so that the shared CopyMessage routine does the
    /// copy, then returns target rather than source so the call can be used as an expression on the
    /// destination. The cast only works if the message type starts with the CNMessageBase layout,
    /// because CopyMessage gets no type information and decides on its own what is copied.
    /// </summary>
    [SpecialName]
    internal static IdxMetadata.VirtualServerBrowseLinkData* CopyVirtualServerBrowseLinkData(IdxMetadata.VirtualServerBrowseLinkData* target, IdxMetadata.VirtualServerBrowseLinkData* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// Same delegation as CopyVirtualServerBrowseLinkData: this wrapper reads no field itself, so
    /// any change to what is copied belongs in CopyMessage and affects every wrapper at once.
    /// </summary>
    [SpecialName]
    internal static IdxMetadata.CassandraReplicationInfo* CopyCassandraReplicationInfo(IdxMetadata.CassandraReplicationInfo* target, IdxMetadata.CassandraReplicationInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static IdxMetadata.CassandraKeyspaceMetadata* CopyCassandraKeyspaceMetadata(IdxMetadata.CassandraKeyspaceMetadata* target, IdxMetadata.CassandraKeyspaceMetadata* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static IdxMetadata.CassandraTableMetadata* CopyCassandraTableMetadata(IdxMetadata.CassandraTableMetadata* target, IdxMetadata.CassandraTableMetadata* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static IdxMetadata.FSExtentsContainerMetadata* CopyFSExtentsContainerMetadata(IdxMetadata.FSExtentsContainerMetadata* target, IdxMetadata.FSExtentsContainerMetadata* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// Despite the Init prefix, this behaves exactly like the Copy wrappers: it copies source into
    /// target through CopyMessage and returns target.
    /// </summary>
    [SpecialName]
    internal static IdxMetadata.IdxMetaData* InitIdxMetaData(IdxMetadata.IdxMetaData* target, IdxMetadata.IdxMetaData* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// Every databrowse wrapper here uses the same CopyMessage path, so flags, facets, results and
    /// progress messages get identical copy semantics.
    /// </summary>
    [SpecialName]
    internal static databrowse.BrowseItemFlags* CopyBrowseItemFlags(databrowse.BrowseItemFlags* target, databrowse.BrowseItemFlags* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static databrowse.BrowseAdvancedData* CopyBrowseAdvancedData(databrowse.BrowseAdvancedData* target, databrowse.BrowseAdvancedData* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static databrowse.FacetResults* CopyFacetResults(databrowse.FacetResults* target, databrowse.FacetResults* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static databrowse.BrowseResult* CopyBrowseResult(databrowse.BrowseResult* target, databrowse.BrowseResult* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static databrowse.BrowseProgress* CopyBrowseProgress(databrowse.BrowseProgress* target, databrowse.BrowseProgress* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// Entity messages go through the same base-message copy; the wrapper adds no entity-specific
    /// handling.
    /// </summary>
    [SpecialName]
    internal static CvEntities.LibraryEntity* CopyLibraryEntity(CvEntities.LibraryEntity* target, CvEntities.LibraryEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static CvEntities.ActivitySetEntity* CopyActivitySetEntity(CvEntities.ActivitySetEntity* target, CvEntities.ActivitySetEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static CvEntities.RegionEntity* CopyRegionEntity(CvEntities.RegionEntity* target, CvEntities.RegionEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static CvEntities.ArrayStoragePoolEntity* CopyArrayStoragePoolEntity(CvEntities.ArrayStoragePoolEntity* target, CvEntities.ArrayStoragePoolEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static CvEntities.MediaEntity* CopyMediaEntity(CvEntities.MediaEntity* target, CvEntities.MediaEntity* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// The credential message goes through the same generic CopyMessage path. This wrapper neither
    /// reads nor clears any field of source itself.
    /// </summary>
    [SpecialName]
    internal static Common.UserPassword* CopyUserPassword(Common.UserPassword* target, Common.UserPassword* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Common.SessionInfo* CopySessionInfo(Common.SessionInfo* target, Common.SessionInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Common.Script* CopyScript(Common.Script* target, Common.Script* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Common.PageData* CopyPageData(Common.PageData* target, Common.PageData* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Common.GeneralPreferences* CopyGeneralPreferences(Common.GeneralPreferences* target, Common.GeneralPreferences* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Common.CVUserPreferences* CopyCVUserPreferences(Common.CVUserPreferences* target, Common.CVUserPreferences* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Common.Filter* CopyFilter(Common.Filter* target, Common.Filter* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// Indexing item messages follow the same pattern: a cast to the base message, a CopyMessage
    /// call, and target returned.
    /// </summary>
    [SpecialName]
    internal static Indexing.FSItem* CopyFSItem(Indexing.FSItem* target, Indexing.FSItem* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Indexing.ExtentItem* CopyExtentItem(Indexing.ExtentItem* target, Indexing.ExtentItem* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Indexing.TableViewItem* CopyTableViewItem(Indexing.TableViewItem* target, Indexing.TableViewItem* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Indexing.InodeItem* CopyInodeItem(Indexing.InodeItem* target, Indexing.InodeItem* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Indexing.ExtendedTableViewItem* CopyExtendedTableViewItem(Indexing.ExtendedTableViewItem* target, Indexing.ExtendedTableViewItem* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Indexing.DataVersionForFakeStub* CopyDataVersionForFakeStub(Indexing.DataVersionForFakeStub* target, Indexing.DataVersionForFakeStub* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Indexing.FSExtentItem* CopyFSExtentItem(Indexing.FSExtentItem* target, Indexing.FSExtentItem* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Indexing.IdxItem* CopyIdxItem(Indexing.IdxItem* target, Indexing.IdxItem* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Indexing.IdxAfileInfo* CopyIdxAfileInfo(Indexing.IdxAfileInfo* target, Indexing.IdxAfileInfo* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Indexing.IdxCommandCopyParams* CopyIdxCommandCopyParams(Indexing.IdxCommandCopyParams* target, Indexing.IdxCommandCopyParams* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// The request message is copied through the base layout like the result messages above, so
    /// request and result copies behave the same way.
    /// </summary>
    [SpecialName]
    internal static databrowse.BrowseRequest* CopyBrowseRequest(databrowse.BrowseRequest* target, databrowse.BrowseRequest* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static CVSP_Object* CopyCvspObject(CVSP_Object* target, CVSP_Object* @in)
    {
        *(long*)target = 0L;
        // The return value of rjr is discarded; the caller gets target back whatever rjr did.
        rjr(target, @in);
        return target;
    }
    /// <summary>
    /// Same shape as CopyCvspObject for CVNP_Object: it zeroes the first 8 bytes of target, calls
    /// rjt with both pointers and returns target.
    /// </summary>
    [SpecialName]
    internal static CVNP_Object* CopyCvnpObject(CVNP_Object* target, CVNP_Object* @in)
    {
        *(long*)target = 0L;
        rjt(target, @in);
        return target;
    }
    [SpecialName]
    internal static Indexing.CreateIndexExtendedFlags* CopyCreateIndexExtendedFlags(Indexing.CreateIndexExtendedFlags* target, Indexing.CreateIndexExtendedFlags* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Indexing.Archive* CopyArchive(Indexing.Archive* target, Indexing.Archive* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    [SpecialName]
    internal static Indexing.CreateIndexExtendedOptions* CopyCreateIndexExtendedOptions(Indexing.CreateIndexExtendedOptions* target, Indexing.CreateIndexExtendedOptions* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
    /// <summary>
    /// This is the last of the CopyMessage wrappers. Any new message type added the same way needs
    /// the CNMessageBase prefix for the cast to hold.
    /// </summary>
    [SpecialName]
    internal static Indexing.CreateIndexExtendedParameters_NAS* CopyCreateIndexExtendedParameters_NAS(Indexing.CreateIndexExtendedParameters_NAS* target, Indexing.CreateIndexExtendedParameters_NAS* source)
    {
        CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Returns the current value of ibk. The restore argument is never read, so every FclRestore
    /// pointer, null included, gets the same answer. The U1 marshalling passes the bool to native
    /// code as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetFclRestoreFlag(FclRestore* restore)
    {
        bool result = ibk;
        return result;
    }
    /// <summary>
    /// Returns 1 without touching restoreObject, so callers cannot tell one object state from
    /// another by this result.
    /// </summary>
    internal static int BeginRestore(FsRestoreObject* restoreObject)
    {
        int result = 1;
        return result;
    }
    /// <summary>
    /// Neither data nor len is read, so a zero, negative or oversized length gives the same 1 and
    /// no bytes are taken from the buffer.
    /// </summary>
    internal static int WriteData(FsRestoreObject* restoreObject, void* data, int len)
    {
        int result = 1;
        return result;
    }
    /// <summary>
    /// Returns 1 for any len. No position is advanced, because no state is kept.
    /// </summary>
    internal static int SkipData(FsRestoreObject* restoreObject, int len)
    {
        int result = 1;
        return result;
    }
    /// <summary>
    /// Stream, attribute, security, extended and metadata writes match WriteData: each returns 1
    /// and ignores its buffer and length.
    /// </summary>
    internal static int WriteStreamData(FsRestoreObject* restoreObject, void* data, int len)
    {
        int result = 1;
        return result;
    }
    internal static int WriteAttributeData(FsRestoreObject* restoreObject, void* data, int len)
    {
        int result = 1;
        return result;
    }
    internal static int WriteSecurityData(FsRestoreObject* restoreObject, void* data, int len)
    {
        int result = 1;
        return result;
    }
    internal static int WriteExtendedData(FsRestoreObject* restoreObject, void* data, int len)
    {
        int result = 1;
        return result;
    }
    internal static int WriteMetadata(FsRestoreObject* restoreObject, void* data, int len)
    {
        int result = 1;
        return result;
    }
    /// <summary>
    /// Returns 1, as BeginRestore does. Because nothing is tracked, an EndRestore without a
    /// matching BeginRestore gives the same result.
    /// </summary>
    internal static int EndRestore(FsRestoreObject* restoreObject)
    {
        int result = 1;
        return result;
    }
    /// <summary>
    /// Returns null for any object, so a caller that dereferences the result must first check it
    /// against null.
    /// </summary>
    internal static sbyte* GetRestorePath(FsRestoreObject* restoreObject)
    {
        sbyte* result = null;
        return result;
    }
    /// <summary>
    /// Like GetRestorePath, this returns null regardless of input.
    /// </summary>
    internal static sbyte* GetSourcePath(FsRestoreObject* restoreObject)
    {
        sbyte* result = null;
        return result;
    }
    internal static sbyte* GetDestinationPath(FsRestoreObject* restoreObject)
    {
        sbyte* result = null;
        return result;
    }
    /// <summary>
    /// Returns 0, unlike the write calls that return 1. Neither mtime nor ctime is read or stored.
    /// </summary>
    internal static int SetFileTimes(FsRestoreObject* restoreObject, ulong mtime, ulong ctime)
    {
        int result = 0;
        return result;
    }
    /// <summary>
    /// Does nothing. archFileAppType is not stored, so no later call can observe it.
    /// </summary>
    internal static void SetArchiveFileAppType(FsRestoreObject* restoreObject, uint archFileAppType)
    {
        return;
    }
    /// <summary>
    /// The docRestore flag is discarded, so it has no effect on any other call in this set.
    /// </summary>
    internal static void SetDocRestore(FsRestoreObject* restoreObject, [MarshalAs(UnmanagedType.U1)] bool docRestore)
    {
        return;
    }
    /// <summary>
    /// Returns true for any object, including null, so no restore is refused here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsRestoreAllowed(FsRestoreObject* restoreObject)
    {
        bool result = true;
        return result;
    }
    /// <summary>
    /// None of newPath, savedHeader or version is read, and the object is left unchanged.
    /// </summary>
    internal static void RenameRestoreObject(FsRestoreObject* restoreObject, NativeLayouts.AnsiSizeLimits* newPath, CXFileHeader* savedHeader, int version)
    {
        return;
    }
    /// <summary>
    /// Close, reset and creation-disposition calls return immediately without changing
    /// restoreObject.
    /// </summary>
    internal static void CloseRestoreObject(FsRestoreObject* restoreObject)
    {
        return;
    }
    internal static void ResetRestoreObject(FsRestoreObject* restoreObject)
    {
        return;
    }
    internal static void SetCreationDisposition(FsRestoreObject* restoreObject, uint dwCreationDisposition)
    {
        return;
    }
    /// <summary>
    /// Returns the destination pointer unchanged; no field is taken from source.
    /// </summary>
    internal static FsRestoreObject* CopyFsRestoreObject(FsRestoreObject* restoreObject, FsRestoreObject* source)
    {
        FsRestoreObject* result = restoreObject;
        return result;
    }
    /// <summary>
    /// Returns false for every header, as ValidateFileHeader below does.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool CheckFileHeader(FsRestoreObjectsFactory* factory, CXFileHeader* fileHdr)
    {
        bool result = false;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ValidateFileHeader(FsRestoreObjectsFactory* factory, CXFileHeader* fileHdr)
    {
        bool result = false;
        return result;
    }
    /// <summary>
    /// Returns false even when DoNotFail is true; no link is created and no path is read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool RestoreLink(FsRestoreObjectsFactory* factory, sbyte* toPath, sbyte* fromPath, CXFileHeader* fileHdr, ushort fileMode, [MarshalAs(UnmanagedType.U1)] bool DoNotFail)
    {
        bool result = false;
        return result;
    }
    /// <summary>
    /// The filtered, skipped, protected and stub-name checks return false for any path, null
    /// included.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsFilteredPath(FsRestoreObjectsFactory* factory, sbyte* filePath)
    {
        bool result = false;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSkippedPath(FsRestoreObjectsFactory* factory, sbyte* filePath)
    {
        bool result = false;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsProtectedPath(FsRestoreObjectsFactory* factory, sbyte* filePath)
    {
        bool result = false;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsStubFileName(FsRestoreObjectsFactory* factory, sbyte* filenameA)
    {
        bool result = false;
        return result;
    }
    /// <summary>
    /// Returns 0 without inspecting the factory.
    /// </summary>
    internal static int GetFactoryStatus(FsRestoreObjectsFactory* factory)
    {
        int result = 0;
        return result;
    }
    /// <summary>
    /// The isStubFile flag is ignored and false is returned.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SetStubFile(FsRestoreObjectsFactory* factory, [MarshalAs(UnmanagedType.U1)] bool isStubFile)
    {
        bool result = false;
        return result;
    }
    /// <summary>
    /// Returns false and leaves pMappedPath untouched, so that buffer keeps whatever it held before
    /// the call.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool MapSourcePath(FsRestoreObjectsFactory* factory, sbyte* pSrcPath, sbyte* pMappedPath)
    {
        bool result = false;
        return result;
    }
    /// <summary>
    /// Returns false, so callers never see performance mode through this function.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsPerformanceMode(FsRestoreObjectsFactory* factory)
    {
        bool result = false;
        return result;
    }
    /// <summary>
    /// Returns 0 without writing wstrFileName; the output keeps its previous contents.
    /// </summary>
    internal static int ConvertFileName(FsRestoreObjectsFactory* factory, NativeLayouts.AnsiSizeLimits* strFileName, NativeLayouts.ArgHolder* wstrFileName)
    {
        int result = 0;
        return result;
    }
    /// <summary>
    /// Returns false whatever the paths or DoNotFail are, as RestoreLink does.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool RestoreSymbolicLink(FsRestoreObjectsFactory* factory, sbyte* toPath, sbyte* fromPath, CXFileHeader* fileHdr, [MarshalAs(UnmanagedType.U1)] bool DoNotFail)
    {
        bool result = false;
        return result;
    }
    /// <summary>
    /// Both ValidateRestore overloads return false, with or without the source and destination
    /// paths.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ValidateRestore(FsRestoreObjectsFactory* factory)
    {
        bool result = false;
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ValidateRestore(FsRestoreObjectsFactory* factory, NativeLayouts.AnsiSizeLimits* sSrcPath, NativeLayouts.AnsiSizeLimits* sDestPath)
    {
        bool result = false;
        return result;
    }
    /// <summary>
    /// Returns 1; jobId is not stored anywhere.
    /// </summary>
    internal static int SetJobId(FsRestoreObjectsFactory* factory, long jobId)
    {
        int result = 1;
        return result;
    }
    /// <summary>
    /// unixPath is not written, so it keeps its prior contents after the call.
    /// </summary>
    internal static void ConvertNtPathToUnix(FsRestoreObjectsFactory* factory, sbyte* ntPath, NativeLayouts.AnsiSizeLimits* unixPath)
    {
        return;
    }
    /// <summary>
    /// Returns false and reads neither path.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool RestoreRename(FsRestoreObjectsFactory* factory, NativeLayouts.AnsiSizeLimits* toPath, NativeLayouts.AnsiSizeLimits* fromPath)
    {
        bool result = false;
        return result;
    }
    /// <summary>
    /// Calls ycm on the factory first, then frees its memory only when bit 0 of flags is set; with
    /// bit 0 clear the memory stays allocated for the caller. The same pointer is returned in both
    /// cases, so after a freeing call the returned value must not be dereferenced.
    /// </summary>
    internal static void* DeleteFsRestoreObjectsFactory(FsRestoreObjectsFactory* factory, uint flags)
    {
        ycm(factory);
        // Only bit 0 is tested: flags 1 or 3 free the factory, flags 0 or 2 do not.
        if ((flags & 1u) != 0u)
        {
            delete((void*)factory);
        }
        void* result = (void*)factory;
        return result;
    }
    /// <summary>
    /// Returns 0 for any performance factory.
    /// </summary>
    internal static int GetPerformanceFactoryStatus(FsRestorePerformanceObjectsFactory* factory)
    {
        int result = 0;
        return result;
    }
    /// <summary>
    /// Passes the performance factory to ycm as an FsRestoreObjectsFactory*, which needs it to
    /// start with the base factory layout. Unlike DeletePerformanceFactory, it never frees the
    /// memory.
    /// </summary>
    internal static void DestroyPerformanceFactory(FsRestorePerformanceObjectsFactory* factory)
    {
        ycm((FsRestoreObjectsFactory*)factory);
        return;
    }
    /// <summary>
    /// Casts both factories to the base type and hands them to rnk, then returns the destination
    /// factory.
    /// </summary>
    internal static FsRestorePerformanceObjectsFactory* CopyPerformanceFactory(FsRestorePerformanceObjectsFactory* factory, FsRestorePerformanceObjectsFactory* source)
    {
        rnk((FsRestoreObjectsFactory*)factory, (FsRestoreObjectsFactory*)source);
        FsRestorePerformanceObjectsFactory* result = factory;
        return result;
    }
    /// <summary>
    /// Same sequence as DeleteFsRestoreObjectsFactory, with the base-type cast: ycm first, then
    /// delete only when bit 0 of flags is set.
    /// </summary>
    internal static void* DeletePerformanceFactory(FsRestorePerformanceObjectsFactory* factory, uint flags)
    {
        ycm((FsRestoreObjectsFactory*)factory);
        if ((flags & 1u) != 0u)
        {
            delete((void*)factory);
        }
        void* result = (void*)factory;
        return result;
    }
    /// <summary>
    /// Calls zkw on the section before the optional delete. The bit 0 rule and the returned pointer
    /// behave as in the factory Delete helpers.
    /// </summary>
    internal static void* DeleteCriticalSection(CvCriticalSection* section, uint flags)
    {
        zkw(section);
        if ((flags & 1u) != 0u)
        {
            delete((void*)section);
        }
        void* result = (void*)section;
        return result;
    }
    /// <summary>
    /// Reads the first 4 bytes as a signed int and reinterprets them as uint; a stored -1 comes
    /// back as 4294967295.
    /// </summary>
    internal static uint GetStatisticsCount(FsRestoreStatistics* statistics)
    {
        uint result = (uint)*(int*)statistics;
        return result;
    }
    /// <summary>
    /// Copies the 8-byte value at the start of container into _Right and returns _Right, leaving
    /// container unchanged. This assumes 8-byte pointers.
    /// </summary>
    internal static NativeLayouts.NativeBlock8_98* GetBlockBegin(NativeLayouts.NodeIteratorBase* container, NativeLayouts.NativeBlock8_98* _Right)
    {
        NativeLayouts.NativeBlock8_98* result;
        sbyte* first = (sbyte*)*(long*)container;
        *(long*)_Right = (long)first;
        result = _Right;
        return result;
    }
    /// <summary>
    /// Same copy as GetBlockBegin: the node address held in the first 8 bytes of container becomes
    /// the iterator value.
    /// </summary>
    internal static NativeLayouts.NodeIterator* GetNodeBegin(NativeLayouts.BlockHolder* container, NativeLayouts.NodeIterator* _Right)
    {
        NativeLayouts.NodeIterator* result;
        NativeLayouts.Node* first = (NativeLayouts.Node*)*(long*)container;
        *(long*)_Right = (long)first;
        result = _Right;
        return result;
    }
    /// <summary>
    /// Two iterators are equal exactly when their first 8 bytes hold the same address; the result
    /// is the inverse of that test.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool NotEqualNodeIterators(NativeLayouts.NodeIteratorState* iterator, NativeLayouts.NodeIteratorState* _Right)
    {
        int equal;
        if (*(long*)iterator == *(long*)_Right)
        {
            equal = 1;
        }
        else
        {
            equal = 0;
        }
        int notEqual;
        // The byte cast leaves 0 and 1 unchanged, so notEqual is simply the inverse of equal.
        if ((byte)equal == 0)
        {
            notEqual = 1;
        }
        else
        {
            notEqual = 0;
        }
        bool result = notEqual != 0;
        return result;
    }
    /// <summary>
    /// Same begin pattern for lists: the entry address in the first 8 bytes is written into _Right.
    /// </summary>
    internal static NativeLayouts.ListIterator* GetListBegin(NativeLayouts.UwSource* container, NativeLayouts.ListIterator* _Right)
    {
        NativeLayouts.ListIterator* result;
        NativeLayouts.Entry* first = (NativeLayouts.Entry*)*(long*)container;
        *(long*)_Right = (long)first;
        result = _Right;
        return result;
    }
    /// <summary>
    /// Same comparison as NotEqualNodeIterators, applied to list iterator state.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool NotEqualListIterators(NativeLayouts.ListIteratorState* iterator, NativeLayouts.ListIteratorState* _Right)
    {
        int equal;
        if (*(long*)iterator == *(long*)_Right)
        {
            equal = 1;
        }
        else
        {
            equal = 0;
        }
        int notEqual;
        if ((byte)equal == 0)
        {
            notEqual = 1;
        }
        else
        {
            notEqual = 0;
        }
        bool result = notEqual != 0;
        return result;
    }
    /// <summary>
    /// Deletes the node whose address is held in the head's first 8 bytes. The head still holds
    /// that address afterwards, so callers must not use or free it again.
    /// </summary>
    internal static void FreeNodeHead(NativeLayouts.NodeHead* head)
    {
        NativeLayouts.Node* node = (NativeLayouts.Node*)*(long*)head;
        delete((void*)node);
        return;
    }
    /// <summary>
    /// List heads release their first entry the same way; the stored pointer is not cleared.
    /// </summary>
    internal static void FreeListHead(NativeLayouts.ListHead* head)
    {
        NativeLayouts.Entry* entry = (NativeLayouts.Entry*)*(long*)head;
        delete((void*)entry);
        return;
    }
    /// <summary>
    /// Node and entry holders release the pointer in their first 8 bytes, as the head helpers do.
    /// </summary>
    internal static void FreeNodeHolder(NativeLayouts.NodeHolder* holder)
    {
        NativeLayouts.Node* node = (NativeLayouts.Node*)*(long*)holder;
        delete((void*)node);
        return;
    }
    internal static void FreeEntryHolder(NativeLayouts.EntryHolder* holder)
    {
        NativeLayouts.Entry* entry = (NativeLayouts.Entry*)*(long*)holder;
        delete((void*)entry);
        return;
    }
    /// <summary>
    /// Returns ulong.MaxValue for any container; the container is not read.
    /// </summary>
    internal static ulong GetAnsiMaxSize(NativeLayouts.NodeIteratorBase* container)
    {
        ulong result = ulong.MaxValue;
        return result;
    }
    /// <summary>
    /// Does nothing: the range from _First to _Last is not copied into container.
    /// </summary>
    internal static void ConstructAnsiRange(NativeLayouts.NodeIteratorBase* container, sbyte* _First, sbyte* _Last)
    {
        return;
    }
    /// <summary>
    /// Returns _Right unchanged; container is not read.
    /// </summary>
    internal static NativeLayouts.AnsiAllocator* GetAnsiAllocator(NativeLayouts.NativeBlock24_65* container, NativeLayouts.AnsiAllocator* _Right)
    {
        NativeLayouts.AnsiAllocator* result = _Right;
        return result;
    }
    /// <summary>
    /// Stores _Parg in the first 8 bytes of _Pname. _Pvector is ignored, so the iterator holds only
    /// the raw position.
    /// </summary>
    internal static NativeLayouts.NativeBlock8_98* InitBlockIterator(NativeLayouts.NativeBlock8_98* _Pname, sbyte* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)_Pname = (long)_Parg;
        return _Pname;
    }
    /// <summary>
    /// Begin for the data-type container: copies its first 8-byte pointer into _Right.
    /// </summary>
    internal static NativeLayouts.NativeBlock8_81* GetDataTypeBegin(NativeLayouts.NativeBlock1182* container, NativeLayouts.NativeBlock8_81* _Right)
    {
        NativeLayouts.NativeBlock8_81* result;
        CVDBDataTypeBase** first = (CVDBDataTypeBase**)*(long*)container;
        *(long*)_Right = (long)first;
        result = _Right;
        return result;
    }
    /// <summary>
    /// Returns limits unchanged, since the type holds nothing to initialise here.
    /// </summary>
    internal static NativeLayouts.AllocatorSizeLimits* InitAllocatorSizeLimits(NativeLayouts.AllocatorSizeLimits* limits)
    {
        return limits;
    }
    internal static NativeLayouts.TypeAllocator* GetTypeAllocator(NativeLayouts.NativeBlock24_27* container, NativeLayouts.TypeAllocator* _Right)
    {
        NativeLayouts.TypeAllocator* result = _Right;
        return result;
    }
    /// <summary>
    /// Returns _Right, not allocator, and copies nothing between them.
    /// </summary>
    internal static NativeLayouts.TypeAllocator* CopyTypeAllocator(NativeLayouts.TypeAllocator* allocator, NativeLayouts.TypeAllocator* _Right)
    {
        NativeLayouts.TypeAllocator* result = _Right;
        return result;
    }
    /// <summary>
    /// Returns the address stored in container's first 8 bytes, read as a Node** that points to the
    /// first slot of that block.
    /// </summary>
    internal static NativeLayouts.Node** GetNodeFirst(NativeLayouts.BlockHolder* container)
    {
        NativeLayouts.Node** result = (NativeLayouts.Node**)*(long*)container;
        return result;
    }
    /// <summary>
    /// Returns _Right unchanged; head is not read.
    /// </summary>
    internal static NativeLayouts.UwNode* GetNodeHeadAllocator(NativeLayouts.NodeHead* head, NativeLayouts.UwNode* _Right)
    {
        NativeLayouts.UwNode* result = _Right;
        return result;
    }
    /// <summary>
    /// Tree heads release their first node as FreeNodeHead does, and the stored address is left in
    /// place.
    /// </summary>
    internal static void FreeTreeHead(NativeLayouts.TreeHead* head)
    {
        NativeLayouts.Node* node = (NativeLayouts.Node*)*(long*)head;
        delete((void*)node);
        return;
    }
    /// <summary>
    /// Copy and get helpers for NodeAllocatorBase only return _Right and read nothing else.
    /// </summary>
    internal static NativeLayouts.NodeAllocatorBase* GetTreeAllocator(NativeLayouts.TreeHead* head, NativeLayouts.NodeAllocatorBase* _Right)
    {
        NativeLayouts.NodeAllocatorBase* result = _Right;
        return result;
    }
    internal static NativeLayouts.NodeAllocatorBase* CopyNodeAllocatorBase(NativeLayouts.NodeAllocatorBase* allocator, NativeLayouts.NodeAllocatorBase* _Right)
    {
        NativeLayouts.NodeAllocatorBase* result = _Right;
        return result;
    }
    /// <summary>
    /// Stores _Pnode at offset 0 of _Pname; _Plist is ignored.
    /// </summary>
    internal static NativeLayouts.NodeIterator* InitNodeIterator(NativeLayouts.NodeIterator* _Pname, NativeLayouts.Node* _Pnode, NativeLayouts.NativeBlock16_05* _Plist)
    {
        *(long*)_Pname = (long)_Pnode;
        return _Pname;
    }
    /// <summary>
    /// Equality is decided only by the 8-byte address at the start of each iterator state.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool EqualNodeIterators(NativeLayouts.NodeIteratorState* iterator, NativeLayouts.NodeIteratorState* _Right)
    {
        int equal;
        if (*(long*)iterator == *(long*)_Right)
        {
            equal = 1;
        }
        else
        {
            equal = 0;
        }
        bool result = equal != 0;
        return result;
    }
    /// <summary>
    /// Returns the node address held in the first 8 bytes of nodeRef.
    /// </summary>
    internal static NativeLayouts.Node* GetNodeRefNode(NativeLayouts.NodeRef* nodeRef)
    {
        NativeLayouts.Node* node = (NativeLayouts.Node*)*(long*)nodeRef;
        return node;
    }
    /// <summary>
    /// Returns the address held in the first 8 bytes of container as an Entry**. GetListLast and
    /// GetListEnd add 8 and 16 bytes to that same address.
    /// </summary>
    internal static NativeLayouts.Entry** GetListFirst(NativeLayouts.UwSource* container)
    {
        NativeLayouts.Entry** result = (NativeLayouts.Entry**)*(long*)container;
        return result;
    }
    /// <summary>
    /// Adds 16 bytes to the stored address, not to container. For example, a stored 0x1000 gives
    /// 0x1010, the third 8-byte slot.
    /// </summary>
    internal static NativeLayouts.Entry** GetListEnd(NativeLayouts.UwSource* container)
    {
        NativeLayouts.Entry** result = (NativeLayouts.Entry**)(*(long*)container + 16L);
        return result;
    }
    /// <summary>
    /// Adds 8 bytes, giving the second slot. First, last and end thus sit at offsets 0, 8 and 16 of
    /// the block.
    /// </summary>
    internal static NativeLayouts.Entry** GetListLast(NativeLayouts.UwSource* container)
    {
        NativeLayouts.Entry** result = (NativeLayouts.Entry**)(*(long*)container + 8L);
        return result;
    }
    internal static NativeLayouts.UwNode* GetListHeadAllocator(NativeLayouts.ListHead* head, NativeLayouts.UwNode* _Right)
    {
        NativeLayouts.UwNode* result = _Right;
        return result;
    }
    /// <summary>
    /// Set heads release their first entry by delete, as list heads do.
    /// </summary>
    internal static void FreeSetHead(NativeLayouts.SetHead* head)
    {
        NativeLayouts.Entry* entry = (NativeLayouts.Entry*)*(long*)head;
        delete((void*)entry);
        return;
    }
    /// <summary>
    /// Stores _Pnode at offset 0 of _Pname, the same layout InitListIteratorState and
    /// InitListIteratorNode use.
    /// </summary>
    internal static NativeLayouts.ListIterator* InitListIterator(NativeLayouts.ListIterator* _Pname, NativeLayouts.Entry* _Pnode, NativeLayouts.NativeBlock16_04* _Plist)
    {
        *(long*)_Pname = (long)_Pnode;
        return _Pname;
    }
    /// <summary>
    /// The list form of EqualNodeIterators, comparing the first 8 bytes of each state.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool EqualListIterators(NativeLayouts.ListIteratorState* iterator, NativeLayouts.ListIteratorState* _Right)
    {
        int equal;
        if (*(long*)iterator == *(long*)_Right)
        {
            equal = 1;
        }
        else
        {
            equal = 0;
        }
        bool result = equal != 0;
        return result;
    }
    /// <summary>
    /// Returns the entry address stored at offset 0 of the iterator.
    /// </summary>
    internal static NativeLayouts.Entry* GetListIteratorNode(NativeLayouts.ListIteratorNode* iterator)
    {
        NativeLayouts.Entry* result = (NativeLayouts.Entry*)*(long*)iterator;
        return result;
    }
    /// <summary>
    /// 2305843009213693951 is 2^61 - 1, which is ulong.MaxValue divided by 8. It is the largest
    /// count whose size at 8 bytes per element still fits in a ulong, and it matches the cap in the
    /// allocation helpers.
    /// </summary>
    internal static ulong GetDataTypeMaxSize(NativeLayouts.NativeBlock1182* container)
    {
        ulong result = 2305843009213693951ul;
        return result;
    }
    /// <summary>
    /// Does nothing; the pointer range is not copied into container.
    /// </summary>
    internal static void ConstructDataTypeRange(NativeLayouts.NativeBlock1182* container, CVDBDataTypeBase** _First, CVDBDataTypeBase** _Last)
    {
        return;
    }
    /// <summary>
    /// Both InitTypeAllocator overloads return allocator unchanged; the _Right in the second
    /// overload is not read.
    /// </summary>
    internal static NativeLayouts.TypeAllocator* InitTypeAllocator(NativeLayouts.TypeAllocator* allocator)
    {
        return allocator;
    }
    internal static NativeLayouts.TypeAllocator* InitTypeAllocator(NativeLayouts.TypeAllocator* allocator, NativeLayouts.AllocatorSizeLimits* _Right)
    {
        return allocator;
    }
    /// <summary>
    /// Handles three cases. A count of 0 allocates nothing and returns null. A count up to 2^61 - 1
    /// gets _Count * 8 bytes, one 8-byte pointer per element, so a count of 3 gets 24 bytes. A
    /// larger count goes to zll without trying to allocate.
    /// </summary>
    internal static CVDBDataTypeBase** AllocateDataTypes(NativeLayouts.TypeAllocator* allocator, ulong _Count)
    {
        void* memory = null;
        // The zero case returns null without an error, so null here does not mean failure when
        // _Count is 0.
        if (_Count == 0ul)
        {
        }
        else
        if (2305843009213693951ul >= _Count)
        {
            // The cap ensures that the product cannot wrap: (2^61 - 1) * 8 = 2^64 - 8, while 2^61
            // * 8 would wrap to 0.
            memory = @new(_Count * 8ul);
            // A null result from @new is passed to zll before the cast and return.
            if (memory == null)
            {
                zll();
            }
        }
        else
        {
            // Counts above the cap reach zll with memory still null.
            zll();
        }
        CVDBDataTypeBase** result = (CVDBDataTypeBase**)memory;
        return result;
    }
    internal static void FreeDataTypes(NativeLayouts.TypeAllocator* allocator, CVDBDataTypeBase** _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
        return;
    }
    /// <summary>
    /// Returns limits; _Al is not read, so nothing is assigned.
    /// </summary>
    internal static NativeLayouts.AllocatorSizeLimits* AssignAllocatorSizeLimits(NativeLayouts.AllocatorSizeLimits* limits, NativeLayouts.AllocatorSizeLimits* _Al)
    {
        NativeLayouts.AllocatorSizeLimits* result = limits;
        return result;
    }
    /// <summary>
    /// Returns _Right unchanged; container is not read.
    /// </summary>
    internal static NativeLayouts.UwNode* GetBlockHolderAllocator(NativeLayouts.BlockHolder* container, NativeLayouts.UwNode* _Right)
    {
        NativeLayouts.UwNode* result = _Right;
        return result;
    }
    /// <summary>
    /// Deletes _Pnode only. head is not read and the node is not unlinked from anything, so the
    /// caller must detach it first.
    /// </summary>
    internal static void FreeTreeNode(NativeLayouts.TreeHead* head, NativeLayouts.Node* _Pnode)
    {
        delete((void*)_Pnode);
        return;
    }
    /// <summary>
    /// Both InitNodeAllocatorBase overloads return allocator unchanged.
    /// </summary>
    internal static NativeLayouts.NodeAllocatorBase* InitNodeAllocatorBase(NativeLayouts.NodeAllocatorBase* allocator)
    {
        return allocator;
    }
    internal static NativeLayouts.NodeAllocatorBase* InitNodeAllocatorBase(NativeLayouts.NodeAllocatorBase* allocator, NativeLayouts.NodeAllocator* _Right)
    {
        return allocator;
    }
    /// <summary>
    /// Returns allocator; _Al is not read.
    /// </summary>
    internal static NativeLayouts.NodeAllocator* AssignNodeAllocator(NativeLayouts.NodeAllocator* allocator, NativeLayouts.NodeAllocator* _Al)
    {
        NativeLayouts.NodeAllocator* result = allocator;
        return result;
    }
    /// <summary>
    /// Reinterprets the node address as a pointer to its first 8-byte field, so a node's next link
    /// lives at offset 0.
    /// </summary>
    internal static NativeLayouts.Node** GetNodeNext(NativeLayouts.Node* _Pnode)
    {
        NativeLayouts.Node** result = (NativeLayouts.Node**)_Pnode;
        return result;
    }
    /// <summary>
    /// Stores _Pnode at offset 0 of _Pname, the same layout InitNodeRef uses, which is what lets
    /// AdvanceNodeIterator pass the state on as a NodeRef*.
    /// </summary>
    internal static NativeLayouts.NodeIteratorState* InitNodeIteratorState(NativeLayouts.NodeIteratorState* _Pname, NativeLayouts.Node* _Pnode, NativeLayouts.NativeBlock16_05* _Plist)
    {
        *(long*)_Pname = (long)_Pnode;
        return _Pname;
    }
    /// <summary>
    /// Hands the state to rtb as a NodeRef*, which holds because both types keep the node address
    /// at offset 0. It returns the same iterator so the advance can be chained.
    /// </summary>
    internal static NativeLayouts.NodeIteratorState* AdvanceNodeIterator(NativeLayouts.NodeIteratorState* iterator)
    {
        rtb((NativeLayouts.NodeRef*)iterator);
        NativeLayouts.NodeIteratorState* result = iterator;
        return result;
    }
    /// <summary>
    /// Deletes the given entry; head is not read and the entry is not unlinked.
    /// </summary>
    internal static void FreeSetNode(NativeLayouts.SetHead* head, NativeLayouts.Entry* _Pnode)
    {
        delete((void*)_Pnode);
        return;
    }
    /// <summary>
    /// Returns _Right unchanged; head is not read.
    /// </summary>
    internal static NativeLayouts.EntryAllocator* GetSetAllocator(NativeLayouts.SetHead* head, NativeLayouts.EntryAllocator* _Right)
    {
        NativeLayouts.EntryAllocator* result = _Right;
        return result;
    }
    /// <summary>
    /// _Count is not read; the single block at _Ptr is released with delete.
    /// </summary>
    internal static void FreeEntries(NativeLayouts.EntryAllocator* allocator, NativeLayouts.Entry* _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
        return;
    }
    /// <summary>
    /// The entry's next link sits at offset 0, read the same way GetNodeNext reads it.
    /// </summary>
    internal static NativeLayouts.Entry** GetEntryNext(NativeLayouts.Entry* _Pnode)
    {
        NativeLayouts.Entry** result = (NativeLayouts.Entry**)_Pnode;
        return result;
    }
    /// <summary>
    /// Stores _Pnode at offset 0, the same layout InitListIteratorNode uses, so AdvanceListIterator
    /// can cast between them.
    /// </summary>
    internal static NativeLayouts.ListIteratorState* InitListIteratorState(NativeLayouts.ListIteratorState* _Pname, NativeLayouts.Entry* _Pnode, NativeLayouts.NativeBlock16_04* _Plist)
    {
        *(long*)_Pname = (long)_Pnode;
        return _Pname;
    }
    /// <summary>
    /// Hands the state to rtg as a ListIteratorNode*, which works because both keep the entry
    /// address at offset 0, then returns the iterator for chaining.
    /// </summary>
    internal static NativeLayouts.ListIteratorState* AdvanceListIterator(NativeLayouts.ListIteratorState* iterator)
    {
        rtg((NativeLayouts.ListIteratorNode*)iterator);
        NativeLayouts.ListIteratorState* result = iterator;
        return result;
    }
    /// <summary>
    /// Stores _Parg at offset 0 of _Pname; _Pvector is ignored.
    /// </summary>
    internal static NativeLayouts.NativeBlock8_81* InitDataTypeIterator(NativeLayouts.NativeBlock8_81* _Pname, CVDBDataTypeBase** _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)_Pname = (long)_Parg;
        return _Pname;
    }
    /// <summary>
    /// Returns _Right, not limits, and copies nothing.
    /// </summary>
    internal static NativeLayouts.AllocatorSizeLimits* CopyAllocatorSizeLimits(NativeLayouts.AllocatorSizeLimits* limits, NativeLayouts.AllocatorSizeLimits* _Right)
    {
        NativeLayouts.AllocatorSizeLimits* result = _Right;
        return result;
    }
    /// <summary>
    /// This overload also returns limits unchanged; source is not read.
    /// </summary>
    [SpecialName]
    internal static NativeLayouts.AllocatorSizeLimits* InitAllocatorSizeLimits(NativeLayouts.AllocatorSizeLimits* limits, NativeLayouts.AllocatorSizeLimits* source)
    {
        return limits;
    }
    /// <summary>
    /// Same release as FreeDataTypes: count and limits are not read, and the block is deleted
    /// whole.
    /// </summary>
    internal static void FreeDataTypesWithLimits(NativeLayouts.AllocatorSizeLimits* limits, CVDBDataTypeBase** _Ptr, ulong count)
    {
        delete((void*)_Ptr);
        return;
    }
    /// <summary>
    /// Same three cases and the same 2^61 - 1 cap as AllocateDataTypes; limits is not read. Both
    /// copies of the cap and GetDataTypeMaxSize must change together.
    /// </summary>
    internal static CVDBDataTypeBase** AllocateDataTypesWithLimits(NativeLayouts.AllocatorSizeLimits* limits, ulong _Count)
    {
        void* memory = null;
        if (_Count == 0ul)
        {
        }
        else
        if (2305843009213693951ul >= _Count)
        {
            memory = @new(_Count * 8ul);
            if (memory == null)
            {
                zll();
            }
        }
        else
        {
            zll();
        }
        CVDBDataTypeBase** result = (CVDBDataTypeBase**)memory;
        return result;
    }
    /// <summary>
    /// Returns the same 2^61 - 1 cap whatever allocator is passed.
    /// </summary>
    internal static ulong GetTypeAllocatorMaxSize(NativeLayouts.TypeAllocator* allocator)
    {
        ulong result = 2305843009213693951ul;
        return result;
    }
    /// <summary>
    /// Adds 8 bytes to the address stored in container, giving the second slot, like GetListLast
    /// does for lists.
    /// </summary>
    internal static NativeLayouts.Node** GetNodeLast(NativeLayouts.BlockHolder* container)
    {
        NativeLayouts.Node** result = (NativeLayouts.Node**)(*(long*)container + 8L);
        return result;
    }
    /// <summary>
    /// _Count is not read; the block at _Ptr is released with a single delete.
    /// </summary>
    internal static void FreeNodes(NativeLayouts.NodeAllocatorBase* allocator, NativeLayouts.Node* _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
        return;
    }
    /// <summary>
    /// Returns _Right, not allocator, and copies nothing.
    /// </summary>
    internal static NativeLayouts.NodeAllocator* CopyNodeAllocator(NativeLayouts.NodeAllocator* allocator, NativeLayouts.NodeAllocator* _Right)
    {
        NativeLayouts.NodeAllocator* result = _Right;
        return result;
    }
    /// <summary>
    /// Both InitNodeAllocator overloads return allocator unchanged.
    /// </summary>
    internal static NativeLayouts.NodeAllocator* InitNodeAllocator(NativeLayouts.NodeAllocator* allocator)
    {
        return allocator;
    }
    [SpecialName]
    internal static NativeLayouts.NodeAllocator* InitNodeAllocator(NativeLayouts.NodeAllocator* allocator, NativeLayouts.NodeAllocator* source)
    {
        return allocator;
    }
    /// <summary>
    /// Stores _Pnode at offset 0 of _Pname; _Plist is ignored.
    /// </summary>
    internal static NativeLayouts.NodeRef* InitNodeRef(NativeLayouts.NodeRef* _Pname, NativeLayouts.Node* _Pnode, NativeLayouts.NativeBlock16_05* _Plist)
    {
        *(long*)_Pname = (long)_Pnode;
        return _Pname;
    }
    /// <summary>
    /// Returns allocator unchanged.
    /// </summary>
    internal static NativeLayouts.EntryAllocator* ReturnEntryAllocator(NativeLayouts.EntryAllocator* allocator)
    {
        return allocator;
    }
    /// <summary>
    /// count is not read; the block at _Ptr is deleted whole.
    /// </summary>
    internal static void FreeElements(NativeLayouts.ElementAllocator* allocator, NativeLayouts.Entry* _Ptr, ulong count)
    {
        delete((void*)_Ptr);
        return;
    }
    /// <summary>
    /// Stores _Pnode at offset 0 of _Pname, the same layout as InitListIteratorState; _Plist is
    /// ignored.
    /// </summary>
    internal static NativeLayouts.ListIteratorNode* InitListIteratorNode(NativeLayouts.ListIteratorNode* _Pname, NativeLayouts.Entry* _Pnode, NativeLayouts.NativeBlock16_04* _Plist)
    {
        *(long*)_Pname = (long)_Pnode;
        return _Pname;
    }
}
