/*
 * Provides unsafe helpers over native structs: typed getters and setters for message fields,
 * wrappers that clear, copy or merge whole messages, element access into contiguous native arrays,
 * and GCHandle bridges that let native structs refer to managed objects. Every field accessor
 * casts its message to CNMessageBase* and forwards to saj, sah, sai or sak with two small field
 * numbers or one, then two constants; the first constant is shared by all accessors of one message
 * type. Array helpers read the array's base address from the first 8 bytes of the container and
 * add index times a fixed stride (8, 2, 32, 80, 96, 280 or 312 bytes) with no bounds check.
 * Allocation helpers pass a count, that same element size and 8 to nxe or nxq.
 */
using CVSMO2008BridgeServer;
using NativeStandard;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

#nullable disable
internal partial class Module1
{
  /// <summary>
  /// Writes an int into a SQLQueryIndexRequest through saj, using field numbers 7 and 10. The
  /// second constant is what tells this field apart from the timeout setter below, which shares the
  /// first constant.
  /// </summary>
  internal static unsafe void SetQueryIndexLimit(SQLiDA.SQLQueryIndexRequest* request, int value) => Module1.saj((CNMessageBase*) request, 7, 10, value, 571376183U, 4211543U);

  internal static unsafe void SetQueryIndexTimeout(SQLiDA.SQLQueryIndexRequest* request, int value) => Module1.saj((CNMessageBase*) request, 8, 11, value, 571376183U, 8532269U);

  /// <summary>
  /// Both InstanceInfo setters pass a NativeBuffer pointer to sah rather than an integer. Only the
  /// field numbers and the second constant differ between them.
  /// </summary>
  internal static unsafe void SetInstanceName(SQLiDA.InstanceInfo* info, NativeBuffer* value) => Module1.sah((CNMessageBase*) info, 3, 6, value, 583954179U, 340160U);

  internal static unsafe void SetInstancePath(SQLiDA.InstanceInfo* info, NativeBuffer* value) => Module1.sah((CNMessageBase*) info, 5, 14, value, 583954179U, 5171107U);

  /// <summary>
  /// sak returns a long, and the cast keeps only its low 32 bits in the default unchecked context.
  /// A value above int.MaxValue therefore comes back wrapped; GetPipelineMaxBytes below keeps the
  /// full long.
  /// </summary>
  internal static unsafe int GetPipelineWorkerCount(SQLiDA.PipelineSetupParameters* parameters) => (int) Module1.sak((CNMessageBase*) parameters, 3, 583707941U, 11371771U);

  internal static unsafe int GetPipelineBufferSize(SQLiDA.PipelineSetupParameters* parameters) => (int) Module1.sak((CNMessageBase*) parameters, 5, 583707941U, 872272U);

  internal static unsafe long GetPipelineMaxBytes(SQLiDA.PipelineSetupParameters* parameters) => Module1.sak((CNMessageBase*) parameters, 6, 583707941U, 633272U);

  /// <summary>
  /// Unlike the numeric getters, this goes through sai with two field numbers and returns a
  /// NativeBuffer pointer. It does not return a copied value.
  /// </summary>
  internal static unsafe NativeBuffer* GetPipelineName(SQLiDA.PipelineSetupParameters* parameters) => Module1.sai((CNMessageBase*) parameters, 7, 7, 583707941U, 4585635U);

  internal static unsafe int GetBackupBlockSize(SQLiDA.SQLBackupOptions* options) => (int) Module1.sak((CNMessageBase*) options, 2, 575906670U, 5179365U);

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsBackupCompressed(SQLiDA.SQLBackupOptions* options) => Module1.sak((CNMessageBase*) options, 20, 575906670U, 7030435U) != 0L;

  /// <summary>
  /// Clears the whole list message through sal, the same call the other Clear* wrappers use for
  /// their own message types.
  /// </summary>
  internal static unsafe void ClearIndexMetadata(SQLiDA.SQLIdxMetadataList* list) => Module1.sal((CNMessageBase*) list);

  [SpecialName]
  internal static unsafe SQLiDA.SQLIdxMetadataList* AssignIndexMetadata(
    SQLiDA.SQLIdxMetadataList* list,
    SQLiDA.SQLIdxMetadataList* source)
  {
    Module1.saf((CNMessageBase*) list, (CNMessageBase*) source);
    return list;
  }

  internal static unsafe SQLiDA.SQLIdxMetadataList* AssignIndexMetadataList(
    SQLiDA.SQLIdxMetadataList* list,
    SQLiDA.SQLIdxMetadataList* source)
  {
    Module1.saf((CNMessageBase*) list, (CNMessageBase*) source);
    return list;
  }

