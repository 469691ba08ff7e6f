internal partial class Module1
{
    /// <summary>
    /// Two node handles are equal when the first 8-byte word of each holds the same address. Any
    /// bytes after that word are not compared, so handles that differ only there still compare
    /// equal.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AreSameAddress(NativeLayouts.NodeHandle* self, NativeLayouts.NodeHandle* _Right) { int flag; if (*(long*)self == *(long*)_Right) { flag = 1; } else { flag = 0; } bool result = flag != 0; return result; }

    /// <summary>
    /// Hands the handle to ReleaseNodeHandle through its base-type view, then returns the same
    /// pointer so the call can be chained. The caller keeps the handle storage. Only what
    /// ReleaseNodeHandle does to it changes.
    /// </summary>
    internal static unsafe NativeLayouts.NodeHandle* ReleaseSelf(NativeLayouts.NodeHandle* self) { ReleaseNodeHandle((NativeLayouts.NodeHandleBase*)self); NativeLayouts.NodeHandle* result = self; return result; }

    /// <summary>
    /// Writes the node address into the first word of the iterator and returns the iterator for
    /// chaining. Only the node pointer is stored, so the list argument has no effect on the result.
    /// </summary>
    internal static unsafe NativeLayouts.KeyIteratorHandle* SetNodeHead(NativeLayouts.KeyIteratorHandle* self, NativeLayouts.KeyNodeHandle* _Pnode, NativeLayouts.KeyNodeList* _Plist) { *(long*)self = (long)_Pnode; return self; }

    /// <summary>
    /// Reinterprets the block handle as a pointer to its own first word, which holds the node
    /// address. No memory is read or written, and the returned address equals self.
    /// </summary>
    internal static unsafe NativeLayouts.KeyNodeHandle** AsNodePointerPointer(NativeLayouts.KeyNodeBlockHandle* self) { NativeLayouts.KeyNodeHandle** result = (NativeLayouts.KeyNodeHandle**)self; return result; }

    /// <summary>
    /// Gives the same address as AsNodePointerPointer, viewed as the list type instead of as a node
    /// slot.
    /// </summary>
    internal static unsafe NativeLayouts.KeyNodeList* AsListPointer(NativeLayouts.KeyNodeBlockHandle* self) { NativeLayouts.KeyNodeList* result = (NativeLayouts.KeyNodeList*)self; return result; }

    /// <summary>
    /// Reads the node address from the handle's first word and passes it to DeallocateBlock with
    /// the constants 1, 96 and 8. The handle is not cleared afterwards, so it still holds the freed
    /// address. Callers must not read through it or free it again.
    /// </summary>
    internal static unsafe void FreeNodeBlock(NativeLayouts.KeyNodeBlockHandle* self) { NativeLayouts.KeyNodeHandle* node = (NativeLayouts.KeyNodeHandle*)*(long*)self; DeallocateBlock((void*)node, 1ul, 96ul, 8ul); }

    /// <summary>
    /// Reads the address held in the source's first word and adds 8 bytes. For example, a stored
    /// address of 0x1000 yields 0x1008. The addition is plain integer arithmetic, so a stored zero
    /// yields 8, not null.
    /// </summary>
    internal static unsafe NativeLayouts.KeyNodeHandle** NodeAtOffset8(NativeLayouts.KeyIteratorSource* self) { NativeLayouts.KeyNodeHandle** result = (NativeLayouts.KeyNodeHandle**)(*(long*)self + 8L); return result; }

    /// <summary>
    /// Works like NodeAtOffset8 but adds 16. For example, a stored address of 0x1000 gives 0x1010.
    /// Nothing at the resulting address is read.
    /// </summary>
    internal static unsafe NativeLayouts.KeyNodeHandle** NodeAtOffset16(NativeLayouts.KeyIteratorSource* self) { NativeLayouts.KeyNodeHandle** result = (NativeLayouts.KeyNodeHandle**)(*(long*)self + 16L); return result; }

    /// <summary>
    /// Returns the stored address itself, with no offset. That is the base from which NodeAtOffset8
    /// and NodeAtOffset16 count their 8 and 16 bytes.
    /// </summary>
    internal static unsafe NativeLayouts.KeyNodeHandle** FirstNodePointer(NativeLayouts.KeyIteratorSource* self) { NativeLayouts.KeyNodeHandle** result = (NativeLayouts.KeyNodeHandle**)*(long*)self; return result; }

    /// <summary>
    /// Cursors compare equal exactly when their first words hold the same address. Two cursors that
    /// are both zero therefore also compare equal.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AreSameCursor(NativeLayouts.KeyNodeRef* self, NativeLayouts.KeyNodeRef* _Right) { int flag; if (*(long*)self == *(long*)_Right) { flag = 1; } else { flag = 0; } bool result = flag != 0; return result; }

    /// <summary>
    /// Resets the cursor through its base-type view with ResetKeyNodeRef, then returns the same
    /// pointer so a reset cursor can be used directly in an expression.
    /// </summary>
    internal static unsafe NativeLayouts.KeyNodeRef* ResetAndReturnCursor(NativeLayouts.KeyNodeRef* self) { ResetKeyNodeRef((NativeLayouts.KeyNodeRefBase*)self); NativeLayouts.KeyNodeRef* result = self; return result; }

    /// <summary>
    /// Stores only the node-head address into the iterator's first word and returns the iterator.
    /// The list pointer is accepted but not written anywhere.
    /// </summary>
    internal static unsafe NativeLayouts.NodeIteratorHandle* AssignNodeRoot(NativeLayouts.NodeIteratorHandle* self, NativeLayouts.NodeHeadHandle* _Pnode, NativeLayouts.NodeHeadList* _Plist) { *(long*)self = (long)_Pnode; return self; }

    /// <summary>
    /// Returns self unchanged. The second allocator argument is not read, so no allocator state is
    /// copied between the two.
    /// </summary>
    internal static unsafe NativeLayouts.NodeAllocatorTag* IdentityAllocator(NativeLayouts.NodeAllocatorTag* self, NativeLayouts.NodeAllocatorTag* _Al) { NativeLayouts.NodeAllocatorTag* result = self; return result; }

    /// <summary>
    /// Reinterprets the block handle as a slot holding a node-head pointer. The address does not
    /// change, so dereferencing the result reads the handle's first word.
    /// </summary>
    internal static unsafe NativeLayouts.NodeHeadHandle** AsNodeHandles(NativeLayouts.NodeHeadBlockHandle* self) { NativeLayouts.NodeHeadHandle** result = (NativeLayouts.NodeHeadHandle**)self; return result; }

    /// <summary>
    /// Returns the same address as AsNodeHandles, typed as the node-head list.
    /// </summary>
    internal static unsafe NativeLayouts.NodeHeadList* AsNodeAllocator(NativeLayouts.NodeHeadBlockHandle* self) { NativeLayouts.NodeHeadList* result = (NativeLayouts.NodeHeadList*)self; return result; }

    /// <summary>
    /// Returns the same address as AsNodeHandles and AsNodeAllocator, typed as the allocator tag.
    /// All three views alias one object.
    /// </summary>
    internal static unsafe NativeLayouts.NodeAllocatorTag* AsAllocatorTag(NativeLayouts.NodeHeadBlockHandle* self) { NativeLayouts.NodeAllocatorTag* result = (NativeLayouts.NodeAllocatorTag*)self; return result; }

    /// <summary>
    /// Frees the node header whose address is in the handle's first word, passing 1, 80 and 8 to
    /// DeallocateBlock. Like FreeNodeBlock, it leaves that word unchanged afterwards.
    /// </summary>
    internal static unsafe void FreeNodeHeader(NativeLayouts.NodeHeadBlockHandle* self) { NativeLayouts.NodeHeadHandle* node = (NativeLayouts.NodeHeadHandle*)*(long*)self; DeallocateBlock((void*)node, 1ul, 80ul, 8ul); }

    /// <summary>
    /// Returns the address stored in the source's first word, reinterpreted as a pointer to a
    /// node-head slot. The memory it points to is not touched.
    /// </summary>
    internal static unsafe NativeLayouts.NodeHeadHandle** FirstNodeSlot(NativeLayouts.NodeIteratorSource* self) { NativeLayouts.NodeHeadHandle** result = (NativeLayouts.NodeHeadHandle**)*(long*)self; return result; }

    /// <summary>
    /// Writes the int pointer into the handle's first word and returns the handle. The container
    /// argument is not stored, so only the element address identifies the position.
    /// </summary>
    internal static unsafe NativeLayouts.SizedStruct8Num089* SetArgumentHandle(NativeLayouts.SizedStruct8Num089* self, int* _Parg, NativeLayouts._Container_base0* _Pvector) { *(long*)self = (long)_Parg; return self; }

    /// <summary>
    /// The 24-byte struct is viewed from its start as a slot holding an int pointer. The result is
    /// the struct's own address.
    /// </summary>
    internal static unsafe int** AsIntHandles(NativeLayouts.SizedStruct24Num040* self) { int** result = (int**)self; return result; }

    /// <summary>
    /// Gives exactly the same result as AsIntHandles.
    /// </summary>
    internal static unsafe int** AsIntHandlesCopy(NativeLayouts.SizedStruct24Num040* self) { int** result = (int**)self; return result; }

    /// <summary>
    /// Views the same 24-byte struct as an int cursor, again without moving the address.
    /// </summary>
    internal static unsafe NativeLayouts.IntCursor* AsIntCursor(NativeLayouts.SizedStruct24Num040* self) { NativeLayouts.IntCursor* result = (NativeLayouts.IntCursor*)self; return result; }

    /// <summary>
    /// Views the 24-byte struct as an int sentinel. Cursor, sentinel and handle slot all share the
    /// struct's starting address.
    /// </summary>
    internal static unsafe NativeLayouts.IntSentinel* AsIntSentinel(NativeLayouts.SizedStruct24Num040* self) { NativeLayouts.IntSentinel* result = (NativeLayouts.IntSentinel*)self; return result; }

    /// <summary>
    /// Tree handles are equal when their first words match. This is the comparison that pairs with
    /// handles filled by CopyLxHandle, which writes only that word.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AreSameHandle(NativeLayouts.TreeHandle* self, NativeLayouts.TreeHandle* _Right) { int flag; if (*(long*)self == *(long*)_Right) { flag = 1; } else { flag = 0; } bool result = flag != 0; return result; }

    /// <summary>
    /// Adds 16 bytes to the node address held in the head and returns the result as the key-value
    /// pair stored there. For example, a node at 0x4000 yields its pair at 0x4010.
    /// </summary>
    internal static unsafe NativeLayouts.KeyValuePair* SlotAtOffset16(NativeLayouts.NodeHead* self) { NativeLayouts.KeyValuePair* result = (NativeLayouts.KeyValuePair*)(*(long*)self + 16L); return result; }

    /// <summary>
    /// Writes the list-node address into the head's first word and returns the head. The list
    /// argument is not recorded.
    /// </summary>
    internal static unsafe NativeLayouts.NodeHead* SetRefNode(NativeLayouts.NodeHead* self, NativeLayouts.ListNode2* _Pnode, NativeLayouts.RefList* _Plist) { *(long*)self = (long)_Pnode; return self; }

    /// <summary>
    /// Returns self. The second block argument is not read.
    /// </summary>
    internal static unsafe NativeLayouts.SwBlock* IdentityTag(NativeLayouts.SwBlock* self, NativeLayouts.SwBlock* _Al) { NativeLayouts.SwBlock* result = self; return result; }

    /// <summary>
    /// Views the block handle as a slot holding the list-node pointer it stores in its first word.
    /// </summary>
    internal static unsafe NativeLayouts.ListNode2** AsRefHandles(NativeLayouts.RefBlockHandle* self) { NativeLayouts.ListNode2** result = (NativeLayouts.ListNode2**)self; return result; }

    /// <summary>
    /// Same address as AsRefHandles, typed as the list.
    /// </summary>
    internal static unsafe NativeLayouts.RefList* AsRefList(NativeLayouts.RefBlockHandle* self) { NativeLayouts.RefList* result = (NativeLayouts.RefList*)self; return result; }

    /// <summary>
    /// Same address again, typed as the allocator block. Writes through any of these three views
    /// change the others.
    /// </summary>
    internal static unsafe NativeLayouts.SwBlock* AsRefAllocator(NativeLayouts.RefBlockHandle* self) { NativeLayouts.SwBlock* result = (NativeLayouts.SwBlock*)self; return result; }

    /// <summary>
    /// Has an empty body, so calling it changes neither the handle nor the allocator.
    /// </summary>
    internal static unsafe void PrepareRefRange(NativeLayouts.RefBlockHandle* self, NativeLayouts.SwBlock* _Al)
    {
    }

    /// <summary>
    /// Reads the list-node address from the handle and frees one block with the constants 48 and 8.
    /// The handle keeps the stale address afterwards.
    /// </summary>
    internal static unsafe void FreeRefBlock(NativeLayouts.RefBlockHandle* self) { NativeLayouts.ListNode2* node = (NativeLayouts.ListNode2*)*(long*)self; DeallocateBlock((void*)node, 1ul, 48ul, 8ul); }

    /// <summary>
    /// The body is empty. Neither the range bounds nor the source are read.
    /// </summary>
    internal static unsafe void ValidateIntRangeA(NativeLayouts.PointerSource* self, int* first, int* last)
    {
    }

    /// <summary>
    /// Empty like ValidateIntRangeA. Passing any pair of pointers, including null, has no effect
    /// here.
    /// </summary>
    internal static unsafe void ValidateIntRangeB(NativeLayouts.PointerSource* self, int* _First, int* _Last)
    {
    }

    /// <summary>
    /// Slots are equal when their stored addresses match. After ClearHandle on both, they compare
    /// equal because both hold zero.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AreSameSlot(NativeLayouts.SizedStruct8Num068* self, NativeLayouts.SizedStruct8Num068* _Right) { int flag; if (*(long*)self == *(long*)_Right) { flag = 1; } else { flag = 0; } bool result = flag != 0; return result; }

    /// <summary>
    /// Moves the stored address forward by 32 bytes in place and returns the same slot. For
    /// example, 0x2000 becomes 0x2020, and two calls reach 0x2040. There is no bounds check, so the
    /// caller must stop at its end slot, found with AreSameSlot.
    /// </summary>
    internal static unsafe NativeLayouts.SizedStruct8Num068* AdvanceBy32(NativeLayouts.SizedStruct8Num068* self) { *(long*)self = *(long*)self + 32L; NativeLayouts.SizedStruct8Num068* result = self; return result; }

    /// <summary>
    /// Sets the stored address to zero and returns the slot for chaining.
    /// </summary>
    internal static unsafe NativeLayouts.SizedStruct8Num068* ClearHandle(NativeLayouts.SizedStruct8Num068* self) { *(long*)self = 0L; return self; }

    /// <summary>
    /// Returns the entry address held in the handle's first word. The entry itself is not read.
    /// </summary>
    internal static unsafe NativeLayouts.KeyValuePair* ReadEntryHandle(NativeLayouts.SizedStruct8Num090* self) { NativeLayouts.KeyValuePair* result = (NativeLayouts.KeyValuePair*)*(long*)self; return result; }

    /// <summary>
    /// Stores the entry address in the handle and returns it. The container argument is not kept,
    /// so ReadEntryHandle later returns exactly the stored entry address.
    /// </summary>
    internal static unsafe NativeLayouts.SizedStruct8Num090* SetEntryHandle(NativeLayouts.SizedStruct8Num090* self, NativeLayouts.KeyValuePair* _Parg, NativeLayouts._Container_base0* _Pvector) { *(long*)self = (long)_Parg; return self; }

    /// <summary>
    /// Returns self and ignores the second allocator.
    /// </summary>
    internal static unsafe NativeLayouts.EntryAllocator* IdentityQz(NativeLayouts.EntryAllocator* self, NativeLayouts.EntryAllocator* _Al) { NativeLayouts.EntryAllocator* result = self; return result; }

    /// <summary>
    /// Views the 24-byte struct from its start as a slot holding an entry pointer.
    /// </summary>
    internal static unsafe NativeLayouts.KeyValuePair** AsEntryHandles(NativeLayouts.SizedStruct24Num044* self) { NativeLayouts.KeyValuePair** result = (NativeLayouts.KeyValuePair**)self; return result; }

    /// <summary>
    /// Identical to AsEntryHandles.
    /// </summary>
    internal static unsafe NativeLayouts.KeyValuePair** AsEntryHandlesCopy(NativeLayouts.SizedStruct24Num044* self) { NativeLayouts.KeyValuePair** result = (NativeLayouts.KeyValuePair**)self; return result; }

    /// <summary>
    /// Views the same 24-byte struct as an entry cursor at the same address.
    /// </summary>
    internal static unsafe NativeLayouts.EntryCursor* AsOtCursor(NativeLayouts.SizedStruct24Num044* self) { NativeLayouts.EntryCursor* result = (NativeLayouts.EntryCursor*)self; return result; }

    /// <summary>
    /// Views the same struct as the entry allocator used by AllocateEntries and FreeEntries.
    /// </summary>
    internal static unsafe NativeLayouts.EntryAllocator* AsQzHandle(NativeLayouts.SizedStruct24Num044* self) { NativeLayouts.EntryAllocator* result = (NativeLayouts.EntryAllocator*)self; return result; }

    /// <summary>
    /// Identical to AsQzHandle.
    /// </summary>
    internal static unsafe NativeLayouts.EntryAllocator* AsQzHandleCopy(NativeLayouts.SizedStruct24Num044* self) { NativeLayouts.EntryAllocator* result = (NativeLayouts.EntryAllocator*)self; return result; }

    /// <summary>
    /// Empty body, with no effect on the struct.
    /// </summary>
    internal static unsafe void NoOpOs(NativeLayouts.SizedStruct24Num044* self)
    {
    }

    /// <summary>
    /// Views the string-vector handle from its start as a slot holding a string pointer.
    /// </summary>
    internal static unsafe CQiString** AsStringHandles(NativeLayouts.StringVectorHandle* self) { CQiString** result = (CQiString**)self; return result; }

    /// <summary>
    /// Identical to AsStringHandles.
    /// </summary>
    internal static unsafe CQiString** AsStringHandlesCopy(NativeLayouts.StringVectorHandle* self) { CQiString** result = (CQiString**)self; return result; }

    /// <summary>
    /// Views the same handle as the string allocator that FreeStringBlock takes as self.
    /// </summary>
    internal static unsafe NativeLayouts.StringAllocator* AsOvCursor(NativeLayouts.StringVectorHandle* self) { NativeLayouts.StringAllocator* result = (NativeLayouts.StringAllocator*)self; return result; }

    /// <summary>
    /// Frees a run of strings by passing the count straight through with the constants 96 and 8.
    /// The allocator argument is not used, and a count of zero is forwarded unchanged.
    /// </summary>
    internal static unsafe void FreeStringBlock(NativeLayouts.StringAllocator* self, CQiString* _Ptr, ulong _Count) { DeallocateBlock((void*)_Ptr, _Count, 96ul, 8ul); }

    /// <summary>
    /// Gives a strict ordering: true only when CompareEntries returns a negative value. For
    /// example, equal entries (result 0) and a larger left entry (result above 0) both give false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLessEntry(NativeLayouts.CepPointerCast* self, NativeLayouts.KeyValuePair* _Left, NativeLayouts.KeyValuePair* _Right) { int flag; if (CompareEntries(_Left, _Right) < 0) { flag = 1; } else { flag = 0; } bool result = flag != 0; return result; }

    /// <summary>
    /// Passes the list source straight to ResetList.
    /// </summary>
    internal static unsafe void ResetLxCursor(NativeLayouts.ListSource* self) { ResetList(self); }

    /// <summary>
    /// Copies the head address from the list source's first word into the target handle and returns
    /// the target. Only one word is written, so AreSameHandle on the target sees exactly that head.
    /// </summary>
    internal static unsafe NativeLayouts.TreeHandle* CopyLxHandle(NativeLayouts.ListSource* self, NativeLayouts.TreeHandle* target) { NativeLayouts.TreeHandle* result; NativeLayouts.ListNode2* head = (NativeLayouts.ListNode2*)*(long*)self; *(long*)target = (long)head; result = target; return result; }

    /// <summary>
    /// Empty body, with no effect on the vector or the range.
    /// </summary>
    internal static unsafe void NoOpMcRange(NativeLayouts.NodeVector* self, NativeLayouts.KeyValuePair* first, NativeLayouts.KeyValuePair* last)
    {
    }

    /// <summary>
    /// Allocates the requested number of entries by passing the count with the constants 32 and 8.
    /// Memory from here must be released with FreeEntries, which passes the same 32 and 8, together
    /// with the same count.
    /// </summary>
    internal static unsafe NativeLayouts.KeyValuePair* AllocateEntries(NativeLayouts.EntryAllocator* self, ulong _Count) { NativeLayouts.KeyValuePair* result = (NativeLayouts.KeyValuePair*)AllocateBlock(_Count, 32ul, 8ul); return result; }

    /// <summary>
    /// Releases entries from AllocateEntries. The count must match the one used at allocation,
    /// since it is forwarded unchanged with the same 32 and 8.
    /// </summary>
    internal static unsafe void FreeEntries(NativeLayouts.EntryAllocator* self, NativeLayouts.KeyValuePair* _Ptr, ulong _Count) { DeallocateBlock((void*)_Ptr, _Count, 32ul, 8ul); }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal static unsafe sbyte* IdentityByteCursor(sbyte* _Val) { sbyte* result = _Val; return result; }

    /// <summary>
    /// Empty body. Neither allocator is read or written.
    /// </summary>
    internal static unsafe void PrepareOyAllocator(NativeLayouts.PairAllocatorA* self, NativeLayouts.PairAllocatorTagA* _Al)
    {
    }

    /// <summary>
    /// Moves the stored value back by 1 in place and returns the same ref. For example, 0x3001
    /// becomes 0x3000. Stepping back from zero wraps to a negative long.
    /// </summary>
    internal static unsafe NativeLayouts.IteratorRef* StepBackBw(NativeLayouts.IteratorRef* self) { *(long*)self = *(long*)self - 1L; NativeLayouts.IteratorRef* result = self; return result; }

    /// <summary>
    /// Moves the byte iterator back one byte in place. For example, a cursor at 0x5005 moves to
    /// 0x5004, and ReadDvCursor then returns that address.
    /// </summary>
    internal static unsafe NativeLayouts.ByteIterator* StepBackDv(NativeLayouts.ByteIterator* self) { *(long*)self = *(long*)self - 1L; NativeLayouts.ByteIterator* result = self; return result; }

    /// <summary>
    /// Returns the byte address the iterator holds, without reading the byte there.
    /// </summary>
    internal static unsafe sbyte* ReadDvCursor(NativeLayouts.ByteIterator* self) { sbyte* result = (sbyte*)*(long*)self; return result; }

    /// <summary>
    /// Empty body, with no effect on either argument.
    /// </summary>
    internal static unsafe void PreparePcAllocator(NativeLayouts.PairAllocatorB* self, NativeLayouts.PairAllocatorTagB* _Al)
    {
    }

    /// <summary>
    /// Returns the allocator argument unchanged. The pair it is called on is not read.
    /// </summary>
    internal static unsafe NativeLayouts.PairAllocatorTagB* ForwardOhHandle(NativeLayouts.KeyValuePair* self, NativeLayouts.PairAllocatorTagB* allocator) { NativeLayouts.PairAllocatorTagB* result = allocator; return result; }

    /// <summary>
    /// Compares the ints the pointers refer to, not the pointers themselves. For example, 3 and 5
    /// give true, while 5 and 5 give false. Both pointers must be valid, because each is
    /// dereferenced.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLessInt(NativeLayouts.PointerRef* self, int* _Left, int* _Right) { int flag; if (*_Left < *_Right) { flag = 1; } else { flag = 0; } bool result = flag != 0; return result; }

    /// <summary>
    /// Empty body.
    /// </summary>
    internal static unsafe void NoOpCjt(NativeLayouts.EmptyTagA* self)
    {
    }

    /// <summary>
    /// Empty body, with no effect on the restore vector.
    /// </summary>
    internal static unsafe void NoOpCju(NativeLayouts.RestoreVectorBase* self)
    {
    }

    /// <summary>
    /// Empty body.
    /// </summary>
    internal static unsafe void NoOpCjv(NativeLayouts.EmptyTagB* self)
    {
    }

    /// <summary>
    /// Empty body.
    /// </summary>
    internal static unsafe void NoOpCjw(NativeLayouts.RestoreVectorValue* self)
    {
    }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.ChqNode* IdentityChq(NativeLayouts.ChqNode* _Val) { NativeLayouts.ChqNode* result = _Val; return result; }

    /// <summary>
    /// Views the opaque block from its start as a slot holding a byte pointer.
    /// </summary>
    internal static unsafe sbyte** AsByteHandles(NativeLayouts.OpaqueBlock8Item104* self) { sbyte** result = (sbyte**)self; return result; }

    /// <summary>
    /// Reinterprets the cast wrapper at its own address. No memory is read.
    /// </summary>
    internal static unsafe NativeLayouts.CkaCursor* AsCkaCursor(NativeLayouts.SbytePointerCast* self) { NativeLayouts.CkaCursor* result = (NativeLayouts.CkaCursor*)self; return result; }

    /// <summary>
    /// Reinterprets the source at its own address, as the type MaxCdxCount takes.
    /// </summary>
    internal static unsafe NativeLayouts.CdxPointerCast* AsCdxCursor(NativeLayouts.CkbSource* self) { NativeLayouts.CdxPointerCast* result = (NativeLayouts.CdxPointerCast*)self; return result; }

    /// <summary>
    /// Returns a fixed constant on every call. The allocator argument is never read, so any
    /// pointer, including null, gives the same value.
    /// </summary>
    internal static unsafe ulong MaxCdxCount(NativeLayouts.CdxPointerCast* allocator) { ulong maxCount = 461168601842738790ul; return maxCount; }

    /// <summary>
    /// Views the metadata cast from its start as a slot holding a metadata-pair pointer.
    /// </summary>
    internal static unsafe IndexMetadataTypeValuePair** AsMetaPairHandles(NativeLayouts.MetadataPointerCast* self) { IndexMetadataTypeValuePair** result = (IndexMetadataTypeValuePair**)self; return result; }

    /// <summary>
    /// Same address as AsMetaPairHandles, typed as the 24-byte struct.
    /// </summary>
    internal static unsafe NativeLayouts.SizedStruct24Num104* AsCkdCursor(NativeLayouts.MetadataPointerCast* self) { NativeLayouts.SizedStruct24Num104* result = (NativeLayouts.SizedStruct24Num104*)self; return result; }

    /// <summary>
    /// Same address again, typed for MaxCdxCount and MoveMetaPairs.
    /// </summary>
    internal static unsafe NativeLayouts.CdxPointerCast* AsCdxCursorCopy(NativeLayouts.MetadataPointerCast* self) { NativeLayouts.CdxPointerCast* result = (NativeLayouts.CdxPointerCast*)self; return result; }

    /// <summary>
    /// Empty body.
    /// </summary>
    internal static unsafe void NoOpCdw(NativeLayouts.MetadataPointerCast* self)
    {
    }

    /// <summary>
    /// Reinterprets the opaque block at the same address as the type MaxCdzCount takes.
    /// </summary>
    internal static unsafe NativeLayouts.CdzPointerCast* AsCdzCursor(NativeLayouts.OpaqueBlock24Item23* self) { NativeLayouts.CdzPointerCast* result = (NativeLayouts.CdzPointerCast*)self; return result; }

    /// <summary>
    /// Returns a fixed constant regardless of the argument, which is not read.
    /// </summary>
    internal static unsafe ulong MaxCdzCount(NativeLayouts.CdzPointerCast* allocator) { ulong maxCount = 2305843009213693951ul; return maxCount; }

    /// <summary>
    /// Views the 24-byte struct at its own address as the cursor type.
    /// </summary>
    internal static unsafe NativeLayouts.CkgCursor* AsCkgCursor(NativeLayouts.SizedStruct24Num032* self) { NativeLayouts.CkgCursor* result = (NativeLayouts.CkgCursor*)self; return result; }

    /// <summary>
    /// Identical to AsCkgCursor.
    /// </summary>
    internal static unsafe NativeLayouts.CkgCursor* AsCkgCursorCopy(NativeLayouts.SizedStruct24Num032* self) { NativeLayouts.CkgCursor* result = (NativeLayouts.CkgCursor*)self; return result; }

    /// <summary>
    /// Same address, typed for MaxCdzCount.
    /// </summary>
    internal static unsafe NativeLayouts.CdzPointerCast* AsCdzCursorCopy(NativeLayouts.SizedStruct24Num032* self) { NativeLayouts.CdzPointerCast* result = (NativeLayouts.CdzPointerCast*)self; return result; }

    /// <summary>
    /// Empty body.
    /// </summary>
    internal static unsafe void NoOpCdy(NativeLayouts.SizedStruct24Num032* self)
    {
    }

    /// <summary>
    /// Adds 16 bytes to the node address stored in the handle to reach the option info inside the
    /// node. For example, a node at 0x6000 gives 0x6010.
    /// </summary>
    internal static unsafe _ComplianceOptionInfo* ComplianceInfoAt16(NativeLayouts.ComplianceNode* self) { _ComplianceOptionInfo* result = (_ComplianceOptionInfo*)(*(long*)self + 16L); return result; }

    /// <summary>
    /// Stores only the block address in the handle's first word and returns the handle. The cursor
    /// argument is not kept.
    /// </summary>
    internal static unsafe NativeLayouts.ComplianceOptionHandle* SetCecRoot(NativeLayouts.ComplianceOptionHandle* self, NativeLayouts.CecBlock* _Pnode, NativeLayouts.CkiCursor* _Plist) { *(long*)self = (long)_Pnode; return self; }

    /// <summary>
    /// Reinterprets the block handle at the same address.
    /// </summary>
    internal static unsafe NativeLayouts.CkiCursor* AsCkiCursor(NativeLayouts.CecBlockHandle* self) { NativeLayouts.CkiCursor* result = (NativeLayouts.CkiCursor*)self; return result; }

    /// <summary>
    /// Identical to AsCkiCursor.
    /// </summary>
    internal static unsafe NativeLayouts.CkiCursor* AsCkiCursorCopy(NativeLayouts.CecBlockHandle* self) { NativeLayouts.CkiCursor* result = (NativeLayouts.CkiCursor*)self; return result; }

    /// <summary>
    /// Same address, typed as the block.
    /// </summary>
    internal static unsafe NativeLayouts.CkjBlock* AsCkjCursor(NativeLayouts.CecBlockHandle* self) { NativeLayouts.CkjBlock* result = (NativeLayouts.CkjBlock*)self; return result; }

    /// <summary>
    /// Frees the node passed in, not anything stored in self, using the constants 1, 56 and 8.
    /// </summary>
    internal static unsafe void FreeCkjBlock(NativeLayouts.CecBlockHandle* self, NativeLayouts.CecBlock* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 56ul, 8ul); }

    /// <summary>
    /// Treats the base pointer as the value type and delegates to ToRestoreHandles. The result is
    /// whatever that call returns.
    /// </summary>
    internal static unsafe FclRestoreMsg** ConvertToRestoreHandles(NativeLayouts.RestoreVectorBase* self) { FclRestoreMsg** result = ToRestoreHandles((NativeLayouts.RestoreVectorValue*)self); return result; }

    /// <summary>
    /// Forwards the pointer and count with the constants 8 and 8. These are the same constants that
    /// AllocateRestoreHandles and FreeRestoreHandles use.
    /// </summary>
    internal static unsafe void FreeRestoreHandleArray(NativeLayouts.RestoreHandleArrayAllocator* self, FclRestoreMsg*** _Ptr, ulong _Count) { DeallocateBlock((void*)_Ptr, _Count, 8ul, 8ul); }

    /// <summary>
    /// Reinterprets the proxy handle at its own address as the restore-handle allocator.
    /// </summary>
    internal static unsafe NativeLayouts.RestoreHandleAllocator* AsCklCursor(NativeLayouts.ProxyHandle* self) { NativeLayouts.RestoreHandleAllocator* result = (NativeLayouts.RestoreHandleAllocator*)self; return result; }

    /// <summary>
    /// Empty body.
    /// </summary>
    internal static unsafe void NoOpCed(NativeLayouts.ProxyHandle* self)
    {
    }

    /// <summary>
    /// Frees the proxy whose address is in the handle's first word (constants 1, 16 and 8), then
    /// writes zero there. Unlike the other free helpers, this one leaves the handle holding zero
    /// rather than the freed address.
    /// </summary>
    internal static unsafe void FreeProxyBlock(NativeLayouts.ProxyHandle* self) { NativeLayouts._Container_proxy* proxy = (NativeLayouts._Container_proxy*)*(long*)self; DeallocateBlock((void*)proxy, 1ul, 16ul, 8ul); *(long*)self = 0L; }

    /// <summary>
    /// Reinterprets the opaque block as the list handle at the same address.
    /// </summary>
    internal static unsafe NativeLayouts.CefListHandle* AsCefCursor(NativeLayouts.OpaqueBlock16Item45* self) { NativeLayouts.CefListHandle* result = (NativeLayouts.CefListHandle*)self; return result; }

    /// <summary>
    /// Writes the node address into the handle's first word and returns it. The list argument is
    /// not stored.
    /// </summary>
    internal static unsafe NativeLayouts.CeeHandle* SetCeeHandle(NativeLayouts.CeeHandle* self, NativeLayouts.PointerTargetCee* _Pnode, NativeLayouts.CefListHandle* _Plist) { *(long*)self = (long)_Pnode; return self; }

    /// <summary>
    /// Adds 16 bytes to the stored node address to reach the cached data inside the node. For
    /// example, 0x7000 yields 0x7010.
    /// </summary>
    internal static unsafe FclRestorePrivate._CachedData* CachedDataAt16(NativeLayouts.KeyHandle* self) { FclRestorePrivate._CachedData* result = (FclRestorePrivate._CachedData*)(*(long*)self + 16L); return result; }

    /// <summary>
    /// Same store as SetCeeHandle, but on a key handle. After this call, CachedDataAt16 reads 16
    /// bytes past _Pnode.
    /// </summary>
    internal static unsafe NativeLayouts.KeyHandle* SetBvkHandle(NativeLayouts.KeyHandle* self, NativeLayouts.PointerTargetCee* _Pnode, NativeLayouts.CefListHandle* _Plist) { *(long*)self = (long)_Pnode; return self; }

    /// <summary>
    /// Reinterprets the block handle as the list handle at the same address.
    /// </summary>
    internal static unsafe NativeLayouts.CefListHandle* AsCefCursorCopy(NativeLayouts.CeeBlockHandle* self) { NativeLayouts.CefListHandle* result = (NativeLayouts.CefListHandle*)self; return result; }

    /// <summary>
    /// Same address, typed as the block.
    /// </summary>
    internal static unsafe NativeLayouts.CknBlock* AsCknCursor(NativeLayouts.CeeBlockHandle* self) { NativeLayouts.CknBlock* result = (NativeLayouts.CknBlock*)self; return result; }

    /// <summary>
    /// Frees the node argument with the constants 1, 40 and 8. Self is not read.
    /// </summary>
    internal static unsafe void FreeCknBlock(NativeLayouts.CeeBlockHandle* self, NativeLayouts.PointerTargetCee* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 40ul, 8ul); }

    /// <summary>
    /// Reinterprets the opaque block at the same address. AsCejCursor can then be applied to the
    /// result.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock16Item87* AsCkpCursor(NativeLayouts.OpaqueBlock16Item126* self) { NativeLayouts.OpaqueBlock16Item87* result = (NativeLayouts.OpaqueBlock16Item87*)self; return result; }

    /// <summary>
    /// Same address as AsCkpCursor, under a different type.
    /// </summary>
    internal static unsafe NativeLayouts.CelPointerCast* AsCelCursor(NativeLayouts.OpaqueBlock16Item126* self) { NativeLayouts.CelPointerCast* result = (NativeLayouts.CelPointerCast*)self; return result; }

    /// <summary>
    /// Reinterprets the block at its own address as the list type that SetBvsHandle takes.
    /// </summary>
    internal static unsafe NativeLayouts.CejPointerCast* AsCejCursor(NativeLayouts.OpaqueBlock16Item87* self) { NativeLayouts.CejPointerCast* result = (NativeLayouts.CejPointerCast*)self; return result; }

    /// <summary>
    /// Stores the node address in the handle's first word. The list argument is not kept.
    /// </summary>
    internal static unsafe NativeLayouts.HandleRef* SetBvsHandle(NativeLayouts.HandleRef* self, NativeLayouts.CeiNode* _Pnode, NativeLayouts.CejPointerCast* _Plist) { *(long*)self = (long)_Pnode; return self; }

    /// <summary>
    /// Frees the node argument with the constants 1, 72 and 8.
    /// </summary>
    internal static unsafe void FreeCeiBlock(NativeLayouts.CeiBlockHandle* self, NativeLayouts.CeiNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 72ul, 8ul); }

    /// <summary>
    /// Returns the value pointer reinterpreted as a ulong pointer. The finder argument is not read.
    /// </summary>
    internal static unsafe ulong* AsUlongCursor(NativeLayouts.NodeFinder* self, NativeLayouts.UlongSource* _Val) { ulong* result = (ulong*)_Val; return result; }

    /// <summary>
    /// Reinterprets the opaque block at the same address. AsCenCursor can be chained onto the
    /// result.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock16Item82* AsCkrCursor(NativeLayouts.OpaqueBlock16Item121* self) { NativeLayouts.OpaqueBlock16Item82* result = (NativeLayouts.OpaqueBlock16Item82*)self; return result; }

    /// <summary>
    /// Same address, typed as the comparison wrapper that IsLessEntry takes as self.
    /// </summary>
    internal static unsafe NativeLayouts.CepPointerCast* AsCepCursor(NativeLayouts.OpaqueBlock16Item121* self) { NativeLayouts.CepPointerCast* result = (NativeLayouts.CepPointerCast*)self; return result; }

    /// <summary>
    /// Reinterprets the block at its own address as the list type for SetBvtHandle.
    /// </summary>
    internal static unsafe NativeLayouts.CenPointerCast* AsCenCursor(NativeLayouts.OpaqueBlock16Item82* self) { NativeLayouts.CenPointerCast* result = (NativeLayouts.CenPointerCast*)self; return result; }

    /// <summary>
    /// Stores the node address in the handle's first word. The list argument is not recorded.
    /// </summary>
    internal static unsafe NativeLayouts.HandleRefB* SetBvtHandle(NativeLayouts.HandleRefB* self, NativeLayouts.CemNode* _Pnode, NativeLayouts.CenPointerCast* _Plist) { *(long*)self = (long)_Pnode; return self; }

    /// <summary>
    /// Frees the node argument with the constants 1, 72 and 8.
    /// </summary>
    internal static unsafe void FreeCemBlock(NativeLayouts.CemBlockHandle* self, NativeLayouts.CemNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 72ul, 8ul); }

    /// <summary>
    /// Returns the source pointer reinterpreted as a key-value pair. The finder is not read.
    /// </summary>
    internal static unsafe NativeLayouts.KeyValuePair* AsEvCursor(NativeLayouts.CemFinder* self, NativeLayouts.EntrySource* _Val) { NativeLayouts.KeyValuePair* result = (NativeLayouts.KeyValuePair*)_Val; return result; }

    /// <summary>
    /// Stores only the node address and returns the handle.
    /// </summary>
    internal static unsafe NativeLayouts.CirHandle* SetCirHandle(NativeLayouts.CirHandle* self, NativeLayouts.CerNode* _Pnode, NativeLayouts.CksCursor* _Plist) { *(long*)self = (long)_Pnode; return self; }

    /// <summary>
    /// Reinterprets the block handle at its own address.
    /// </summary>
    internal static unsafe NativeLayouts.CksCursor* AsCksCursor(NativeLayouts.CerBlockHandle* self) { NativeLayouts.CksCursor* result = (NativeLayouts.CksCursor*)self; return result; }

    /// <summary>
    /// Identical to AsCksCursor.
    /// </summary>
    internal static unsafe NativeLayouts.CksCursor* AsCksCursorCopy(NativeLayouts.CerBlockHandle* self) { NativeLayouts.CksCursor* result = (NativeLayouts.CksCursor*)self; return result; }

    /// <summary>
    /// Same address, typed as the block.
    /// </summary>
    internal static unsafe NativeLayouts.CktBlock* AsCktCursor(NativeLayouts.CerBlockHandle* self) { NativeLayouts.CktBlock* result = (NativeLayouts.CktBlock*)self; return result; }

    /// <summary>
    /// Frees the node argument with the constants 1, 80 and 8.
    /// </summary>
    internal static unsafe void FreeCktBlock(NativeLayouts.CerBlockHandle* self, NativeLayouts.CerNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 80ul, 8ul); }

    /// <summary>
    /// Stores only the node address and returns the handle.
    /// </summary>
    internal static unsafe NativeLayouts.CisHandle* SetCisHandle(NativeLayouts.CisHandle* self, NativeLayouts.CetNode* _Pnode, NativeLayouts.CkuCursor* _Plist) { *(long*)self = (long)_Pnode; return self; }

    /// <summary>
    /// Reinterprets the block handle at its own address.
    /// </summary>
    internal static unsafe NativeLayouts.CkuCursor* AsCkuCursor(NativeLayouts.CetBlockHandle* self) { NativeLayouts.CkuCursor* result = (NativeLayouts.CkuCursor*)self; return result; }

    /// <summary>
    /// Identical to AsCkuCursor.
    /// </summary>
    internal static unsafe NativeLayouts.CkuCursor* AsCkuCursorCopy(NativeLayouts.CetBlockHandle* self) { NativeLayouts.CkuCursor* result = (NativeLayouts.CkuCursor*)self; return result; }

    /// <summary>
    /// Same address, typed as the block.
    /// </summary>
    internal static unsafe NativeLayouts.CkvBlock* AsCkvCursor(NativeLayouts.CetBlockHandle* self) { NativeLayouts.CkvBlock* result = (NativeLayouts.CkvBlock*)self; return result; }

    /// <summary>
    /// Frees the node argument with the constants 1, 104 and 8.
    /// </summary>
    internal static unsafe void FreeCkvBlock(NativeLayouts.CetBlockHandle* self, NativeLayouts.CetNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 104ul, 8ul); }

    /// <summary>
    /// Views the 24-byte struct from its start as a slot holding a map pointer.
    /// </summary>
    internal static unsafe SrcDestMap** AsSrcDestHandles(NativeLayouts.SizedStruct24Num021* self) { SrcDestMap** result = (SrcDestMap**)self; return result; }

    /// <summary>
    /// Same address, typed as the allocator that FreeSrcDestBlock takes.
    /// </summary>
    internal static unsafe NativeLayouts.SrcDestAllocator* AsCkwCursor(NativeLayouts.SizedStruct24Num021* self) { NativeLayouts.SrcDestAllocator* result = (NativeLayouts.SrcDestAllocator*)self; return result; }

    /// <summary>
    /// Empty body.
    /// </summary>
    internal static unsafe void NoOpCeu(NativeLayouts.SizedStruct24Num021* self)
    {
    }

    /// <summary>
    /// Views the block handle as a slot holding the node pointer stored in its first word.
    /// </summary>
    internal static unsafe NativeLayouts.CkxNode** AsCkxHandles(NativeLayouts.CkxBlockHandle* self) { NativeLayouts.CkxNode** result = (NativeLayouts.CkxNode**)self; return result; }

    /// <summary>
    /// Frees the node argument with the constants 1, 72 and 8.
    /// </summary>
    internal static unsafe void FreeCkxBlock(NativeLayouts.CkxBlockHandle* self, NativeLayouts.CkxNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 72ul, 8ul); }

    /// <summary>
    /// Copies the node address from the buffer handle's first word into the target and returns the
    /// target. Only that word is written.
    /// </summary>
    internal static unsafe NativeLayouts.CkxSlot* CopyCkxHandle(NativeLayouts.BufferHandleBzf* self, NativeLayouts.CkxSlot* target) { NativeLayouts.CkxSlot* result; NativeLayouts.CkxNode* node = (NativeLayouts.CkxNode*)*(long*)self; *(long*)target = (long)node; result = target; return result; }

    /// <summary>
    /// Frees a run of maps, forwarding the count with the constants 64 and 8. The allocator
    /// argument is not used.
    /// </summary>
    internal static unsafe void FreeSrcDestBlock(NativeLayouts.SrcDestAllocator* self, SrcDestMap* _Ptr, ulong _Count) { DeallocateBlock((void*)_Ptr, _Count, 64ul, 8ul); }

    /// <summary>
    /// Returns the node address stored in the source's first word, without reading the node.
    /// </summary>
    internal static unsafe NativeLayouts.BxzNode* ReadBxzHandle(NativeLayouts.BxzSource* self) { NativeLayouts.BxzNode* result = (NativeLayouts.BxzNode*)*(long*)self; return result; }

    /// <summary>
    /// Views the block handle as a slot holding its node pointer.
    /// </summary>
    internal static unsafe NativeLayouts.CkzNode** AsCkzHandles(NativeLayouts.CkzBlockHandle* self) { NativeLayouts.CkzNode** result = (NativeLayouts.CkzNode**)self; return result; }

    /// <summary>
    /// Frees the node argument with the constants 1, 72 and 8.
    /// </summary>
    internal static unsafe void FreeCkzBlock(NativeLayouts.CkzBlockHandle* self, NativeLayouts.CkzNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 72ul, 8ul); }

    /// <summary>
    /// Copies the stored node address into the target, as CopyCkxHandle does, and returns the
    /// target.
    /// </summary>
    internal static unsafe NativeLayouts.CkzSlot* CopyCkzHandle(NativeLayouts.BufferHandleBzj* self, NativeLayouts.CkzSlot* target) { NativeLayouts.CkzSlot* result; NativeLayouts.CkzNode* node = (NativeLayouts.CkzNode*)*(long*)self; *(long*)target = (long)node; result = target; return result; }

    /// <summary>
    /// Reinterprets the opaque block at the same address. AsChnCursor can follow on the result.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock16Item65* AsCnwCursor(NativeLayouts.OpaqueBlock16Item114* self) { NativeLayouts.OpaqueBlock16Item65* result = (NativeLayouts.OpaqueBlock16Item65*)self; return result; }

    /// <summary>
    /// Reinterprets the block as the handle type at the same address.
    /// </summary>
    internal static unsafe NativeLayouts.ChnHandle* AsChnCursor(NativeLayouts.OpaqueBlock16Item65* self) { NativeLayouts.ChnHandle* result = (NativeLayouts.ChnHandle*)self; return result; }

    /// <summary>
    /// Views the block handle as a slot holding its node pointer.
    /// </summary>
    internal static unsafe NativeLayouts.CnxNode** AsCnxHandles(NativeLayouts.ChnBlockHandle* self) { NativeLayouts.CnxNode** result = (NativeLayouts.CnxNode**)self; return result; }

    /// <summary>
    /// Frees the node argument with the constants 1, 64 and 8.
    /// </summary>
    internal static unsafe void FreeCnxBlock(NativeLayouts.ChnBlockHandle* self, NativeLayouts.CnxNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 64ul, 8ul); }

    /// <summary>
    /// Copies the node address from the source's first word into the target and returns the target.
    /// </summary>
    internal static unsafe NativeLayouts.CnxSlot* CopyCnxHandle(NativeLayouts.CnxSource* self, NativeLayouts.CnxSlot* target) { NativeLayouts.CnxSlot* result; NativeLayouts.CnxNode* node = (NativeLayouts.CnxNode*)*(long*)self; *(long*)target = (long)node; result = target; return result; }

    /// <summary>
    /// Adds 32 bytes to the stored address. For example, 0x8000 gives 0x8020. A handle filled by
    /// CopyChsHandle thus reaches 32 bytes into that node.
    /// </summary>
    internal static unsafe NativeLayouts.ChqNode* ChqAt32(NativeLayouts.ChqHandle* self) { NativeLayouts.ChqNode* result = (NativeLayouts.ChqNode*)(*(long*)self + 32L); return result; }

    /// <summary>
    /// Views the block handle as a slot holding its node pointer.
    /// </summary>
    internal static unsafe NativeLayouts.ChsNode** AsChsHandles(NativeLayouts.ChsBlockHandle* self) { NativeLayouts.ChsNode** result = (NativeLayouts.ChsNode**)self; return result; }

    /// <summary>
    /// Same address, typed as the cursor.
    /// </summary>
    internal static unsafe NativeLayouts.CnyCursor* AsCnyCursor(NativeLayouts.ChsBlockHandle* self) { NativeLayouts.CnyCursor* result = (NativeLayouts.CnyCursor*)self; return result; }

    /// <summary>
    /// Same address, typed as the free-block view.
    /// </summary>
    internal static unsafe NativeLayouts.ChsBlockFree* AsCnzCursor(NativeLayouts.ChsBlockHandle* self) { NativeLayouts.ChsBlockFree* result = (NativeLayouts.ChsBlockFree*)self; return result; }

    /// <summary>
    /// Frees the node argument with the constants 1, 48 and 8.
    /// </summary>
    internal static unsafe void FreeChsBlock(NativeLayouts.ChsBlockHandle* self, NativeLayouts.ChsNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 48ul, 8ul); }

    /// <summary>
    /// Copies the node address from the buffer handle into the target handle. ChqAt32 on the target
    /// then points 32 bytes into that node.
    /// </summary>
    internal static unsafe NativeLayouts.ChqHandle* CopyChsHandle(NativeLayouts.BufferHandleCbm* self, NativeLayouts.ChqHandle* target) { NativeLayouts.ChqHandle* result; NativeLayouts.ChsNode* node = (NativeLayouts.ChsNode*)*(long*)self; *(long*)target = (long)node; result = target; return result; }

    /// <summary>
    /// Views the block handle as a slot holding its node pointer.
    /// </summary>
    internal static unsafe NativeLayouts.CoaNode** AsCoaHandles(NativeLayouts.CoaBlockHandle* self) { NativeLayouts.CoaNode** result = (NativeLayouts.CoaNode**)self; return result; }

    /// <summary>
    /// Frees the node argument with the constants 1, 24 and 8.
    /// </summary>
    internal static unsafe void FreeCoaBlock(NativeLayouts.CoaBlockHandle* self, NativeLayouts.CoaNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 24ul, 8ul); }

    /// <summary>
    /// Empty body. The byte-pointer range is not read.
    /// </summary>
    internal static unsafe void ValidateByteRange(NativeLayouts.PointerVector* self, sbyte** _First, sbyte** _Last)
    {
    }

    /// <summary>
    /// Views the 24-byte struct from its start as a slot holding an item pointer.
    /// </summary>
    internal static unsafe NativeLayouts.CobItem** AsCobHandles(NativeLayouts.SizedStruct24Num046* self) { NativeLayouts.CobItem** result = (NativeLayouts.CobItem**)self; return result; }

    /// <summary>
    /// Same address, typed as the allocator that FreeCocBlock takes.
    /// </summary>
    internal static unsafe NativeLayouts.CobAllocator* AsCocCursor(NativeLayouts.SizedStruct24Num046* self) { NativeLayouts.CobAllocator* result = (NativeLayouts.CobAllocator*)self; return result; }

    /// <summary>
    /// Empty body.
    /// </summary>
    internal static unsafe void NoOpChv(NativeLayouts.SizedStruct24Num046* self)
    {
    }

    /// <summary>
    /// Views the 24-byte struct from its start as a slot holding an item pointer.
    /// </summary>
    internal static unsafe NativeLayouts.CodItem** AsCodHandles(NativeLayouts.SizedStruct24Num047* self) { NativeLayouts.CodItem** result = (NativeLayouts.CodItem**)self; return result; }

    /// <summary>
    /// Same address, typed as the allocator that FreeCodBlock takes.
    /// </summary>
    internal static unsafe NativeLayouts.CodAllocator* AsCoeCursor(NativeLayouts.SizedStruct24Num047* self) { NativeLayouts.CodAllocator* result = (NativeLayouts.CodAllocator*)self; return result; }

    /// <summary>
    /// Empty body.
    /// </summary>
    internal static unsafe void NoOpChw(NativeLayouts.SizedStruct24Num047* self)
    {
    }

    /// <summary>
    /// Frees a run of items by forwarding the count with the constants 96 and 8.
    /// </summary>
    internal static unsafe void FreeCodBlock(NativeLayouts.CodAllocator* self, NativeLayouts.CodItem* _Ptr, ulong _Count) { DeallocateBlock((void*)_Ptr, _Count, 96ul, 8ul); }

    /// <summary>
    /// Views the block handle as a slot holding its node pointer.
    /// </summary>
    internal static unsafe NativeLayouts.CofNode** AsCofHandles(NativeLayouts.CofBlockHandle* self) { NativeLayouts.CofNode** result = (NativeLayouts.CofNode**)self; return result; }

    /// <summary>
    /// Frees the node argument with the constants 1, 112 and 8.
    /// </summary>
    internal static unsafe void FreeCofBlock(NativeLayouts.CofBlockHandle* self, NativeLayouts.CofNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 112ul, 8ul); }

    /// <summary>
    /// Reinterprets the block handle at its own address.
    /// </summary>
    internal static unsafe NativeLayouts.CogCursor* AsCogCursor(NativeLayouts.ChzBlockHandle* self) { NativeLayouts.CogCursor* result = (NativeLayouts.CogCursor*)self; return result; }

    /// <summary>
    /// Identical to AsCogCursor.
    /// </summary>
    internal static unsafe NativeLayouts.CogCursor* AsCogCursorCopy(NativeLayouts.ChzBlockHandle* self) { NativeLayouts.CogCursor* result = (NativeLayouts.CogCursor*)self; return result; }

    /// <summary>
    /// Same address, typed as the block.
    /// </summary>
    internal static unsafe NativeLayouts.CohBlock* AsCohCursor(NativeLayouts.ChzBlockHandle* self) { NativeLayouts.CohBlock* result = (NativeLayouts.CohBlock*)self; return result; }

    /// <summary>
    /// Frees the node argument with the constants 1, 112 and 8.
    /// </summary>
    internal static unsafe void FreeCohBlock(NativeLayouts.ChzBlockHandle* self, NativeLayouts.ChzNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 112ul, 8ul); }

    /// <summary>
    /// Views the block handle as a slot holding its node pointer.
    /// </summary>
    internal static unsafe NativeLayouts.CoiNode** AsCoiHandles(NativeLayouts.CoiBlockHandle* self) { NativeLayouts.CoiNode** result = (NativeLayouts.CoiNode**)self; return result; }

    /// <summary>
    /// Frees the node argument with the constants 1, 72 and 8.
    /// </summary>
    internal static unsafe void FreeCoiBlock(NativeLayouts.CoiBlockHandle* self, NativeLayouts.CoiNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 72ul, 8ul); }

    /// <summary>
    /// Copies the stored node address into the target and returns the target.
    /// </summary>
    internal static unsafe NativeLayouts.CoiSlot* CopyCoiHandle(NativeLayouts.BufferHandleCbq* self, NativeLayouts.CoiSlot* target) { NativeLayouts.CoiSlot* result; NativeLayouts.CoiNode* node = (NativeLayouts.CoiNode*)*(long*)self; *(long*)target = (long)node; result = target; return result; }

    /// <summary>
    /// Reinterprets the opaque block at the same address, ready for AsCicCursor.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock16Item71* AsComCursor(NativeLayouts.OpaqueBlock16Item110* self) { NativeLayouts.OpaqueBlock16Item71* result = (NativeLayouts.OpaqueBlock16Item71*)self; return result; }

    /// <summary>
    /// Same address, typed as the comparison wrapper that IsLessInt takes as self.
    /// </summary>
    internal static unsafe NativeLayouts.PointerRef* AsNeCursor(NativeLayouts.OpaqueBlock16Item110* self) { NativeLayouts.PointerRef* result = (NativeLayouts.PointerRef*)self; return result; }

    /// <summary>
    /// Reinterprets the block at its own address as the list type for SetBwaHandle.
    /// </summary>
    internal static unsafe NativeLayouts.CicPointerCast* AsCicCursor(NativeLayouts.OpaqueBlock16Item71* self) { NativeLayouts.CicPointerCast* result = (NativeLayouts.CicPointerCast*)self; return result; }

    /// <summary>
    /// Adds 28 bytes to the stored address. For example, 0x9000 gives 0x901C. Unlike the 8, 16 and
    /// 32 offsets elsewhere, 28 is not a multiple of 8, so the result is only 4-byte aligned when
    /// the node is 8-byte aligned.
    /// </summary>
    internal static unsafe NativeLayouts.SecondaryBlock* CbsAt28(NativeLayouts.PointerHandle* self) { NativeLayouts.SecondaryBlock* result = (NativeLayouts.SecondaryBlock*)(*(long*)self + 28L); return result; }

    /// <summary>
    /// Stores the node address in the handle. After this call, CbsAt28 reads relative to _Pnode.
    /// </summary>
    internal static unsafe NativeLayouts.PointerHandle* SetBwaHandle(NativeLayouts.PointerHandle* self, NativeLayouts.HandleNode* _Pnode, NativeLayouts.CicPointerCast* _Plist) { *(long*)self = (long)_Pnode; return self; }

    /// <summary>
    /// Frees the node argument with the constants 1, 40 and 8.
    /// </summary>
    internal static unsafe void FreeCibBlock(NativeLayouts.CibBlockHandle* self, NativeLayouts.HandleNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 40ul, 8ul); }

    /// <summary>
    /// Returns the block pointer reinterpreted as an int pointer. The buffer handle is not read.
    /// </summary>
    internal static unsafe int* AsIntPointer(NativeLayouts.BufferHandleCbt* self, NativeLayouts.SecondaryBlock* _Val) { int* result = (int*)_Val; return result; }

    /// <summary>
    /// Stores only the node address and returns the handle.
    /// </summary>
    internal static unsafe NativeLayouts.CiqHandle* SetCiqHandle(NativeLayouts.CiqHandle* self, NativeLayouts.CifNode* _Pnode, NativeLayouts.ConCursor* _Plist) { *(long*)self = (long)_Pnode; return self; }

    /// <summary>
    /// Reinterprets the block handle at its own address.
    /// </summary>
    internal static unsafe NativeLayouts.ConCursor* AsConCursor(NativeLayouts.CifBlockHandle* self) { NativeLayouts.ConCursor* result = (NativeLayouts.ConCursor*)self; return result; }

    /// <summary>
    /// Identical to AsConCursor.
    /// </summary>
    internal static unsafe NativeLayouts.ConCursor* AsConCursorCopy(NativeLayouts.CifBlockHandle* self) { NativeLayouts.ConCursor* result = (NativeLayouts.ConCursor*)self; return result; }

    /// <summary>
    /// Same address, typed as the block.
    /// </summary>
    internal static unsafe NativeLayouts.CooBlock* AsCooCursor(NativeLayouts.CifBlockHandle* self) { NativeLayouts.CooBlock* result = (NativeLayouts.CooBlock*)self; return result; }

    /// <summary>
    /// Frees the node argument with the constants 1, 40 and 8.
    /// </summary>
    internal static unsafe void FreeCooBlock(NativeLayouts.CifBlockHandle* self, NativeLayouts.CifNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 40ul, 8ul); }

    /// <summary>
    /// Stores only the node address and returns the handle.
    /// </summary>
    internal static unsafe NativeLayouts.CitHandle* SetCitHandle(NativeLayouts.CitHandle* self, NativeLayouts.CihNode* _Pnode, NativeLayouts.CopCursor* _Plist) { *(long*)self = (long)_Pnode; return self; }

    /// <summary>
    /// Reinterprets the block handle at its own address.
    /// </summary>
    internal static unsafe NativeLayouts.CopCursor* AsCopCursor(NativeLayouts.CihBlockHandle* self) { NativeLayouts.CopCursor* result = (NativeLayouts.CopCursor*)self; return result; }

    /// <summary>
    /// Identical to AsCopCursor.
    /// </summary>
    internal static unsafe NativeLayouts.CopCursor* AsCopCursorCopy(NativeLayouts.CihBlockHandle* self) { NativeLayouts.CopCursor* result = (NativeLayouts.CopCursor*)self; return result; }

    /// <summary>
    /// Same address, typed as the block.
    /// </summary>
    internal static unsafe NativeLayouts.CoqBlock* AsCoqCursor(NativeLayouts.CihBlockHandle* self) { NativeLayouts.CoqBlock* result = (NativeLayouts.CoqBlock*)self; return result; }

    /// <summary>
    /// Frees the node argument with the constants 1, 144 and 8.
    /// </summary>
    internal static unsafe void FreeCoqBlock(NativeLayouts.CihBlockHandle* self, NativeLayouts.CihNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 144ul, 8ul); }

    /// <summary>
    /// Reinterprets the source at its own address as the type MaxCijCount takes.
    /// </summary>
    internal static unsafe NativeLayouts.CijPointerCast* AsCijCursor(NativeLayouts.CorSource* self) { NativeLayouts.CijPointerCast* result = (NativeLayouts.CijPointerCast*)self; return result; }

    /// <summary>
    /// Returns the same constant as MaxCdzCount on every call. The argument is not read.
    /// </summary>
    internal static unsafe ulong MaxCijCount(NativeLayouts.CijPointerCast* allocator) { ulong maxCount = 2305843009213693951ul; return maxCount; }

    /// <summary>
    /// Reinterprets the offsets handle at its own address.
    /// </summary>
    internal static unsafe NativeLayouts.SizedStruct24Num098* AsCotCursor(NativeLayouts.FsrOffsetsHandle* self) { NativeLayouts.SizedStruct24Num098* result = (NativeLayouts.SizedStruct24Num098*)self; return result; }

    /// <summary>
    /// Identical to AsCotCursor.
    /// </summary>
    internal static unsafe NativeLayouts.SizedStruct24Num098* AsCotCursorCopy(NativeLayouts.FsrOffsetsHandle* self) { NativeLayouts.SizedStruct24Num098* result = (NativeLayouts.SizedStruct24Num098*)self; return result; }

    /// <summary>
    /// Same address, typed for MaxCijCount.
    /// </summary>
    internal static unsafe NativeLayouts.CijPointerCast* AsCijCursorCopy(NativeLayouts.FsrOffsetsHandle* self) { NativeLayouts.CijPointerCast* result = (NativeLayouts.CijPointerCast*)self; return result; }

    /// <summary>
    /// Reinterprets the source at its own address as the type MaxCilCount takes.
    /// </summary>
    internal static unsafe NativeLayouts.CilPointerCast* AsCilCursor(NativeLayouts.CouSource* self) { NativeLayouts.CilPointerCast* result = (NativeLayouts.CilPointerCast*)self; return result; }

    /// <summary>
    /// Returns a fixed constant, independent of the unread argument.
    /// </summary>
    internal static unsafe ulong MaxCilCount(NativeLayouts.CilPointerCast* allocator) { ulong maxCount = 17805737522885667ul; return maxCount; }

    /// <summary>
    /// Reinterprets the header handle at its own address.
    /// </summary>
    internal static unsafe NativeLayouts.SizedStruct24Num099* AsCowCursor(NativeLayouts.PreHeaderHandle* self) { NativeLayouts.SizedStruct24Num099* result = (NativeLayouts.SizedStruct24Num099*)self; return result; }

    /// <summary>
    /// Identical to AsCowCursor.
    /// </summary>
    internal static unsafe NativeLayouts.SizedStruct24Num099* AsCowCursorCopy(NativeLayouts.PreHeaderHandle* self) { NativeLayouts.SizedStruct24Num099* result = (NativeLayouts.SizedStruct24Num099*)self; return result; }

    /// <summary>
    /// Same address, typed for MaxCilCount.
    /// </summary>
    internal static unsafe NativeLayouts.CilPointerCast* AsCilCursorCopy(NativeLayouts.PreHeaderHandle* self) { NativeLayouts.CilPointerCast* result = (NativeLayouts.CilPointerCast*)self; return result; }

    /// <summary>
    /// Allocates the given count of restore-message pointers with the constants 8 and 8. The
    /// allocator argument is not used.
    /// </summary>
    internal static unsafe FclRestoreMsg** AllocateRestoreHandles(NativeLayouts.RestoreHandleAllocator* self, ulong _Count) { FclRestoreMsg** result = (FclRestoreMsg**)AllocateBlock(_Count, 8ul, 8ul); return result; }

    /// <summary>
    /// Releases memory from AllocateRestoreHandles. It uses the same 8 and 8, and the count must
    /// match the allocation.
    /// </summary>
    internal static unsafe void FreeRestoreHandles(NativeLayouts.RestoreHandleAllocator* self, FclRestoreMsg** _Ptr, ulong _Count) { DeallocateBlock((void*)_Ptr, _Count, 8ul, 8ul); }

    /// <summary>
    /// Forwards the source range and destination to MoveMetaPairs, passing self reinterpreted as
    /// its allocator-style argument. The tag is not forwarded.
    /// </summary>
    internal static unsafe void MoveIndexMetaRange(NativeLayouts.SizedRecord22* self, IndexMetadataTypeValuePair* _First, IndexMetadataTypeValuePair* _Last, IndexMetadataTypeValuePair* _Dest, NativeLayouts.MoveTag tag) { MoveMetaPairs(_First, _Last, _Dest, (NativeLayouts.CdxPointerCast*)self); }

    /// <summary>
    /// Reinterprets the opaque block at the same address, ready for AsCinCursor.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock16Item86* AsCoyCursor(NativeLayouts.OpaqueBlock16Item125* self) { NativeLayouts.OpaqueBlock16Item86* result = (NativeLayouts.OpaqueBlock16Item86*)self; return result; }

    /// <summary>
    /// Same address as AsCoyCursor, under another type.
    /// </summary>
    internal static unsafe NativeLayouts.CelPointerCast* AsCelCursorCopy(NativeLayouts.OpaqueBlock16Item125* self) { NativeLayouts.CelPointerCast* result = (NativeLayouts.CelPointerCast*)self; return result; }

    /// <summary>
    /// Reinterprets the block at its own address as the list type for SetBwbHandle.
    /// </summary>
    internal static unsafe NativeLayouts.CinPointerCast* AsCinCursor(NativeLayouts.OpaqueBlock16Item86* self) { NativeLayouts.CinPointerCast* result = (NativeLayouts.CinPointerCast*)self; return result; }

    /// <summary>
    /// Zeroes the handle's first word and returns the handle.
    /// </summary>
    internal static unsafe NativeLayouts.CozHandle* ClearCozHandle(NativeLayouts.CozHandle* self) { *(long*)self = 0L; return self; }

    /// <summary>
    /// Stores only the tree-node address in the bucket handle. The list argument is not kept.
    /// </summary>
    internal static unsafe NativeLayouts.BucketHandle* SetBwbHandle(NativeLayouts.BucketHandle* self, NativeLayouts.TreeNodeHandle* _Pnode, NativeLayouts.CinPointerCast* _Plist) { *(long*)self = (long)_Pnode; return self; }

    /// <summary>
    /// Views the block handle as a slot holding its tree-node pointer.
    /// </summary>
    internal static unsafe NativeLayouts.TreeNodeHandle** AsCimHandles(NativeLayouts.CimBlockHandle* self) { NativeLayouts.TreeNodeHandle** result = (NativeLayouts.TreeNodeHandle**)self; return result; }

    /// <summary>
    /// Same address, typed as the cursor.
    /// </summary>
    internal static unsafe NativeLayouts.CpaCursor* AsCpaCursor(NativeLayouts.CimBlockHandle* self) { NativeLayouts.CpaCursor* result = (NativeLayouts.CpaCursor*)self; return result; }

    /// <summary>
    /// Frees the node argument with the constants 1, 48 and 8.
    /// </summary>
    internal static unsafe void FreeCimBlock(NativeLayouts.CimBlockHandle* self, NativeLayouts.TreeNodeHandle* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 48ul, 8ul); }

    /// <summary>
    /// Returns the value pointer reinterpreted as a ulong pointer. The buffer handle is not read.
    /// </summary>
    internal static unsafe ulong* AsUlongCursorFromCpb(NativeLayouts.BufferHandleCby* self, NativeLayouts.UlongSourceB* _Val) { ulong* result = (ulong*)_Val; return result; }

    /// <summary>
    /// Frees a run of items by forwarding the count with the constants 64 and 8.
    /// </summary>
    internal static unsafe void FreeCocBlock(NativeLayouts.CobAllocator* self, NativeLayouts.CobItem* _Ptr, ulong _Count) { DeallocateBlock((void*)_Ptr, _Count, 64ul, 8ul); }

    /// <summary>
    /// Reinterprets the metadata handle at its own address.
    /// </summary>
    internal static unsafe NativeLayouts.SizedStruct24Num103* AsCpcCursor(NativeLayouts.IndexMetaDataHandle* self) { NativeLayouts.SizedStruct24Num103* result = (NativeLayouts.SizedStruct24Num103*)self; return result; }

    /// <summary>
    /// Same address, typed as the allocator that FreeCpdBlock takes.
    /// </summary>
    internal static unsafe NativeLayouts.IndexMetaDataAllocator* AsCpdCursor(NativeLayouts.IndexMetaDataHandle* self) { NativeLayouts.IndexMetaDataAllocator* result = (NativeLayouts.IndexMetaDataAllocator*)self; return result; }

    /// <summary>
    /// Empty body.
    /// </summary>
    internal static unsafe void NoOpCip(NativeLayouts.IndexMetaDataHandle* self)
    {
    }

    /// <summary>
    /// Empty body. The range is not read.
    /// </summary>
    internal static unsafe void ValidateMetaRange(NativeLayouts.SizedRecord21* self, IndexMetaDataStruct* _First, IndexMetaDataStruct* _Last)
    {
    }

    /// <summary>
    /// Frees a run of metadata structs with the constants 28 and 4. These are the only free helpers
    /// here whose second constant is 4 rather than 8, so the count and both constants must match
    /// how the run was allocated.
    /// </summary>
    internal static unsafe void FreeCpdBlock(NativeLayouts.IndexMetaDataAllocator* self, IndexMetaDataStruct* _Ptr, ulong _Count) { DeallocateBlock((void*)_Ptr, _Count, 28ul, 4ul); }

    /// <summary>
    /// Reinterprets the opaque block at the same address, ready for AsCivCursor.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock16Item80* AsCpfCursor(NativeLayouts.OpaqueBlock16Item119* self) { NativeLayouts.OpaqueBlock16Item80* result = (NativeLayouts.OpaqueBlock16Item80*)self; return result; }

    /// <summary>
    /// Reinterprets the block at its own address as the handle type.
    /// </summary>
    internal static unsafe NativeLayouts.CivHandle* AsCivCursor(NativeLayouts.OpaqueBlock16Item80* self) { NativeLayouts.CivHandle* result = (NativeLayouts.CivHandle*)self; return result; }

    /// <summary>
    /// Views the block handle as a slot holding its node pointer.
    /// </summary>
    internal static unsafe NativeLayouts.CixNode** AsCixHandles(NativeLayouts.CiwBlockHandle* self) { NativeLayouts.CixNode** result = (NativeLayouts.CixNode**)self; return result; }

    /// <summary>
    /// Same address, typed as the cursor.
    /// </summary>
    internal static unsafe NativeLayouts.CpgCursor* AsCpgCursor(NativeLayouts.CiwBlockHandle* self) { NativeLayouts.CpgCursor* result = (NativeLayouts.CpgCursor*)self; return result; }

    /// <summary>
    /// Same address, typed as the handle that AsCivCursor also returns.
    /// </summary>
    internal static unsafe NativeLayouts.CivHandle* AsCivCursorCopy(NativeLayouts.CiwBlockHandle* self) { NativeLayouts.CivHandle* result = (NativeLayouts.CivHandle*)self; return result; }

    /// <summary>
    /// Frees the node argument with the constants 1, 96 and 8.
    /// </summary>
    internal static unsafe void FreeCixBlock(NativeLayouts.CiwBlockHandle* self, NativeLayouts.CixNode* _Pnode) { DeallocateBlock((void*)_Pnode, 1ul, 96ul, 8ul); }

    /// <summary>
    /// Copies the node address from the slots handle's first word into the target and returns the
    /// target.
    /// </summary>
    internal static unsafe NativeLayouts.CixSlot* CopyCixHandle(NativeLayouts.CixSlotsHandle* self, NativeLayouts.CixSlot* target) { NativeLayouts.CixSlot* result; NativeLayouts.CixNode* node = (NativeLayouts.CixNode*)*(long*)self; *(long*)target = (long)node; result = target; return result; }

    /// <summary>
    /// Reinterprets the opaque block at its own address.
    /// </summary>
    internal static unsafe NativeLayouts.CizHandle* AsCizCursor(NativeLayouts.OpaqueBlock24Item29* self) { NativeLayouts.CizHandle* result = (NativeLayouts.CizHandle*)self; return result; }

    /// <summary>
    /// Reinterprets the 24-byte struct at its own address.
    /// </summary>
    internal static unsafe NativeLayouts.CpjCursor* AsCpjCursor(NativeLayouts.SizedStruct24Num035* self) { NativeLayouts.CpjCursor* result = (NativeLayouts.CpjCursor*)self; return result; }

    /// <summary>
    /// Identical to AsCpjCursor.
    /// </summary>
    internal static unsafe NativeLayouts.CpjCursor* AsCpjCursorCopy(NativeLayouts.SizedStruct24Num035* self) { NativeLayouts.CpjCursor* result = (NativeLayouts.CpjCursor*)self; return result; }
}