  /// <summary>
  /// This and MergeIndexMetadataList both forward to sae rather than saf. They return the
  /// destination list so calls can be chained.
  /// </summary>
  internal static unsafe SQLiDA.SQLIdxMetadataList* MergeIndexMetadata(
    SQLiDA.SQLIdxMetadataList* list,
    SQLiDA.SQLIdxMetadataList* source)
  {
    Module1.sae((CNMessageBase*) list, (CNMessageBase*) source);
    return list;
  }

  internal static unsafe SQLiDA.SQLIdxMetadataList* MergeIndexMetadataList(
    SQLiDA.SQLIdxMetadataList* list,
    SQLiDA.SQLIdxMetadataList* source)
  {
    Module1.sae((CNMessageBase*) list, (CNMessageBase*) source);
    return list;
  }

  internal static unsafe void ClearQueryIndexRequest(SQLiDA.SQLQueryIndexRequest* request) => Module1.sal((CNMessageBase*) request);

  /// <summary>
  /// Runs pci on the object viewed as SQLAppCommon and hands back the same pointer. Pair it with
  /// ReleaseSqlBase, which runs rld on the same view.
  /// </summary>
  internal static unsafe CvSQLBase* InitializeSqlBase(CvSQLBase* sqlBase)
  {
    Module1.pci((SQLAppCommon*) sqlBase);
    return sqlBase;
  }

  internal static unsafe void ReleaseSqlBase(CvSQLBase* sqlBase) => Module1.rld((SQLAppCommon*) sqlBase);

  internal static unsafe int GetDbBackupSize(SQLiDA.SQLDBBackupInfo* info) => (int) Module1.sak((CNMessageBase*) info, 1, 578595164U, 14199605U);

  internal static unsafe int GetDbBackupStripeCount(SQLiDA.SQLDBBackupInfo* info) => (int) Module1.sak((CNMessageBase*) info, 7, 578595164U, 3257597U);

  /// <summary>
  /// Uses the overload of saf that takes two integers (34, 38) instead of a source message. It
  /// returns the request for chaining.
  /// </summary>
  internal static unsafe SQLiDA.BackupTypeRequest* ResetBackupTypeRequest(SQLiDA.BackupTypeRequest* request)
  {
    Module1.saf((CNMessageBase*) request, 34, 38);
    return request;
  }

  internal static unsafe void SetBackupTypeName(SQLiDA.BackupTypeRequest* request, NativeBuffer* value) => Module1.sah((CNMessageBase*) request, 1, 1, value, 575138483U, 10668710U);

  internal static unsafe void SetBackupTypeFlags(SQLiDA.BackupTypeRequest* request, int value) => Module1.saj((CNMessageBase*) request, 2, 5, value, 575138483U, 5490716U);

  /// <summary>
  /// Takes a long, so values beyond the int range reach saj unchanged. Compare SetBackupTypeFlags,
  /// which passes an int.
  /// </summary>
  internal static unsafe void SetBackupTypeSize(SQLiDA.BackupTypeRequest* request, long value) => Module1.saj((CNMessageBase*) request, 3, 6, value, 575138483U, 14199605U);

  internal static unsafe void ClearBackupTypeRequest(SQLiDA.BackupTypeRequest* request) => Module1.sal((CNMessageBase*) request);

  /// <summary>
  /// Reads the array base from the first 8 bytes of rules and adds _Pos * 8, one pointer-sized slot
  /// per rule. For example, _Pos 3 gives base + 24. There is no bounds check.
  /// </summary>
  internal static unsafe CVSQLRule_I** GetRuleAt(LongBlock099* rules, ulong _Pos) => (CVSQLRule_I**) (*(long*) rules + (long) (_Pos * 8UL));

  internal static unsafe void PushRule(LongBlock099* rules, CVSQLRule_I** _Val) => Module1.pjf(rules, _Val);

  [SecuritySafeCritical]
  internal static unsafe CVSMOBridgeServer GetBridgeServerFromHandle(bza* handle) => ((GCHandle) new IntPtr(*(long*) handle)).Target as CVSMOBridgeServer;

  internal static unsafe CVSQLRule_I** ForwardRulePointer(CVSQLRule_I** _Arg) => _Arg;

  internal static unsafe CVSQLRule_I** CopyRulePointer(CVSQLRule_I** _Ptr) => _Ptr;

  /// <summary>
  /// Copies the 8-byte rule pointer stored at value into the slot at _Ptr. The allocator argument
  /// plays no part in the copy.
  /// </summary>
  internal static unsafe void AssignRulePointer(cfg* allocator, CVSQLRule_I** _Ptr, CVSQLRule_I** value) => *(long*) _Ptr = *(long*) value;

  internal static unsafe void DestroyRuleAllocator(cfg* allocator, CVSQLRule_I** _Ptr)
  {
  }

  internal static unsafe void DestroyRuleRange(LongBlock099* rules, CVSQLRule_I** first, CVSQLRule_I** last)
  {
  }

  internal static unsafe cfg* GetRuleAllocator(cfg* allocator) => allocator;

  internal static unsafe _Really_trivial_ptr_iterator_tag* GetPointerIteratorCategory(
    _Really_trivial_ptr_iterator_tag* tag,
    CVSQLRule_I*** first,
    CVSQLRule_I*** last)
  {
    return tag;
  }

  internal static unsafe qf* ForwardAllocator(qf* _Arg) => _Arg;

  internal static unsafe qf* AsAllocatorFromFirst(Record95* storage) => (qf*) storage;

  internal static unsafe qf* AsAllocatorFromSecond(dci* storage) => (qf*) storage;

  internal static unsafe char* ForwardCharPointer(char* _Arg) => _Arg;

  /// <summary>
  /// Copies one 16-bit code unit from value to _Ptr. No encoding conversion takes place.
  /// </summary>
  internal static unsafe void AssignCharElement(qf* allocator, char* _Ptr, char* value) => *(ushort*) _Ptr = *(ushort*) value;

  /// <summary>
  /// Forwards to pki with a default cd tag. FillChars below reaches the same call by treating its
  /// buffer as the allocator.
  /// </summary>
  internal static unsafe char* FillCharsWithAllocator(char* _First, ulong _Count, char* _Val, qf* _Al)
  {
    return Module1.pki(_First, _Count, _Val, _Al, default (cd));
  }

  internal static unsafe char* FillChars(dcj* buffer, char* _Dest, ulong _Count, char* _Val)
  {
    return Module1.pki(_Dest, _Count, _Val, (qf*) buffer, default (cd));
  }

  internal static unsafe void ReleaseCharStorage(dci* storage)
  {
  }

  internal static unsafe void DestroyCharRangeTagged(char* first, char* last, qf* allocator, ComponentComparer tag)
  {
  }

  internal static unsafe void DestroyCharRangeWithAllocator(char* _First, char* _Last, qf* _Al)
  {
  }

  internal static unsafe void DestroyCharRange(dcj* buffer, char* _First, char* _Last)
  {
  }

  internal static unsafe qf* AsCharAllocatorFromFirst(Record95* storage) => (qf*) storage;

  internal static unsafe qf* AsCharAllocatorFromSecond(dci* storage) => (qf*) storage;

  internal static unsafe dcg* AsCharStorageFromFirst(Record95* storage) => (dcg*) storage;

  internal static unsafe dcg* AsCharStorageFromSecond(dci* storage) => (dcg*) storage;

  internal static unsafe char** GetCharArray(dci* storage) => (char**) storage;

  internal static unsafe void TidyCharBuffer(dcj* buffer) => Module1.pkw(buffer);

  /// <summary>
  /// Builds a flag set from four bits of _Mode; bits 1 and 2 add flags when they are clear, and
  /// bits 8 and 4 add flags when they are set. For example, _Mode 1 gives 2, _Mode 3 gives 0, and
  /// _Mode 10 (2|8) gives 4|8 = 12. Other bits of _Mode are ignored.
  /// </summary>
  internal static unsafe int TranslateOpenMode(dcp* stream, int _Mode)
  {
    int flags = 0;
    if ((_Mode & 1) == 0)
      flags |= 4;
    if ((_Mode & 2) == 0)
      flags |= 2;
    if ((_Mode & 8) != 0)
      flags |= 8;
    if ((_Mode & 4) != 0)
      flags |= 16;
    return flags;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool AreCharsEqual(char* _Left, char* _Right) => *(ushort*) _Left == *(ushort*) _Right;

  /// <summary>
  /// Maps the sentinel 0xFFFF (the value GetMaxUshortValue returns) to 0 and passes every other
  /// value through. For example, 0xFFFF gives 0 and 0x41 gives 0x41.
  /// </summary>
  internal static unsafe ushort NotEndOfFile(ushort* _Meta) => *_Meta == ushort.MaxValue ? (ushort) 0 : *_Meta;

  [return: MarshalAs(UnmanagedType.U2)]
  internal static unsafe char ToChar(ushort* _Meta) => (char) *_Meta;

  internal static unsafe char* ForwardCharValue(char* _Val) => _Val;

  internal static unsafe char* MoveCharValue(char* _Val) => _Val;

  /// <summary>
  /// Compares the two ushort values directly. No sentinel check is made.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool AreCodesEqual(ushort* _Left, ushort* _Right) => (int) *_Left == (int) *_Right;

  internal static unsafe ushort GetCharAsUshort(char* _Ch) => *(ushort*) _Ch;

  internal static ushort GetMaxUshortValue() => ushort.MaxValue;

  internal static unsafe qf* ForwardCharAllocator(qf* _Arg) => _Arg;

  internal static unsafe qd* ForwardValue(qd* _Val) => _Val;

  internal static unsafe ko* ForwardArgument(ko* _Arg) => _Arg;

  internal static unsafe dcg* GetCharStorageFromFirst(Record95* storage) => (dcg*) storage;

  internal static unsafe dcg* GetCharStorageFromSecond(dci* storage) => (dcg*) storage;

  internal static unsafe char** GetCharArrayPointer(dci* storage) => (char**) storage;

  /// <summary>
  /// The element address is the base stored in the buffer plus _Pos * 2, because each char is two
  /// bytes. For example, _Pos 5 gives base + 10.
  /// </summary>
  internal static unsafe char* GetCharAt(dcj* buffer, ulong _Pos) => (char*) (*(long*) buffer + (long) (_Pos * 2UL));

  /// <summary>
  /// The long from sak is narrowed to uint here, keeping the low 32 bits as an unsigned value. The
  /// status and owner getters narrow to int instead.
  /// </summary>
  internal static unsafe uint GetDatabaseFlags(SQLiDA.DatabaseInfo* info) => (uint) Module1.sak((CNMessageBase*) info, 13, 577505513U, 7413876U);

  internal static unsafe int GetDatabaseStatus(SQLiDA.DatabaseInfo* info) => (int) Module1.sak((CNMessageBase*) info, 14, 577505513U, 3075641U);

  internal static unsafe int GetDatabaseOwnerId(SQLiDA.DatabaseInfo* info) => (int) Module1.sak((CNMessageBase*) info, 20, 577505513U, 9175188U);

  /// <summary>
  /// Always runs pmy on the writer first. The 104-byte block is deleted only when bit 0 of flags is
  /// set: flags 1 frees it and flags 0 leaves the memory to the caller. The pointer is returned
  /// either way, so after a freeing call it must not be dereferenced.
  /// </summary>
  internal static unsafe void* DisposeDataWriter(CvSQLDataWriter* writer, uint flags)
  {
    Module1.pmy(writer);
    if (((int) flags & 1) != 0)
      Module1.delete((void*) writer, 104UL);
    return (void*) writer;
  }

  /// <summary>
  /// The buffer struct holds only the pointer in its first 8 bytes. This read, SetBufferPointer and
  /// FreeBuffer all use that one slot.
  /// </summary>
  internal static unsafe sbyte* GetBufferPointer(dcw* buffer) => (sbyte*) *(long*) buffer;

  /// <summary>
  /// Deletes the block whose address is stored in the buffer but leaves that address in place.
  /// Callers must set a new pointer with SetBufferPointer before reading it again.
  /// </summary>
  internal static unsafe void FreeBuffer(dcw* buffer) => Module1.delete((void*) *(long*) buffer, 1UL);

  internal static unsafe dcw* SetBufferPointer(dcw* buffer, sbyte* _Ptr)
  {
    *(long*) buffer = (long) _Ptr;
    return buffer;
  }

  internal static unsafe void ClearDatabaseContents(SQLiDA.DatabaseContents* contents) => Module1.sal((CNMessageBase*) contents);

  [SpecialName]
  internal static unsafe SQLiDA.DBFileGroup* AssignDbFileGroup(SQLiDA.DBFileGroup* group, SQLiDA.DBFileGroup* source)
  {
    Module1.saf((CNMessageBase*) group, (CNMessageBase*) source);
    return group;
  }

  internal static unsafe void ClearDbFileGroup(SQLiDA.DBFileGroup* group) => Module1.sal((CNMessageBase*) group);

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsSnapEngineReady(CvSQLDDRSnapEngine* engine) => false;

  internal static unsafe bza* StoreBridgeServerHandle(bza* handle, CVSMOBridgeServer target)
  {
    // GCHandle.Alloc creates a normal handle that keeps target reachable until the handle is
    // freed. The handle's value is written into the first 8 bytes of the native holder so
    // GetBridgeServerFromHandle can rebuild it.
    IntPtr pointer = (IntPtr) GCHandle.Alloc((object) target);
    *(long*) handle = (long) pointer.ToPointer();
    return handle;
  }

  [SecuritySafeCritical]
  internal static unsafe CVSQLServer GetSqlServerFromHandle(byz* handle) => ((GCHandle) new IntPtr(*(long*) handle)).Target as CVSQLServer;

  internal static unsafe byz* StoreSqlServerHandle(byz* handle, CVSQLServer target)
  {
    IntPtr pointer = (IntPtr) GCHandle.Alloc((object) target);
    *(long*) handle = (long) pointer.ToPointer();
    return handle;
  }

  internal static unsafe ComponentInfoSimple_t* GetComponentInfoAt(LongBlock109* components, ulong _Pos)
  {
    // Component info entries are 96 bytes apart, so _Pos 2 gives base + 192. There is no bounds
    // check.
    return (ComponentInfoSimple_t*) (*(long*) components + (long) (_Pos * 96UL));
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsShadowIteratorDifferent(ddh* iterator, ddh* _Right)
  {
    // Compares only the stored element addresses, so two iterators differ exactly when they point
    // at different elements.
    return *(long*) iterator != *(long*) _Right;
  }

  internal static unsafe ShadowObject_t* GetShadowObject(ddi* iterator) => (ShadowObject_t*) *(long*) iterator;

  /// <summary>
  /// Writes the address of the vector's first ShadowObject_t into result, producing an iterator at
  /// the start of the array.
  /// </summary>
  internal static unsafe ddi* CopyShadowObjectTo(ddj* vector, ddi* result)
  {
    ShadowObject_t* first = (ShadowObject_t*) *(long*) vector;
    *(long*) result = (long) first;
    return result;
  }

  internal static unsafe Component_t* GetComponent(can* node) => (Component_t*) *(long*) node;

  /// <summary>
  /// The entry begins 32 bytes past the address stored in the node. GetEntryKeyValue then treats
  /// the start of that entry as its NativeBuffer key.
  /// </summary>
  internal static unsafe caq* GetEntryPointer(byl* node) => (caq*) (*(long*) node + 32L);

  internal static unsafe caq* GetEntryPointerFromIterator(cap* iterator) => (caq*) (*(long*) iterator + 32L);

  /// <summary>
  /// File entries are 80 bytes apart, the same size that AllocateFileEntries passes to nxe.
  /// </summary>
  internal static unsafe File_t* GetFileEntryAt(cas* files, ulong _Pos) => (File_t*) (*(long*) files + (long) (_Pos * 80UL));

  internal static unsafe void PushShadowInfo(cms* infos, _SHADOW_INFO_FOR_ENGINE* _Val) => Module1.poo(infos, _Val);

  internal static unsafe void ClearShadowInfo(cms* infos) => Module1.pqm(infos);

  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe void FreeBridgeHandle(GcHandleHolder* holder)
  {
    ((GCHandle) new IntPtr(*(long*) holder)).Free();
    *(long*) holder = 0L;
  }

  [SpecialName]
  internal static unsafe GcHandleHolder* CopyBridgeHandle(GcHandleHolder* holder, GcHandleHolder* source)
  {
    *(long*) holder = (long) ((IntPtr) GCHandle.Alloc(((GCHandle) new IntPtr(*(long*) source)).Target)).ToPointer();
    return holder;
  }

  /// <summary>
  /// Keeps the string reachable through a new GCHandle until FreeBridgeHandle releases it.
  /// </summary>
  internal static unsafe GcHandleHolder* StoreStringHandle(GcHandleHolder* holder, string target)
  {
    IntPtr pointer = (IntPtr) GCHandle.Alloc((object) target);
    *(long*) holder = (long) pointer.ToPointer();
    return holder;
  }

  internal static unsafe SQLiDA.DBFileGroup* GetDbFileGroupAt(cqj* groups, ulong _Pos)
  {
    // DBFileGroup elements are 312 bytes apart, the size AllocateDbFileGroups passes to nxe. For
    // example, _Pos 1 gives base + 312.
    return (SQLiDA.DBFileGroup*) (*(long*) groups + (long) (_Pos * 312UL));
  }

  internal static unsafe void ClearDbFileGroups(cqj* groups) => Module1.pqz(groups);

  /// <summary>
  /// DBFile uses the same 312-byte stride as DBFileGroup.
  /// </summary>
  internal static unsafe SQLiDA.DBFile* GetDbFileAt(ddk* files, ulong _Pos) => (SQLiDA.DBFile*) (*(long*) files + (long) (_Pos * 312UL));

  internal static unsafe void ClearDbFiles(ddk* files) => Module1.prf(files);

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsIteratorNotEqual(StringHolder* iterator, StringHolder* _Right)
  {
    return *(long*) iterator != *(long*) _Right;
  }

  internal static unsafe NativeBuffer* GetIteratorValue(StringHolder* iterator) => (NativeBuffer*) *(long*) iterator;

  internal static unsafe NativeBuffer* GetIteratorCurrent(StringHolder* iterator) => (NativeBuffer*) *(long*) iterator;

  internal static unsafe NativeBuffer* GetNodeAt(FileListBase* list, ulong _Pos)
  {
    // NativeBuffer nodes are 32 bytes apart. AdvanceIterator steps by the same amount, so indexing
    // and iterating stay in line.
    return (NativeBuffer*) (*(long*) list + (long) (_Pos * 32UL));
  }

  /// <summary>
  /// Stores the list's first NativeBuffer address in result, giving an iterator at the first node.
  /// </summary>
  internal static unsafe StringRange* CopyNodeIteratorTo(FileListBase* list, StringRange* result)
  {
    NativeBuffer* first = (NativeBuffer*) *(long*) list;
    *(long*) result = (long) first;
    return result;
  }

  internal static unsafe void PushNode(FileListBase* list, NativeBuffer* _Val) => Module1.ppj(list, _Val);

  internal static unsafe NativeBuffer* ForwardNodePointer(NativeBuffer* _Val) => _Val;

  internal static unsafe caq* ForwardEntryPointer(caq* _Val) => _Val;

  internal static unsafe caq* CopyEntryPointer(caq* _Val) => _Val;

  internal static unsafe Component_t* ForwardComponent(Component_t* _Val) => _Val;

  internal static unsafe ShadowObject_t* ForwardShadowObject(ShadowObject_t* _Val) => _Val;

  internal static unsafe ComponentInfoSimple_t** GetComponentInfoArray(cdm* storage) => (ComponentInfoSimple_t**) storage;

  internal static unsafe ComponentInfoSimple_t** GetComponentInfoArrayPointer(cdm* storage) => (ComponentInfoSimple_t**) storage;

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsShadowIteratorEqual(ddh* iterator, ddh* _Right)
  {
    return *(long*) iterator == *(long*) _Right;
  }

  /// <summary>
  /// Moves the iterator by one ShadowObject_t, 280 bytes. For example, address 1000 becomes 1280.
  /// No end check is made.
  /// </summary>
  internal static unsafe ddi* AdvanceShadowObjectPointer(ddi* iterator)
  {
    *(long*) iterator += 280L;
    return iterator;
  }

  internal static unsafe ShadowObject_t* GetShadowObjectPointer(ddi* iterator) => (ShadowObject_t*) *(long*) iterator;

  /// <summary>
  /// Only the element address _Parg is written into the iterator.
  /// </summary>
  internal static unsafe ddi* InitializeShadowIterator(ddi* iterator, ShadowObject_t* _Parg, _Container_base0* _Pvector)
  {
    *(long*) iterator = (long) _Parg;
    return iterator;
  }

  internal static unsafe ShadowObject_t** GetShadowObjectArray(ddp* storage) => (ShadowObject_t**) storage;

  internal static unsafe ddq* AsShadowIteratorBase(ddp* storage) => (ddq*) storage;

  internal static unsafe Component_t* GetComponentValue(can* node) => (Component_t*) *(long*) node;

  internal static unsafe cdu* AssignAllocatorCopy(cdu* allocator, cdu* _Al) => allocator;

  internal static unsafe cdu* AsFileEntryAllocator(cdt* storage) => (cdu*) storage;

  internal static unsafe caq* GetEntryPointerOffset(byl* node) => (caq*) (*(long*) node + 32L);

  internal static unsafe caq* GetEntryPointerFromBase(cap* iterator) => (caq*) (*(long*) iterator + 32L);

  internal static unsafe cea* AsNodeComparer(cdz* tree) => (cea*) tree;

  /// <summary>
  /// Passes the key to pue and stores the returned node address in result. The caller compares the
  /// result against the tree's end to detect a missing key.
  /// </summary>
  internal static unsafe cap* FindEntryByKey(byw* tree, cap* result, NativeBuffer* _Keyval)
  {
    cdv* node = Module1.pue(tree, _Keyval);
    *(long*) result = (long) node;
    return result;
  }

  /// <summary>
  /// Requests _Count entries of 80 bytes each from nxe, passing 8 as the third argument.
  /// </summary>
  internal static unsafe File_t* AllocateFileEntries(cdu* allocator, ulong _Count)
  {
    return (File_t*) (void*) Module1.nxe(_Count, 80UL, 8UL);
  }

  internal static unsafe _SHADOW_INFO_FOR_ENGINE** GetShadowInfoArray(ddr* storage) => (_SHADOW_INFO_FOR_ENGINE**) storage;

  internal static unsafe dds* AsShadowInfoAllocator(ddr* storage) => (dds*) storage;

  /// <summary>
  /// Shadow info entries are 160 bytes. DeallocateShadowInfos passes the same 160 and 8 to nxq.
  /// </summary>
  internal static unsafe _SHADOW_INFO_FOR_ENGINE* AllocateShadowInfos(dds* allocator, ulong _Count)
  {
    return (_SHADOW_INFO_FOR_ENGINE*) (void*) Module1.nxe(_Count, 160UL, 8UL);
  }

  internal static unsafe void DeallocateShadowInfos(dds* allocator, _SHADOW_INFO_FOR_ENGINE* _Ptr, ulong _Count)
  {
    Module1.nxq((void*) _Ptr, _Count, 160UL, 8UL);
  }

  internal static unsafe ddu* AssignDbFileGroupAllocator(ddu* allocator, ddu* _Al) => allocator;

  internal static unsafe SQLiDA.DBFileGroup** GetDbFileGroupArray(ddv* storage) => (SQLiDA.DBFileGroup**) storage;

  internal static unsafe SQLiDA.DBFileGroup** GetDbFileGroupArrayPointer(ddv* storage) => (SQLiDA.DBFileGroup**) storage;

  internal static unsafe ddu* AsDbFileGroupAllocator(ddv* storage) => (ddu*) storage;

  internal static unsafe ddx* AssignDbFileAllocator(ddx* allocator, ddx* _Al) => allocator;

  internal static unsafe SQLiDA.DBFile** GetDbFileArray(ddy* storage) => (SQLiDA.DBFile**) storage;

  internal static unsafe SQLiDA.DBFile** GetDbFileArrayPointer(ddy* storage) => (SQLiDA.DBFile**) storage;

  internal static unsafe ddx* AsDbFileAllocator(ddy* storage) => (ddx*) storage;

  /// <summary>
  /// True only when pzl returns a negative value for _Left against _Right; zero and positive
  /// results both give false.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsNodeLessThan(cea* comparer, NativeBuffer* _Left, NativeBuffer* _Right)
  {
    return Module1.pzl(_Left, _Right) < 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsIteratorEqual(StringHolder* iterator, StringHolder* _Right)
  {
    return *(long*) iterator == *(long*) _Right;
  }

  /// <summary>
  /// Steps one 32-byte NativeBuffer forward, matching the stride in GetNodeAt.
  /// </summary>
  internal static unsafe StringHolder* AdvanceIterator(StringHolder* iterator)
  {
    *(long*) iterator += 32L;
    return iterator;
  }

  internal static unsafe StringRange* InitializeNodeIterator(StringRange* iterator, NativeBuffer* _Parg, _Container_base0* _Pvector)
  {
    *(long*) iterator = (long) _Parg;
    return iterator;
  }

  internal static unsafe chh* AsComponentInfoAllocator(cdm* storage) => (chh*) storage;

  internal static unsafe chh* GetComponentInfoAllocator(cdm* storage) => (chh*) storage;

  internal static unsafe ddq* AsShadowAllocatorBase(Record19* storage) => (ddq*) storage;

  internal static unsafe void ReleaseShadowIterator(ddh* iterator, ddh* other)
  {
  }

  /// <summary>
  /// Same 280-byte step as AdvanceShadowObjectPointer, applied to the other iterator type.
  /// </summary>
  internal static unsafe ddh* AdvanceShadowIterator(ddh* iterator)
  {
    *(long*) iterator += 280L;
    return iterator;
  }

  internal static unsafe ShadowObject_t* GetShadowIteratorValue(ddh* iterator) => (ShadowObject_t*) *(long*) iterator;

  internal static unsafe ddh* InitializeShadowIteratorPointer(ddh* iterator, ShadowObject_t* _Parg, _Container_base0* _Pvector)
  {
    *(long*) iterator = (long) _Parg;
    return iterator;
  }

  internal static unsafe Component_t* GetComponentFromBase(cdq* node) => (Component_t*) *(long*) node;

  internal static unsafe cdu* AsFileEntryAllocatorBase(chn* storage) => (cdu*) storage;

  /// <summary>
  /// Returns a fixed upper bound on entry count that does not depend on the allocator passed in.
  /// </summary>
  internal static unsafe ulong GetMaxFileEntryCount(cdu* allocator) => 230584300921369395UL;

  internal static unsafe cea* AsNodeComparerFromRecord(Record106* tree) => (cea*) tree;

  internal static unsafe NativeBuffer* GetEntryKeyValue(byw* tree, caq* _Val) => (NativeBuffer*) _Val;

  internal static unsafe dds* AsShadowInfoBase(Record33* storage) => (dds*) storage;

  /// <summary>
  /// A fixed bound, smaller than the file entry limit because each shadow info element is larger.
  /// </summary>
  internal static unsafe ulong GetMaxShadowInfoCount(dds* allocator) => 115292150460684697UL;

  internal static unsafe _SHADOW_INFO_FOR_ENGINE** GetShadowInfoArrayPointer(ddr* storage) => (_SHADOW_INFO_FOR_ENGINE**) storage;

  internal static unsafe ded* AsShadowInfoDeallocator(ddr* storage) => (ded*) storage;

  internal static unsafe dds* GetShadowInfoAllocator(ddr* storage) => (dds*) storage;

  internal static unsafe void ReleaseShadowInfoStorage(ddr* storage)
  {
  }

  /// <summary>
  /// Hands the range and destination to puj, with the container cast to dds* in place of the
  /// allocator.
  /// </summary>
  internal static unsafe void MoveShadowInfos(
    cms* infos,
    _SHADOW_INFO_FOR_ENGINE* _First,
    _SHADOW_INFO_FOR_ENGINE* _Last,
    _SHADOW_INFO_FOR_ENGINE* _Dest,
    ComponentComparer tag)
  {
    Module1.puj(_First, _Last, _Dest, (dds*) infos);
  }

  internal static unsafe ddu* AsDbFileGroupBase(Record11* storage) => (ddu*) storage;

  internal static unsafe def* AsDbFileGroupDeallocator(ddv* storage) => (def*) storage;

  internal static unsafe def* GetDbFileGroupDeallocator(ddv* storage) => (def*) storage;

  internal static unsafe ddu* GetDbFileGroupAllocator(ddv* storage) => (ddu*) storage;

  internal static unsafe void ReleaseDbFileGroupStorage(ddv* storage)
  {
  }

  /// <summary>
  /// Uses the same 312-byte element size for the nxe call as DeallocateDbFileGroups uses for nxq.
  /// </summary>
  internal static unsafe SQLiDA.DBFileGroup* AllocateDbFileGroups(ddu* allocator, ulong _Count)
  {
    return (SQLiDA.DBFileGroup*) (void*) Module1.nxe(_Count, 312UL, 8UL);
  }

  internal static unsafe void DeallocateDbFileGroups(ddu* allocator, SQLiDA.DBFileGroup* _Ptr, ulong _Count)
  {
    Module1.nxq((void*) _Ptr, _Count, 312UL, 8UL);
  }

  internal static unsafe ddx* AsDbFileAllocatorBase(Record10* storage) => (ddx*) storage;

  internal static unsafe deh* AsDbFileDeallocator(ddy* storage) => (deh*) storage;

  internal static unsafe deh* GetDbFileDeallocator(ddy* storage) => (deh*) storage;

  internal static unsafe ddx* GetDbFileAllocator(ddy* storage) => (ddx*) storage;

  internal static unsafe void ReleaseDbFileStorage(ddy* storage)
  {
  }

  /// <summary>
  /// DBFile storage is requested with the same 312-byte size as DBFileGroup storage.
  /// </summary>
  internal static unsafe SQLiDA.DBFile* AllocateDbFiles(ddx* allocator, ulong _Count)
  {
    return (SQLiDA.DBFile*) (void*) Module1.nxe(_Count, 312UL, 8UL);
  }

  internal static unsafe void DeallocateDbFiles(ddx* allocator, SQLiDA.DBFile* _Ptr, ulong _Count)
  {
    Module1.nxq((void*) _Ptr, _Count, 312UL, 8UL);
  }

  internal static unsafe void ReleaseIteratorPair(StringHolder* iterator, StringHolder* other)
  {
  }

  internal static unsafe StringHolder* InitializeIteratorFromNode(StringHolder* iterator, NativeBuffer* _Parg, _Container_base0* _Pvector)
  {
    *(long*) iterator = (long) _Parg;
    return iterator;
  }

  /// <summary>
  /// Forwards the node range and destination to pum, with the list cast to ry*.
  /// </summary>
  internal static unsafe void MoveNodes(
    FileListBase* list,
    NativeBuffer* _First,
    NativeBuffer* _Last,
    NativeBuffer* _Dest,
    ComponentComparer tag)
  {
    Module1.pum(_First, _Last, _Dest, (ry*) list);
  }

  internal static unsafe chh* AsNodeBase(chf* storage) => (chh*) storage;

  internal static unsafe chh* GetNodeBase(chf* storage) => (chh*) storage;

  internal static unsafe ded* AsShadowInfoAllocatorBase(Record33* storage) => (ded*) storage;
}
