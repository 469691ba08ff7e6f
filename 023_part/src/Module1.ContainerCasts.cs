internal partial class Module1
{
    /// <summary>
    /// Binds to the C runtime's wcsncpy_s in msvcrt.dll with the cdecl convention. The C size_t
    /// parameters are declared as 64-bit ulong here. The function copies at most count wide
    /// characters from source (stopping earlier at the source's terminator) and then writes a
    /// terminating zero. It returns zero on success and a nonzero errno value when a pointer is
    /// null or the copied text plus terminator does not fit. SetLastError asks the runtime to
    /// capture the thread's last error after each call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "wcsncpy_s", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int wcsncpy_s(char *destination, ulong destinationSize, char *source, ulong count);
    /// <summary>
    /// Reinterprets the address as a cjv pointer. Nothing is read or copied, and a null source
    /// comes back as null. Every Cast method in this class works the same way: only the static
    /// pointer type changes.
    /// </summary>
    internal static unsafe NativeLayouts.cjv* CastToDequeProxy(NativeLayouts.cjt* source)
    {
        // No offset is added, so reads through the cjv view see the same bytes as the cjt value.
        // CastToDequeBase views that same cjt address as ckl.
        NativeLayouts.cjv* result = (NativeLayouts.cjv*)source;
        return result;
    }
    /// <summary>
    /// The deque pointer is never read, so the result is the same for any argument, including null.
    /// </summary>
    internal static unsafe ulong GetDequeMaxSize(NativeLayouts.ckl* deque)
    {
        // 2305843009213693951 equals 2^61 − 1, which is ulong.MaxValue divided by 8 with the
        // remainder dropped.
        ulong maxSize = 2305843009213693951ul;
        return maxSize;
    }
    /// <summary>
    /// Yields the same ckl pointer type that CastToDequeBase produces, but starting from a ced
    /// address.
    /// </summary>
    internal static unsafe NativeLayouts.ckl* CastToDequeMap(NativeLayouts.ced* source)
    {
        NativeLayouts.ckl* result = (NativeLayouts.ckl*)source;
        return result;
    }
    /// <summary>
    /// The result has the CeiBlockFree type that AllocateListNodes and DeallocateListNodes take as
    /// their allocator, although neither of them reads that argument.
    /// </summary>
    internal static unsafe NativeLayouts.CeiBlockFree* CastToListHead(NativeLayouts.OpaqueBlock16Item87* source)
    {
        NativeLayouts.CeiBlockFree* result = (NativeLayouts.CeiBlockFree*)source;
        return result;
    }
    /// <summary>
    /// Passes the iterator to wia and then returns the original pointer unchanged. Nothing in this
    /// method releases the iterator's memory.
    /// </summary>
    internal static unsafe NativeLayouts.HandleRef* DestroyDequeIterator(NativeLayouts.HandleRef* iterator)
    {
        // The cast changes only the static type, so wia receives the very address the caller
        // passed in.
        wia((NativeLayouts.cqd*)iterator);
        NativeLayouts.HandleRef* result = iterator;
        return result;
    }
    /// <summary>
    /// Treats the first 8 bytes of the CeiBlockHandle as a CeiNode pointer. Dereferencing the
    /// result reads or writes exactly those bytes.
    /// </summary>
    internal static unsafe NativeLayouts.CeiNode** CastToTreeLinkPtr(NativeLayouts.CeiBlockHandle* source)
    {
        NativeLayouts.CeiNode** result = (NativeLayouts.CeiNode**)source;
        return result;
    }
    /// <summary>
    /// Reads the first 8 bytes of finder as a node address and returns the address 8 bytes past it,
    /// without reading the slot itself. If finder holds 4096, this returns 4104 and
    /// GetTreeRightSlot returns 4112.
    /// </summary>
    internal static unsafe NativeLayouts.CeiNode** GetTreeLeftSlot(NativeLayouts.NodeFinder* finder)
    {
        // Only one dereference happens. A stored zero yields the address 8 rather than null, so a
        // non-null result never shows that the finder actually points at a node.
        NativeLayouts.CeiNode** slot = (NativeLayouts.CeiNode**)(*(long*)finder + 8L);
        return slot;
    }
    /// <summary>
    /// The right slot sits 16 bytes past the node address, directly after the left slot. Neither
    /// slot method reaches bytes 0 to 7 of the node.
    /// </summary>
    internal static unsafe NativeLayouts.CeiNode** GetTreeRightSlot(NativeLayouts.NodeFinder* finder)
    {
        NativeLayouts.CeiNode** slot = (NativeLayouts.CeiNode**)(*(long*)finder + 16L);
        return slot;
    }
    /// <summary>
    /// CemBlockFree is the allocator type taken by AllocateTreeNodes and DeallocateTreeNodes.
    /// </summary>
    internal static unsafe NativeLayouts.CemBlockFree* CastToTreeHead(NativeLayouts.OpaqueBlock16Item82* source)
    {
        NativeLayouts.CemBlockFree* result = (NativeLayouts.CemBlockFree*)source;
        return result;
    }
    /// <summary>
    /// Passes the iterator to wih and then returns the same pointer untouched.
    /// </summary>
    internal static unsafe NativeLayouts.HandleRefB* DestroyTreeIterator(NativeLayouts.HandleRefB* iterator)
    {
        wih((NativeLayouts.cqf*)iterator);
        NativeLayouts.HandleRefB* result = iterator;
        return result;
    }
    /// <summary>
    /// Views the first 8 bytes of a CemBlockHandle as a CemNode pointer, mirroring
    /// CastToTreeLinkPtr for the Cei types.
    /// </summary>
    internal static unsafe NativeLayouts.CemNode** CastToMapLinkPtr(NativeLayouts.CemBlockHandle* source)
    {
        NativeLayouts.CemNode** result = (NativeLayouts.CemNode**)source;
        return result;
    }
    /// <summary>
    /// Uses the same offset-8 arithmetic as GetTreeLeftSlot. CemFinder is also the tree argument of
    /// InsertTreeValue and EraseTreeRange, so these slots address nodes reached from that same
    /// finder.
    /// </summary>
    internal static unsafe NativeLayouts.CemNode** GetMapLeftSlot(NativeLayouts.CemFinder* finder)
    {
        NativeLayouts.CemNode** slot = (NativeLayouts.CemNode**)(*(long*)finder + 8L);
        return slot;
    }
    /// <summary>
    /// Offset 16 from the node address stored in finder. With 4096 stored, this returns 4112.
    /// </summary>
    internal static unsafe NativeLayouts.CemNode** GetMapRightSlot(NativeLayouts.CemFinder* finder)
    {
        NativeLayouts.CemNode** slot = (NativeLayouts.CemNode**)(*(long*)finder + 16L);
        return slot;
    }
    /// <summary>
    /// CastToVectorHead performs the identical cast from the same source type.
    /// </summary>
    internal static unsafe NativeLayouts.SizedStruct24Num125* CastToVectorBase(NativeLayouts.OpaqueBlock24Item11* source)
    {
        NativeLayouts.SizedStruct24Num125* result = (NativeLayouts.SizedStruct24Num125*)source;
        return result;
    }
    /// <summary>
    /// Produces the same SizedStruct24Num125 view as CastToVectorBase, but starting from a
    /// SizedStruct24Num021 address.
    /// </summary>
    internal static unsafe NativeLayouts.SizedStruct24Num125* CastToVectorStorage(NativeLayouts.SizedStruct24Num021* source)
    {
        NativeLayouts.SizedStruct24Num125* result = (NativeLayouts.SizedStruct24Num125*)source;
        return result;
    }
    /// <summary>
    /// CastToStringIteratorBase performs the identical cast.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock16Item76* CastToStringBase(NativeLayouts.OpaqueBlock16Item116* source)
    {
        NativeLayouts.OpaqueBlock16Item76* result = (NativeLayouts.OpaqueBlock16Item76*)source;
        return result;
    }
    /// <summary>
    /// The cql result is the _Plist type taken by InitListIterator and InitVectorIterator.
    /// </summary>
    internal static unsafe NativeLayouts.cql* CastToStringProxy(NativeLayouts.OpaqueBlock16Item76* source)
    {
        NativeLayouts.cql* result = (NativeLayouts.cql*)source;
        return result;
    }
    /// <summary>
    /// From the same OpaqueBlock16Item76 address, CastToStringProxy gives a cql view and this
    /// method gives a CkxBlockFree view. Both alias one object.
    /// </summary>
    internal static unsafe NativeLayouts.CkxBlockFree* CastToStringAllocator(NativeLayouts.OpaqueBlock16Item76* source)
    {
        NativeLayouts.CkxBlockFree* result = (NativeLayouts.CkxBlockFree*)source;
        return result;
    }
    /// <summary>
    /// Passes the iterator to wis as a cun pointer, the type InitVectorIterator fills, then returns
    /// the original bvu pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.bvu* DestroyListIterator(NativeLayouts.bvu* iterator)
    {
        wis((NativeLayouts.cun*)iterator);
        NativeLayouts.bvu* result = iterator;
        return result;
    }
    /// <summary>
    /// Writes the address of _Pnode into the first 8 bytes of iterator and does not read _Plist.
    /// Any bytes of iterator past the first 8 keep their previous values.
    /// </summary>
    internal static unsafe NativeLayouts.bvu* InitListIterator(NativeLayouts.bvu* iterator, NativeLayouts.CkxNode* _Pnode, NativeLayouts.cql* _Plist)
    {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }
    /// <summary>
    /// Views the first 8 bytes of a CkxBlockHandle as a CkxNode pointer. CastToVectorIteratorBase
    /// views the same address as cql.
    /// </summary>
    internal static unsafe NativeLayouts.CkxNode** CastToListHeadSlot(NativeLayouts.CkxBlockHandle* source)
    {
        NativeLayouts.CkxNode** result = (NativeLayouts.CkxNode**)source;
        return result;
    }
    /// <summary>
    /// Same arithmetic as the other left-slot methods. If finder holds 8192, this returns 8200, and
    /// GetSetRightSlot returns 8208.
    /// </summary>
    internal static unsafe NativeLayouts.CkxNode** GetSetLeftSlot(NativeLayouts.BufferHandleBzf* finder)
    {
        NativeLayouts.CkxNode** slot = (NativeLayouts.CkxNode**)(*(long*)finder + 8L);
        return slot;
    }
    internal static unsafe NativeLayouts.CkxNode** GetSetRightSlot(NativeLayouts.BufferHandleBzf* finder)
    {
        NativeLayouts.CkxNode** slot = (NativeLayouts.CkxNode**)(*(long*)finder + 16L);
        return slot;
    }
    /// <summary>
    /// CastToHashIteratorBase performs the identical cast from OpaqueBlock16Item107.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock16Item68* CastToHashBase(NativeLayouts.OpaqueBlock16Item107* source)
    {
        NativeLayouts.OpaqueBlock16Item68* result = (NativeLayouts.OpaqueBlock16Item68*)source;
        return result;
    }
    /// <summary>
    /// The cqn result is the _Plist type of InitHashIterator and InitDequeIterator.
    /// </summary>
    internal static unsafe NativeLayouts.cqn* CastToHashBuckets(NativeLayouts.OpaqueBlock16Item68* source)
    {
        NativeLayouts.cqn* result = (NativeLayouts.cqn*)source;
        return result;
    }
    /// <summary>
    /// CkzBlockFree is the allocator type of AllocateDequeBlocks and DeallocateDequeBlocks.
    /// </summary>
    internal static unsafe NativeLayouts.CkzBlockFree* CastToHashNodes(NativeLayouts.OpaqueBlock16Item68* source)
    {
        NativeLayouts.CkzBlockFree* result = (NativeLayouts.CkzBlockFree*)source;
        return result;
    }
    /// <summary>
    /// Passes the iterator to wiy as a cuo pointer, the type InitDequeIterator fills, and returns
    /// the original bvv pointer.
    /// </summary>
    internal static unsafe NativeLayouts.bvv* DestroyHashIterator(NativeLayouts.bvv* iterator)
    {
        wiy((NativeLayouts.cuo*)iterator);
        NativeLayouts.bvv* result = iterator;
        return result;
    }
    /// <summary>
    /// Takes the same node and _Plist types as InitDequeIterator and stores the node the same way.
    /// Only the iterator type differs.
    /// </summary>
    internal static unsafe NativeLayouts.bvv* InitHashIterator(NativeLayouts.bvv* iterator, NativeLayouts.CkzNode* _Pnode, NativeLayouts.cqn* _Plist)
    {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }
    /// <summary>
    /// CastToSetNodePtr views the same CkzBlockHandle address as cqn instead of as a node pointer
    /// slot.
    /// </summary>
    internal static unsafe NativeLayouts.CkzNode** CastToSetHead(NativeLayouts.CkzBlockHandle* source)
    {
        NativeLayouts.CkzNode** result = (NativeLayouts.CkzNode**)source;
        return result;
    }
    /// <summary>
    /// Returns the node address found in finder plus 8. The right-slot twin below adds 16.
    /// </summary>
    internal static unsafe NativeLayouts.CkzNode** GetSetNodeLeftSlot(NativeLayouts.BufferHandleBzj* finder)
    {
        NativeLayouts.CkzNode** slot = (NativeLayouts.CkzNode**)(*(long*)finder + 8L);
        return slot;
    }
    internal static unsafe NativeLayouts.CkzNode** GetSetNodeRightSlot(NativeLayouts.BufferHandleBzj* finder)
    {
        NativeLayouts.CkzNode** slot = (NativeLayouts.CkzNode**)(*(long*)finder + 16L);
        return slot;
    }
    /// <summary>
    /// Views an OpaqueBlock16Item114 as OpaqueBlock16Item65, which CastToMapTree and CastToMapHead
    /// then view as csm and ChnHandle.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock16Item65* CastToMapBase(NativeLayouts.OpaqueBlock16Item114* source)
    {
        NativeLayouts.OpaqueBlock16Item65* result = (NativeLayouts.OpaqueBlock16Item65*)source;
        return result;
    }
    internal static unsafe NativeLayouts.csm* CastToMapTree(NativeLayouts.OpaqueBlock16Item65* source)
    {
        NativeLayouts.csm* result = (NativeLayouts.csm*)source;
        return result;
    }
    /// <summary>
    /// ChnHandle is the allocator type of AllocateMapHeads and DeallocateMapHeads.
    /// </summary>
    internal static unsafe NativeLayouts.ChnHandle* CastToMapHead(NativeLayouts.OpaqueBlock16Item65* source)
    {
        NativeLayouts.ChnHandle* result = (NativeLayouts.ChnHandle*)source;
        return result;
    }
    /// <summary>
    /// Stores _Pnode's address in the first 8 bytes of iterator and leaves _Plist unread.
    /// DestroyMapIterator later hands a cui pointer of this same type to wjg.
    /// </summary>
    internal static unsafe NativeLayouts.cui* InitMapIterator(NativeLayouts.cui* iterator, NativeLayouts.CnxNode* _Pnode, NativeLayouts.csm* _Plist)
    {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }
    /// <summary>
    /// Reinterprets the bvy iterator as the cui type that InitMapIterator fills, passes it to wjg,
    /// and returns the original pointer.
    /// </summary>
    internal static unsafe NativeLayouts.bvy* DestroyMapIterator(NativeLayouts.bvy* iterator)
    {
        wjg((NativeLayouts.cui*)iterator);
        NativeLayouts.bvy* result = iterator;
        return result;
    }
    /// <summary>
    /// CastToMapHeadPtr views the same ChnBlockHandle address as csm.
    /// </summary>
    internal static unsafe NativeLayouts.CnxNode** CastToMapNodePtr(NativeLayouts.ChnBlockHandle* source)
    {
        NativeLayouts.CnxNode** result = (NativeLayouts.CnxNode**)source;
        return result;
    }
    /// <summary>
    /// If finder holds 12288, this returns 12296, and GetMapNodeRightSlot returns 12304. The slots
    /// themselves are not read.
    /// </summary>
    internal static unsafe NativeLayouts.CnxNode** GetMapNodeLeftSlot(NativeLayouts.bwe* finder)
    {
        NativeLayouts.CnxNode** slot = (NativeLayouts.CnxNode**)(*(long*)finder + 8L);
        return slot;
    }
    internal static unsafe NativeLayouts.CnxNode** GetMapNodeRightSlot(NativeLayouts.bwe* finder)
    {
        NativeLayouts.CnxNode** slot = (NativeLayouts.CnxNode**)(*(long*)finder + 16L);
        return slot;
    }
    /// <summary>
    /// The result feeds CastToMultiMapHead, whose cny view is the _Plist type of
    /// InitMultiMapIterator.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock16Item88* CastToMultiMapBase(NativeLayouts.OpaqueBlock16Item127* source)
    {
        NativeLayouts.OpaqueBlock16Item88* result = (NativeLayouts.OpaqueBlock16Item88*)source;
        return result;
    }
    internal static unsafe NativeLayouts.cny* CastToMultiMapHead(NativeLayouts.OpaqueBlock16Item88* source)
    {
        NativeLayouts.cny* result = (NativeLayouts.cny*)source;
        return result;
    }
    /// <summary>
    /// Passes the iterator to wjn as a cus pointer, the type InitUnorderedMapIterator fills, and
    /// returns the original bvl pointer.
    /// </summary>
    internal static unsafe NativeLayouts.bvl* DestroyMultiMapIterator(NativeLayouts.bvl* iterator)
    {
        wjn((NativeLayouts.cus*)iterator);
        NativeLayouts.bvl* result = iterator;
        return result;
    }
    /// <summary>
    /// Writes the node address into the iterator's first 8 bytes. The cny argument is accepted but
    /// never read.
    /// </summary>
    internal static unsafe NativeLayouts.bvl* InitMultiMapIterator(NativeLayouts.bvl* iterator, NativeLayouts.ChsNode* _Pnode, NativeLayouts.cny* _Plist)
    {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }
    internal static unsafe NativeLayouts.csp* CastToSetTreeBase(NativeLayouts.OpaqueBlock16Item63* source)
    {
        NativeLayouts.csp* result = (NativeLayouts.csp*)source;
        return result;
    }
    /// <summary>
    /// CsqBlock is the allocator type of AllocateStringBlocks and DeallocateStringBlocks.
    /// </summary>
    internal static unsafe NativeLayouts.CsqBlock* CastToSetTreeHead(NativeLayouts.OpaqueBlock16Item63* source)
    {
        NativeLayouts.CsqBlock* result = (NativeLayouts.CsqBlock*)source;
        return result;
    }
    /// <summary>
    /// CastToSetHeadPtr performs the identical cast. CastToSetNodeBase reaches the same css type
    /// from a SizedStruct24Num046.
    /// </summary>
    internal static unsafe NativeLayouts.css* CastToSetBase(NativeLayouts.OpaqueBlock24Item96* source)
    {
        NativeLayouts.css* result = (NativeLayouts.css*)source;
        return result;
    }
    internal static unsafe NativeLayouts.css* CastToSetNodeBase(NativeLayouts.SizedStruct24Num046* source)
    {
        NativeLayouts.css* result = (NativeLayouts.css*)source;
        return result;
    }
    /// <summary>
    /// CastToMultiSetHeadPtr performs the identical cast. CastToMultiSetNodeBase reaches csu from
    /// SizedStruct24Num047.
    /// </summary>
    internal static unsafe NativeLayouts.csu* CastToMultiSetBase(NativeLayouts.OpaqueBlock24Item97* source)
    {
        NativeLayouts.csu* result = (NativeLayouts.csu*)source;
        return result;
    }
    internal static unsafe NativeLayouts.csu* CastToMultiSetNodeBase(NativeLayouts.SizedStruct24Num047* source)
    {
        NativeLayouts.csu* result = (NativeLayouts.csu*)source;
        return result;
    }
    internal static unsafe NativeLayouts.csv* CastToUnorderedBase(NativeLayouts.OpaqueBlock16Item51* source)
    {
        NativeLayouts.csv* result = (NativeLayouts.csv*)source;
        return result;
    }
    /// <summary>
    /// CswBlock is the allocator type of AllocateUnorderedSetNodes and DeallocateUnorderedSetNodes.
    /// </summary>
    internal static unsafe NativeLayouts.CswBlock* CastToUnorderedHead(NativeLayouts.OpaqueBlock16Item51* source)
    {
        NativeLayouts.CswBlock* result = (NativeLayouts.CswBlock*)source;
        return result;
    }
    internal static unsafe NativeLayouts.OpaqueBlock16Item90* CastToUnorderedNodeBase(NativeLayouts.OpaqueBlock16Item129* source)
    {
        NativeLayouts.OpaqueBlock16Item90* result = (NativeLayouts.OpaqueBlock16Item90*)source;
        return result;
    }
    /// <summary>
    /// The csy view is the _Plist type of InitUnorderedIterator and InitStringIterator.
    /// </summary>
    internal static unsafe NativeLayouts.csy* CastToUnorderedBuckets(NativeLayouts.OpaqueBlock16Item90* source)
    {
        NativeLayouts.csy* result = (NativeLayouts.csy*)source;
        return result;
    }
    /// <summary>
    /// The csz view is the allocator type of AllocateStringNodes and DeallocateStringNodes.
    /// </summary>
    internal static unsafe NativeLayouts.csz* CastToUnorderedNodes(NativeLayouts.OpaqueBlock16Item90* source)
    {
        NativeLayouts.csz* result = (NativeLayouts.csz*)source;
        return result;
    }
    /// <summary>
    /// Passes the iterator to wkb as a cut pointer, the type InitStringIterator fills, and returns
    /// the original bvz pointer.
    /// </summary>
    internal static unsafe NativeLayouts.bvz* DestroyUnorderedIterator(NativeLayouts.bvz* iterator)
    {
        wkb((NativeLayouts.cut*)iterator);
        NativeLayouts.bvz* result = iterator;
        return result;
    }
    /// <summary>
    /// Stores only the node address. The csy argument is not read, and bytes after the first 8 are
    /// left alone.
    /// </summary>
    internal static unsafe NativeLayouts.bvz* InitUnorderedIterator(NativeLayouts.bvz* iterator, NativeLayouts.CoiNode* _Pnode, NativeLayouts.csy* _Plist)
    {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }
    /// <summary>
    /// CastToListIteratorBase views the same CoiBlockHandle address as csy.
    /// </summary>
    internal static unsafe NativeLayouts.CoiNode** CastToListNodePtr(NativeLayouts.CoiBlockHandle* source)
    {
        NativeLayouts.CoiNode** result = (NativeLayouts.CoiNode**)source;
        return result;
    }
    /// <summary>
    /// Adds 8 to the node address held in finder, so 16384 becomes 16392. The right-slot method
    /// gives 16400.
    /// </summary>
    internal static unsafe NativeLayouts.CoiNode** GetListNodeLeftSlot(NativeLayouts.BufferHandleCbq* finder)
    {
        NativeLayouts.CoiNode** slot = (NativeLayouts.CoiNode**)(*(long*)finder + 8L);
        return slot;
    }
    internal static unsafe NativeLayouts.CoiNode** GetListNodeRightSlot(NativeLayouts.BufferHandleCbq* finder)
    {
        NativeLayouts.CoiNode** slot = (NativeLayouts.CoiNode**)(*(long*)finder + 16L);
        return slot;
    }
    /// <summary>
    /// ctb is the allocator type of AllocateAllocatorNodes and DeallocateAllocatorNodes.
    /// </summary>
    internal static unsafe NativeLayouts.ctb* CastToAllocatorBase(NativeLayouts.OpaqueBlock16Item71* source)
    {
        NativeLayouts.ctb* result = (NativeLayouts.ctb*)source;
        return result;
    }
    /// <summary>
    /// Passes the iterator to wkj as a cta pointer and returns the same PointerHandle pointer.
    /// </summary>
    internal static unsafe NativeLayouts.PointerHandle* DestroyAllocatorIterator(NativeLayouts.PointerHandle* iterator)
    {
        wkj((NativeLayouts.cta*)iterator);
        NativeLayouts.PointerHandle* result = iterator;
        return result;
    }
    /// <summary>
    /// CastToAllocatorHead views the same CibBlockHandle address as CicPointerCast.
    /// </summary>
    internal static unsafe NativeLayouts.HandleNode** CastToAllocatorNodePtr(NativeLayouts.CibBlockHandle* source)
    {
        NativeLayouts.HandleNode** result = (NativeLayouts.HandleNode**)source;
        return result;
    }
    /// <summary>
    /// If finder holds 20480, this returns 20488, and GetAllocatorRightSlot returns 20496.
    /// </summary>
    internal static unsafe NativeLayouts.HandleNode** GetAllocatorLeftSlot(NativeLayouts.BufferHandleCbt* finder)
    {
        NativeLayouts.HandleNode** slot = (NativeLayouts.HandleNode**)(*(long*)finder + 8L);
        return slot;
    }
    internal static unsafe NativeLayouts.HandleNode** GetAllocatorRightSlot(NativeLayouts.BufferHandleCbt* finder)
    {
        NativeLayouts.HandleNode** slot = (NativeLayouts.HandleNode**)(*(long*)finder + 16L);
        return slot;
    }
    internal static unsafe NativeLayouts.OpaqueBlock16Item86* CastToDequeIteratorBase(NativeLayouts.OpaqueBlock16Item125* source)
    {
        NativeLayouts.OpaqueBlock16Item86* result = (NativeLayouts.OpaqueBlock16Item86*)source;
        return result;
    }
    /// <summary>
    /// The CinPointerCast result is the type ForwardStreamValue passes through unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.CinPointerCast* CastToDequeIteratorHead(NativeLayouts.OpaqueBlock16Item86* source)
    {
        NativeLayouts.CinPointerCast* result = (NativeLayouts.CinPointerCast*)source;
        return result;
    }
    /// <summary>
    /// Passes the iterator to wku as a coz pointer and returns the original BucketHandle pointer.
    /// </summary>
    internal static unsafe NativeLayouts.BucketHandle* DestroyDequeIteratorBase(NativeLayouts.BucketHandle* iterator)
    {
        wku((NativeLayouts.coz*)iterator);
        NativeLayouts.BucketHandle* result = iterator;
        return result;
    }
    /// <summary>
    /// CastToStreamIteratorBase yields the same SizedStruct24Num103 type from a cte address.
    /// </summary>
    internal static unsafe NativeLayouts.SizedStruct24Num103* CastToStreamBase(NativeLayouts.IndexMetaDataHandle* source)
    {
        NativeLayouts.SizedStruct24Num103* result = (NativeLayouts.SizedStruct24Num103*)source;
        return result;
    }
    /// <summary>
    /// The cpg view is the _Plist type of InitStreamIterator and InitStreamBufIterator.
    /// </summary>
    internal static unsafe NativeLayouts.cpg* CastToStreamHead(NativeLayouts.OpaqueBlock16Item80* source)
    {
        NativeLayouts.cpg* result = (NativeLayouts.cpg*)source;
        return result;
    }
    /// <summary>
    /// Passes the iterator to wlb as a cuu pointer, the type InitStreamBufIterator fills, and
    /// returns the original bwc pointer.
    /// </summary>
    internal static unsafe NativeLayouts.bwc* DestroyStreamIterator(NativeLayouts.bwc* iterator)
    {
        wlb((NativeLayouts.cuu*)iterator);
        NativeLayouts.bwc* result = iterator;
        return result;
    }
    /// <summary>
    /// Writes the CixNode address into the first 8 bytes of iterator. The cpg argument is not read.
    /// </summary>
    internal static unsafe NativeLayouts.bwc* InitStreamIterator(NativeLayouts.bwc* iterator, NativeLayouts.CixNode* _Pnode, NativeLayouts.cpg* _Plist)
    {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }
    internal static unsafe NativeLayouts.nq* CastToLocaleFacet(NativeLayouts.OpaqueBlock16Item84* source)
    {
        NativeLayouts.nq* result = (NativeLayouts.nq*)source;
        return result;
    }
    /// <summary>
    /// The allocator argument is never read. The request goes to slb with _Count and the fixed
    /// constants 96 and 8.
    /// </summary>
    internal static unsafe NativeLayouts.KeyNodeHandle* AllocateVectorBlocks(NativeLayouts.vj* allocator, ulong _Count)
    {
        // DeallocateVectorBlocks hands smh the same 96 and 8. If either constant changes, the
        // other method of the pair must change with it.
        NativeLayouts.KeyNodeHandle* block = (NativeLayouts.KeyNodeHandle*)slb(_Count, 96ul, 8ul);
        return block;
    }
    /// <summary>
    /// Passes the pointer, the caller's count and the constants 96 and 8 to smh. The allocator
    /// argument is not read, so the caller must supply the same _Count it used when allocating.
    /// </summary>
    internal static unsafe void DeallocateVectorBlocks(NativeLayouts.vj* allocator, NativeLayouts.KeyNodeHandle* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 96ul, 8ul);
    }
    internal static unsafe NativeLayouts.nv* CastToStringHeader(NativeLayouts.OpaqueBlock16Item124* source)
    {
        NativeLayouts.nv* result = (NativeLayouts.nv*)source;
        return result;
    }
    internal static unsafe NativeLayouts.nt* CastToStringLayout(NativeLayouts.OpaqueBlock16Item85* source)
    {
        NativeLayouts.nt* result = (NativeLayouts.nt*)source;
        return result;
    }
    /// <summary>
    /// Same offset-8 arithmetic for NodeHeadHandle. AllocateLocaleNodes returns blocks of this
    /// NodeHeadHandle type.
    /// </summary>
    internal static unsafe NativeLayouts.NodeHeadHandle** GetNodeLeftSlot(NativeLayouts.NodeIteratorSource* finder)
    {
        NativeLayouts.NodeHeadHandle** slot = (NativeLayouts.NodeHeadHandle**)(*(long*)finder + 8L);
        return slot;
    }
    internal static unsafe NativeLayouts.NodeHeadHandle** GetNodeRightSlot(NativeLayouts.NodeIteratorSource* finder)
    {
        NativeLayouts.NodeHeadHandle** slot = (NativeLayouts.NodeHeadHandle**)(*(long*)finder + 16L);
        return slot;
    }
    /// <summary>
    /// Uses the constants 48 and 8. DeallocateRecordBlocks passes the same pair to smh.
    /// </summary>
    internal static unsafe NativeLayouts.ListNode2* AllocateRecordBlocks(NativeLayouts.SwBlock* allocator, ulong _Count)
    {
        NativeLayouts.ListNode2* block = (NativeLayouts.ListNode2*)slb(_Count, 48ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateRecordBlocks(NativeLayouts.SwBlock* allocator, NativeLayouts.ListNode2* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 48ul, 8ul);
    }
    /// <summary>
    /// Uses the constants 16 and 8. CopyDequeProxy later copies _Container_proxy addresses between
    /// objects.
    /// </summary>
    internal static unsafe NativeLayouts._Container_proxy* AllocateContainerProxy(NativeLayouts.tn* allocator, ulong _Count)
    {
        NativeLayouts._Container_proxy* block = (NativeLayouts._Container_proxy*)slb(_Count, 16ul, 8ul);
        return block;
    }
    /// <summary>
    /// Uses the constants 56 and 8. The allocator argument is not read.
    /// </summary>
    internal static unsafe NativeLayouts.CecBlock* AllocateCellBlocks(NativeLayouts.CkjBlock* allocator, ulong _Count)
    {
        NativeLayouts.CecBlock* block = (NativeLayouts.CecBlock*)slb(_Count, 56ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateCellBlocks(NativeLayouts.CkjBlock* allocator, NativeLayouts.CecBlock* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 56ul, 8ul);
    }
    /// <summary>
    /// From a cjt address, this gives the ckl view, while CastToDequeProxy gives the cjv view. Both
    /// results alias the same object.
    /// </summary>
    internal static unsafe NativeLayouts.ckl* CastToDequeBase(NativeLayouts.cjt* source)
    {
        NativeLayouts.ckl* result = (NativeLayouts.ckl*)source;
        return result;
    }
    /// <summary>
    /// With a null _Pdeque, nothing is read and target keeps its old contents. Otherwise, the first
    /// 8 bytes of the cjv object are read as a _Container_proxy address and stored in target's
    /// first 8 bytes. Both objects then refer to one proxy; the proxy itself is not copied.
    /// </summary>
    internal static unsafe void CopyDequeProxy(NativeLayouts.cjw* target, NativeLayouts.cjv* _Pdeque)
    {
        // This check is what keeps the dereference below from running on null; the empty branch
        // makes a null source a silent no-op.
        if (_Pdeque == null) {
        } else {
            NativeLayouts._Container_proxy* proxy = (NativeLayouts._Container_proxy*)(*(long*)_Pdeque);
            *(long*)target = (long)proxy;
        }
    }
    /// <summary>
    /// Uses the constants 40 and 8, the same pair as AllocateAllocatorNodes and AllocateSpanNodes,
    /// each with its own deallocation method.
    /// </summary>
    internal static unsafe NativeLayouts.PointerTargetCee* AllocateEntryBlocks(NativeLayouts.CknBlock* allocator, ulong _Count)
    {
        NativeLayouts.PointerTargetCee* block = (NativeLayouts.PointerTargetCee*)slb(_Count, 40ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateEntryBlocks(NativeLayouts.CknBlock* allocator, NativeLayouts.PointerTargetCee* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 40ul, 8ul);
    }
    /// <summary>
    /// The allocator can come from CastToListHead, but it is not read here. The constants are 72
    /// and 8.
    /// </summary>
    internal static unsafe NativeLayouts.CeiNode* AllocateListNodes(NativeLayouts.CeiBlockFree* allocator, ulong _Count)
    {
        NativeLayouts.CeiNode* block = (NativeLayouts.CeiNode*)slb(_Count, 72ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateListNodes(NativeLayouts.CeiBlockFree* allocator, NativeLayouts.CeiNode* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 72ul, 8ul);
    }
    /// <summary>
    /// CastToListNodeBase reaches the same CejPointerCast type from OpaqueBlock16Item87, and
    /// ForwardListValue passes it through.
    /// </summary>
    internal static unsafe NativeLayouts.CejPointerCast* CastToTreeNodeBase(NativeLayouts.CeiBlockHandle* source)
    {
        NativeLayouts.CejPointerCast* result = (NativeLayouts.CejPointerCast*)source;
        return result;
    }
    /// <summary>
    /// The allocator is the CemBlockFree that CastToTreeHead produces, and it is not read. The
    /// constants are 72 and 8.
    /// </summary>
    internal static unsafe NativeLayouts.CemNode* AllocateTreeNodes(NativeLayouts.CemBlockFree* allocator, ulong _Count)
    {
        NativeLayouts.CemNode* block = (NativeLayouts.CemNode*)slb(_Count, 72ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateTreeNodes(NativeLayouts.CemBlockFree* allocator, NativeLayouts.CemNode* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 72ul, 8ul);
    }
    /// <summary>
    /// CastToTreeNodeHead produces the same CenPointerCast type, and ForwardTreeValue passes it
    /// through.
    /// </summary>
    internal static unsafe NativeLayouts.CenPointerCast* CastToMapNodeBase(NativeLayouts.CemBlockHandle* source)
    {
        NativeLayouts.CenPointerCast* result = (NativeLayouts.CenPointerCast*)source;
        return result;
    }
    /// <summary>
    /// Uses the constants 80 and 8. DeallocateMapNodes mirrors them.
    /// </summary>
    internal static unsafe NativeLayouts.cer* AllocateMapNodes(NativeLayouts.CktBlock* allocator, ulong _Count)
    {
        NativeLayouts.cer* block = (NativeLayouts.cer*)slb(_Count, 80ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateMapNodes(NativeLayouts.CktBlock* allocator, NativeLayouts.cer* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 80ul, 8ul);
    }
    /// <summary>
    /// Uses the constants 104 and 8. DeallocateSetNodes mirrors them.
    /// </summary>
    internal static unsafe NativeLayouts.cet* AllocateSetNodes(NativeLayouts.CkvBlock* allocator, ulong _Count)
    {
        NativeLayouts.cet* block = (NativeLayouts.cet*)slb(_Count, 104ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateSetNodes(NativeLayouts.CkvBlock* allocator, NativeLayouts.cet* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 104ul, 8ul);
    }
    internal static unsafe NativeLayouts.SizedStruct24Num125* CastToVectorHead(NativeLayouts.OpaqueBlock24Item11* source)
    {
        NativeLayouts.SizedStruct24Num125* result = (NativeLayouts.SizedStruct24Num125*)source;
        return result;
    }
    /// <summary>
    /// Fills the cun type that DestroyListIterator hands to wis. Only the first 8 bytes receive the
    /// node address, and _Plist is not read.
    /// </summary>
    internal static unsafe NativeLayouts.cun* InitVectorIterator(NativeLayouts.cun* iterator, NativeLayouts.CkxNode* _Pnode, NativeLayouts.cql* _Plist)
    {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }
    internal static unsafe NativeLayouts.cql* CastToVectorIteratorBase(NativeLayouts.CkxBlockHandle* source)
    {
        NativeLayouts.cql* result = (NativeLayouts.cql*)source;
        return result;
    }
    /// <summary>
    /// Fills the cuo type that DestroyHashIterator hands to wiy, storing _Pnode in the first 8
    /// bytes.
    /// </summary>
    internal static unsafe NativeLayouts.cuo* InitDequeIterator(NativeLayouts.cuo* iterator, NativeLayouts.CkzNode* _Pnode, NativeLayouts.cqn* _Plist)
    {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }
    /// <summary>
    /// Uses the constants 72 and 8. The CkzBlockFree allocator from CastToHashNodes is not read.
    /// </summary>
    internal static unsafe NativeLayouts.CkzNode* AllocateDequeBlocks(NativeLayouts.CkzBlockFree* allocator, ulong _Count)
    {
        NativeLayouts.CkzNode* block = (NativeLayouts.CkzNode*)slb(_Count, 72ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateDequeBlocks(NativeLayouts.CkzBlockFree* allocator, NativeLayouts.CkzNode* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 72ul, 8ul);
    }
    internal static unsafe NativeLayouts.cqn* CastToSetNodePtr(NativeLayouts.CkzBlockHandle* source)
    {
        NativeLayouts.cqn* result = (NativeLayouts.cqn*)source;
        return result;
    }
    /// <summary>
    /// Uses the constants 64 and 8. The ChnHandle allocator from CastToMapHead is not read.
    /// </summary>
    internal static unsafe NativeLayouts.CnxNode* AllocateMapHeads(NativeLayouts.ChnHandle* allocator, ulong _Count)
    {
        NativeLayouts.CnxNode* block = (NativeLayouts.CnxNode*)slb(_Count, 64ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateMapHeads(NativeLayouts.ChnHandle* allocator, NativeLayouts.CnxNode* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 64ul, 8ul);
    }
    internal static unsafe NativeLayouts.csm* CastToMapHeadPtr(NativeLayouts.ChnBlockHandle* source)
    {
        NativeLayouts.csm* result = (NativeLayouts.csm*)source;
        return result;
    }
    /// <summary>
    /// Fills the cus type that DestroyMultiMapIterator hands to wjn.
    /// </summary>
    internal static unsafe NativeLayouts.cus* InitUnorderedMapIterator(NativeLayouts.cus* iterator, NativeLayouts.ChsNode* _Pnode, NativeLayouts.cny* _Plist)
    {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }
    /// <summary>
    /// Uses the constants 48 and 8. DeallocateUnorderedNodes mirrors them.
    /// </summary>
    internal static unsafe NativeLayouts.ChsNode* AllocateUnorderedNodes(NativeLayouts.ChsBlockFree* allocator, ulong _Count)
    {
        NativeLayouts.ChsNode* block = (NativeLayouts.ChsNode*)slb(_Count, 48ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateUnorderedNodes(NativeLayouts.ChsBlockFree* allocator, NativeLayouts.ChsNode* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 48ul, 8ul);
    }
    /// <summary>
    /// Uses the constants 24 and 8. The CsqBlock allocator from CastToSetTreeHead is not read.
    /// </summary>
    internal static unsafe NativeLayouts.coa* AllocateStringBlocks(NativeLayouts.CsqBlock* allocator, ulong _Count)
    {
        NativeLayouts.coa* block = (NativeLayouts.coa*)slb(_Count, 24ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateStringBlocks(NativeLayouts.CsqBlock* allocator, NativeLayouts.coa* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 24ul, 8ul);
    }
    internal static unsafe NativeLayouts.css* CastToSetHeadPtr(NativeLayouts.OpaqueBlock24Item96* source)
    {
        NativeLayouts.css* result = (NativeLayouts.css*)source;
        return result;
    }
    internal static unsafe NativeLayouts.csu* CastToMultiSetHeadPtr(NativeLayouts.OpaqueBlock24Item97* source)
    {
        NativeLayouts.csu* result = (NativeLayouts.csu*)source;
        return result;
    }
    /// <summary>
    /// Uses the constants 112 and 8, the same pair as AllocateHashNodes, but for a different node
    /// type.
    /// </summary>
    internal static unsafe NativeLayouts.cof* AllocateUnorderedSetNodes(NativeLayouts.CswBlock* allocator, ulong _Count)
    {
        NativeLayouts.cof* block = (NativeLayouts.cof*)slb(_Count, 112ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateUnorderedSetNodes(NativeLayouts.CswBlock* allocator, NativeLayouts.cof* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 112ul, 8ul);
    }
    /// <summary>
    /// Uses the constants 112 and 8. DeallocateHashNodes mirrors them.
    /// </summary>
    internal static unsafe NativeLayouts.ChzNode* AllocateHashNodes(NativeLayouts.CohBlock* allocator, ulong _Count)
    {
        NativeLayouts.ChzNode* block = (NativeLayouts.ChzNode*)slb(_Count, 112ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateHashNodes(NativeLayouts.CohBlock* allocator, NativeLayouts.ChzNode* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 112ul, 8ul);
    }
    /// <summary>
    /// Fills the cut type that DestroyUnorderedIterator hands to wkb. The csy argument is not read.
    /// </summary>
    internal static unsafe NativeLayouts.cut* InitStringIterator(NativeLayouts.cut* iterator, NativeLayouts.CoiNode* _Pnode, NativeLayouts.csy* _Plist)
    {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }
    /// <summary>
    /// Uses the constants 72 and 8. The csz allocator from CastToUnorderedNodes is not read.
    /// </summary>
    internal static unsafe NativeLayouts.CoiNode* AllocateStringNodes(NativeLayouts.csz* allocator, ulong _Count)
    {
        NativeLayouts.CoiNode* block = (NativeLayouts.CoiNode*)slb(_Count, 72ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateStringNodes(NativeLayouts.csz* allocator, NativeLayouts.CoiNode* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 72ul, 8ul);
    }
    internal static unsafe NativeLayouts.csy* CastToListIteratorBase(NativeLayouts.CoiBlockHandle* source)
    {
        NativeLayouts.csy* result = (NativeLayouts.csy*)source;
        return result;
    }
    /// <summary>
    /// Uses the constants 40 and 8. The ctb allocator from CastToAllocatorBase is not read.
    /// </summary>
    internal static unsafe NativeLayouts.HandleNode* AllocateAllocatorNodes(NativeLayouts.ctb* allocator, ulong _Count)
    {
        NativeLayouts.HandleNode* block = (NativeLayouts.HandleNode*)slb(_Count, 40ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateAllocatorNodes(NativeLayouts.ctb* allocator, NativeLayouts.HandleNode* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 40ul, 8ul);
    }
    internal static unsafe NativeLayouts.CicPointerCast* CastToAllocatorHead(NativeLayouts.CibBlockHandle* source)
    {
        NativeLayouts.CicPointerCast* result = (NativeLayouts.CicPointerCast*)source;
        return result;
    }
    /// <summary>
    /// Uses the constants 40 and 8 with the cif type. DeallocateSpanNodes mirrors them.
    /// </summary>
    internal static unsafe NativeLayouts.cif* AllocateSpanNodes(NativeLayouts.CooBlock* allocator, ulong _Count)
    {
        NativeLayouts.cif* block = (NativeLayouts.cif*)slb(_Count, 40ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateSpanNodes(NativeLayouts.CooBlock* allocator, NativeLayouts.cif* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 40ul, 8ul);
    }
    /// <summary>
    /// Uses the constants 144 and 8, the largest pair among the Allocate methods here.
    /// </summary>
    internal static unsafe NativeLayouts.CihNode* AllocateLocaleBlocks(NativeLayouts.CoqBlock* allocator, ulong _Count)
    {
        NativeLayouts.CihNode* block = (NativeLayouts.CihNode*)slb(_Count, 144ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateLocaleBlocks(NativeLayouts.CoqBlock* allocator, NativeLayouts.CihNode* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 144ul, 8ul);
    }
    /// <summary>
    /// Uses the constants 48 and 8. DeallocateFacetBlocks mirrors them.
    /// </summary>
    internal static unsafe NativeLayouts.TreeNodeHandle* AllocateFacetBlocks(NativeLayouts.cpa* allocator, ulong _Count)
    {
        NativeLayouts.TreeNodeHandle* block = (NativeLayouts.TreeNodeHandle*)slb(_Count, 48ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateFacetBlocks(NativeLayouts.cpa* allocator, NativeLayouts.TreeNodeHandle* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 48ul, 8ul);
    }
    internal static unsafe NativeLayouts.SizedStruct24Num103* CastToStreamIteratorBase(NativeLayouts.cte* source)
    {
        NativeLayouts.SizedStruct24Num103* result = (NativeLayouts.SizedStruct24Num103*)source;
        return result;
    }
    /// <summary>
    /// Fills the cuu type that DestroyStreamIterator hands to wlb, storing _Pnode in the first 8
    /// bytes.
    /// </summary>
    internal static unsafe NativeLayouts.cuu* InitStreamBufIterator(NativeLayouts.cuu* iterator, NativeLayouts.CixNode* _Pnode, NativeLayouts.cpg* _Plist)
    {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }
    /// <summary>
    /// Uses the constants 96 and 8, the same pair as AllocateVectorBlocks, with its own
    /// deallocation method.
    /// </summary>
    internal static unsafe NativeLayouts.CixNode* AllocateStreamNodes(NativeLayouts.CivHandle* allocator, ulong _Count)
    {
        NativeLayouts.CixNode* block = (NativeLayouts.CixNode*)slb(_Count, 96ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateStreamNodes(NativeLayouts.CivHandle* allocator, NativeLayouts.CixNode* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 96ul, 8ul);
    }
    /// <summary>
    /// Uses the constants 80 and 8. The allocator argument is not read.
    /// </summary>
    internal static unsafe NativeLayouts.NodeHeadHandle* AllocateLocaleNodes(NativeLayouts.ql* allocator, ulong _Count)
    {
        NativeLayouts.NodeHeadHandle* block = (NativeLayouts.NodeHeadHandle*)slb(_Count, 80ul, 8ul);
        return block;
    }
    internal static unsafe void DeallocateLocaleNodes(NativeLayouts.ql* allocator, NativeLayouts.NodeHeadHandle* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 80ul, 8ul);
    }
    /// <summary>
    /// The OpaqueBlock16Item87 result is the source type of both CastToListHead and
    /// CastToListNodeBase.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock16Item87* CastToTreeHeadPtr(NativeLayouts.OpaqueBlock16Item126* source)
    {
        NativeLayouts.OpaqueBlock16Item87* result = (NativeLayouts.OpaqueBlock16Item87*)source;
        return result;
    }
    internal static unsafe NativeLayouts.CejPointerCast* CastToListNodeBase(NativeLayouts.OpaqueBlock16Item87* source)
    {
        NativeLayouts.CejPointerCast* result = (NativeLayouts.CejPointerCast*)source;
        return result;
    }
    /// <summary>
    /// The OpaqueBlock16Item82 result is the source type of both CastToTreeHead and
    /// CastToTreeNodeHead.
    /// </summary>
    internal static unsafe NativeLayouts.OpaqueBlock16Item82* CastToTreeBase(NativeLayouts.OpaqueBlock16Item121* source)
    {
        NativeLayouts.OpaqueBlock16Item82* result = (NativeLayouts.OpaqueBlock16Item82*)source;
        return result;
    }
    internal static unsafe NativeLayouts.CenPointerCast* CastToTreeNodeHead(NativeLayouts.OpaqueBlock16Item82* source)
    {
        NativeLayouts.CenPointerCast* result = (NativeLayouts.CenPointerCast*)source;
        return result;
    }
    internal static unsafe NativeLayouts.OpaqueBlock16Item76* CastToStringIteratorBase(NativeLayouts.OpaqueBlock16Item116* source)
    {
        NativeLayouts.OpaqueBlock16Item76* result = (NativeLayouts.OpaqueBlock16Item76*)source;
        return result;
    }
    internal static unsafe NativeLayouts.cql* CastToStringIteratorHead(NativeLayouts.OpaqueBlock16Item76* source)
    {
        NativeLayouts.cql* result = (NativeLayouts.cql*)source;
        return result;
    }
    internal static unsafe NativeLayouts.OpaqueBlock16Item68* CastToHashIteratorBase(NativeLayouts.OpaqueBlock16Item107* source)
    {
        NativeLayouts.OpaqueBlock16Item68* result = (NativeLayouts.OpaqueBlock16Item68*)source;
        return result;
    }
    internal static unsafe NativeLayouts.cqn* CastToHashIteratorHead(NativeLayouts.OpaqueBlock16Item68* source)
    {
        NativeLayouts.cqn* result = (NativeLayouts.cqn*)source;
        return result;
    }
    internal static unsafe NativeLayouts.csm* CastToMapIteratorHead(NativeLayouts.OpaqueBlock16Item65* source)
    {
        NativeLayouts.csm* result = (NativeLayouts.csm*)source;
        return result;
    }
    internal static unsafe NativeLayouts.OpaqueBlock16Item90* CastToUnorderedIteratorBase(NativeLayouts.OpaqueBlock16Item129* source)
    {
        NativeLayouts.OpaqueBlock16Item90* result = (NativeLayouts.OpaqueBlock16Item90*)source;
        return result;
    }
    internal static unsafe NativeLayouts.csy* CastToUnorderedIteratorHead(NativeLayouts.OpaqueBlock16Item90* source)
    {
        NativeLayouts.csy* result = (NativeLayouts.csy*)source;
        return result;
    }
    internal static unsafe NativeLayouts.OpaqueBlock16Item71* CastToAllocatorIteratorBase(NativeLayouts.OpaqueBlock16Item110* source)
    {
        NativeLayouts.OpaqueBlock16Item71* result = (NativeLayouts.OpaqueBlock16Item71*)source;
        return result;
    }
    internal static unsafe NativeLayouts.CicPointerCast* CastToAllocatorIteratorHead(NativeLayouts.OpaqueBlock16Item71* source)
    {
        NativeLayouts.CicPointerCast* result = (NativeLayouts.CicPointerCast*)source;
        return result;
    }
    /// <summary>
    /// The U1 return marshaling makes the bool cross into native callers as a single byte holding 0
    /// or 1, rather than a four-byte value.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AreEqualStrings(NativeLayouts.KeyValuePair* _Left, NativeLayouts.KeyValuePair* _Right)
    {
        // The result is exactly what xdf returns for the two pointers. Nothing is checked or
        // compared here.
        bool result = xdf(_Left, _Right);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AreNotEqualStrings(NativeLayouts.KeyValuePair* _Left, NativeLayouts.KeyValuePair* _Right)
    {
        // Calls xdf with the same arguments as AreEqualStrings and inverts the result, so the two
        // methods always disagree for the same inputs.
        bool result = !(xdf(_Left, _Right));
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqualToCString(NativeLayouts.KeyValuePair* _Left, sbyte* _Right)
    {
        // The sbyte* right operand makes C# choose the xdf overload that accepts a C string.
        // IsNotEqualToCString inverts this same call.
        bool result = xdf(_Left, _Right);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLessThanString(NativeLayouts.KeyValuePair* _Left, NativeLayouts.KeyValuePair* _Right)
    {
        // Only a strictly negative vaf result counts as less. Zero and positive results both give
        // false, so two equal strings compare false in either order.
        bool result = (vaf(_Left, _Right) < 0);
        return result;
    }
    internal static unsafe int CopyChars511(d.cuv* _Destination, char* _Source, ulong _Count)
    {
        // The destination is used as a 511-character buffer, so at most 510 characters fit before
        // the terminator. With a 20-character source and _Count 600, 20 characters and a zero are
        // written and 0 is returned. With a 511-character source and _Count 511, the copy fails
        // with a nonzero result.
        int result = wcsncpy_s((char*)_Destination, 511ul, _Source, _Count);
        return result;
    }
    internal static unsafe int CopyChars1025(d.cuw* _Destination, char* _Source, ulong _Count)
    {
        // The destination capacity is fixed at 1025 characters, so up to 1024 copied characters
        // fit. The buffer behind _Destination must really be that large, since wcsncpy_s trusts
        // the size it is given.
        int result = wcsncpy_s((char*)_Destination, 1025ul, _Source, _Count);
        return result;
    }
    internal static unsafe int CopyChars257(d.cux* _Destination, char* _Source, ulong _Count)
    {
        // The capacity is 257 characters, leaving room for 256 copied characters plus the
        // terminator.
        int result = wcsncpy_s((char*)_Destination, 257ul, _Source, _Count);
        return result;
    }
    internal static unsafe int CopyChars256(d.cuy* _Destination, char* _Source, ulong _Count)
    {
        // The capacity is 256 characters, one less than CopyChars257. A 256-character source that
        // fits there fails here.
        int result = wcsncpy_s((char*)_Destination, 256ul, _Source, _Count);
        return result;
    }
    internal static unsafe int CopyChars2049(d.cuz* _Destination, char* _Source, ulong _Count)
    {
        // The capacity is 2049 characters, so a copy of up to 2048 characters succeeds.
        int result = wcsncpy_s((char*)_Destination, 2049ul, _Source, _Count);
        return result;
    }
    internal static unsafe NativeLayouts.cva* InsertTreeValue(NativeLayouts.CemFinder* tree, NativeLayouts.cva* position, NativeLayouts.byg* _Val)
    {
        {
            // Passes the tree, the caller's position, false, _Val and a freshly constructed
            // _Not_a_node_tag to xen, then returns the position pointer it was given.
            xen(tree, position, false, _Val, new NativeLayouts._Not_a_node_tag());
            return position;
        }
    }
    internal static unsafe NativeLayouts.CemHandle* EraseTreeRange(NativeLayouts.CemFinder* tree, NativeLayouts.CemHandle* position, NativeLayouts.CemHandle _Where)
    {
        {
            // _Where arrives by value and is copied again into a local. vqe gets that copy, so any
            // change it makes to its argument does not reach the caller.
            NativeLayouts.CemHandle where = _Where;
            vqe(tree, position, where);
            return position;
        }
    }
    internal static unsafe boost.cvb* GetForeachBegin(NativeLayouts.NodeVector* container, int unused)
    {
        boost.cvb* result = null;
        return result;
    }
    internal static unsafe boost.@foreach.cvc* GetForeachCollection(NativeLayouts.NodeVector** container, boost_foreach_argument_dependent_lookup_hack hack)
    {
        boost.@foreach.cvc* result = null;
        return result;
    }
    internal static unsafe boost.mpl.cvd* GetForeachEnd(boost.@foreach.cvc* collection)
    {
        boost.mpl.cvd* result = null;
        return result;
    }
    internal static unsafe boost.@foreach.cve* GetForeachRange(NativeLayouts.NodeVector** container, boost_foreach_argument_dependent_lookup_hack hack)
    {
        boost.@foreach.cve* result = null;
        return result;
    }
    internal static unsafe boost.mpl.cvf* SelectForeachCursor(boost.mpl.cvd* end, boost.@foreach.cve* range)
    {
        boost.mpl.cvf* result = null;
        return result;
    }
    internal static unsafe boost.mpl.cvg* SelectForeachState(boost.cvb* begin, boost.mpl.cvf* cursor)
    {
        boost.mpl.cvg* result = null;
        return result;
    }
    internal static unsafe boost.foreach_detail_.cvh* InitForeachCursor(boost.foreach_detail_.cvh* cursor, NativeLayouts.NodeVector* t, boost.mpl.cvi* unused)
    {
        {
            // Stores the address of t in the first 8 bytes of cursor. The third argument is not
            // read.
            NativeLayouts.NodeVector* _Left = t;
            *(long*)cursor = (long)_Left;
            return cursor;
        }
    }
    internal static unsafe boost.cvj* GetForeachContainerBegin(NativeLayouts.NodeVector* container)
    {
        boost.cvj* result = null;
        return result;
    }
    internal static unsafe boost.foreach_detail_.cvk* GetForeachContainerEnd(NativeLayouts.NodeVector* container, boost.cvl* tag)
    {
        boost.foreach_detail_.cvk* result = null;
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsForeachAtEnd(boost.foreach_detail_.auto_any_base* cur, boost.foreach_detail_.auto_any_base* end, boost.foreach_detail_.cvk* unused)
    {
        // Compares the two stored addresses exactly. Because each step advances by 32 bytes, the
        // end is detected only when begin and end lie a multiple of 32 bytes apart.
        bool result = (*(long*)cur == *(long*)end);
        return result;
    }
    /// <summary>
    /// Adds 32 to the address stored in cur. Starting from 4096, three calls move it to 4192.
    /// </summary>
    internal static unsafe void AdvanceForeachCursor(boost.foreach_detail_.auto_any_base* cur, boost.foreach_detail_.cvk* unused)
    {
        *(long*)cur = *(long*)cur + 32L;
    }
    internal static unsafe NativeLayouts.KeyValuePair* GetForeachCurrent(boost.foreach_detail_.auto_any_base* cur, boost.foreach_detail_.cvk* unused)
    {
        // Returns the stored address as a KeyValuePair pointer without copying. It refers to a
        // valid item only while IsForeachAtEnd reports false.
        NativeLayouts.KeyValuePair* result = (NativeLayouts.KeyValuePair*)(*(long*)cur);
        return result;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualToCString(NativeLayouts.KeyValuePair* _Left, sbyte* _Right)
    {
        // Inverts the same xdf call that IsEqualToCString returns.
        bool result = !(xdf(_Left, _Right));
        return result;
    }
    internal static long ToLongValue(ulong val)
    {
        // In C#'s default unchecked context, values above long.MaxValue wrap to negatives. For
        // example, 9223372036854775808 becomes -9223372036854775808 and ulong.MaxValue becomes -1.
        long result = (long)val;
        return result;
    }
    internal static unsafe NativeLayouts.cvn* InsertMapValue(NativeLayouts.BufferHandleCby* tree, NativeLayouts.cvn* position, NativeLayouts.cpb* _Val)
    {
        {
            // Calls xez with false and a new _Not_a_node_tag, following the same pattern as
            // InsertTreeValue, and returns the given position pointer.
            xez(tree, position, false, _Val, new NativeLayouts._Not_a_node_tag());
            return position;
        }
    }
    internal static unsafe NativeLayouts.cvo* InsertSetValue(NativeLayouts.NodeFinder* tree, NativeLayouts.cvo* position, NativeLayouts.byt* _Val)
    {
        {
            // Calls xfd with the tree, position, false, _Val and a new tag, then returns position.
            xfd(tree, position, false, _Val, new NativeLayouts._Not_a_node_tag());
            return position;
        }
    }
    internal static unsafe NativeLayouts.AllocatedPointer* InitVariadicArgs(NativeLayouts.AllocatedPointer* target, sbyte* _Ptr)
    {
        {
            // Writes the _Ptr address into the first 8 bytes of target and returns target.
            sbyte* _Val = _Ptr;
            *(long*)target = (long)_Val;
            return target;
        }
    }
    internal static unsafe NativeLayouts.CefListHandle* ForwardCefValue(NativeLayouts.CefListHandle* _Val)
    {
        // Returns the argument unchanged. No reference or copy is made.
        NativeLayouts.CefListHandle* result = _Val;
        return result;
    }
    internal static unsafe NativeLayouts.CejPointerCast* ForwardListValue(NativeLayouts.CejPointerCast* _Val)
    {
        NativeLayouts.CejPointerCast* result = _Val;
        return result;
    }
    internal static unsafe NativeLayouts.CenPointerCast* ForwardTreeValue(NativeLayouts.CenPointerCast* _Val)
    {
        NativeLayouts.CenPointerCast* result = _Val;
        return result;
    }
    /// <summary>
    /// Returns the same sbyte** it received. ForwardCStringRef and ForwardCStringPtr behave
    /// identically.
    /// </summary>
    internal static unsafe sbyte** ForwardCStringArg(sbyte** _Arg)
    {
        sbyte** result = _Arg;
        return result;
    }
    internal static unsafe sbyte** ForwardCStringRef(sbyte** _Arg)
    {
        sbyte** result = _Arg;
        return result;
    }
    internal static unsafe sbyte** ForwardCStringPtr(sbyte** _Ptr)
    {
        sbyte** result = _Ptr;
        return result;
    }
    /// <summary>
    /// Copies the 8-byte pointer stored at ip into the slot at _Ptr. The characters it points to
    /// are not copied, and the first argument is not read.
    /// </summary>
    internal static unsafe void AssignCStringPtr(NativeLayouts.CdzPointerCast* unused, sbyte** _Ptr, sbyte** ip)
    {
        *(long*)_Ptr = *(long*)ip;
    }
    /// <summary>
    /// Does nothing. The slot and the string it refers to are left exactly as they were.
    /// </summary>
    internal static unsafe void DestroyCStringPtr(NativeLayouts.CdzPointerCast* unused, sbyte** _Ptr)
    {
    }
    internal static unsafe NativeLayouts.CicPointerCast* ForwardAllocatorValue(NativeLayouts.CicPointerCast* _Val)
    {
        NativeLayouts.CicPointerCast* result = _Val;
        return result;
    }
    internal static unsafe FSRImgAfileOffsets** ForwardImageOffsetsArg(FSRImgAfileOffsets** _Arg)
    {
        FSRImgAfileOffsets** result = _Arg;
        return result;
    }
    internal static unsafe FSRImgAfileOffsets** ForwardImageOffsetsPtr(FSRImgAfileOffsets** _Ptr)
    {
        FSRImgAfileOffsets** result = _Ptr;
        return result;
    }
    /// <summary>
    /// Copies the 8-byte pointer value from ip into _Ptr. The FSRImgAfileOffsets data itself is
    /// shared, not copied.
    /// </summary>
    internal static unsafe void AssignImageOffsetsPtr(NativeLayouts.CijPointerCast* unused, FSRImgAfileOffsets** _Ptr, FSRImgAfileOffsets** ip)
    {
        *(long*)_Ptr = *(long*)ip;
    }
    /// <summary>
    /// Does nothing with either argument.
    /// </summary>
    internal static unsafe void DestroyImageOffsetsPtr(NativeLayouts.CijPointerCast* unused, FSRImgAfileOffsets** _Ptr)
    {
    }
    internal static unsafe FSRPreHeader* ForwardPreHeaderArg(FSRPreHeader* _Arg)
    {
        FSRPreHeader* result = _Arg;
        return result;
    }
    internal static unsafe FSRPreHeader* ForwardPreHeaderPtr(FSRPreHeader* _Ptr)
    {
        FSRPreHeader* result = _Ptr;
        return result;
    }
    /// <summary>
    /// Does nothing with either argument. The FSRPreHeader memory is left untouched.
    /// </summary>
    internal static unsafe void DestroyPreHeaderPtr(NativeLayouts.CilPointerCast* unused, FSRPreHeader* _Ptr)
    {
    }
    internal static unsafe FclRestoreMsg** ForwardRestoreMsgPtr(FclRestoreMsg** _Arg)
    {
        FclRestoreMsg** result = _Arg;
        return result;
    }
    /// <summary>
    /// Identity pass-through. ForwardMetadataPairRef and ForwardMetadataPairPtr return their
    /// argument the same way.
    /// </summary>
    internal static unsafe IndexMetadataTypeValuePair* ForwardMetadataPairArg(IndexMetadataTypeValuePair* _Arg)
    {
        IndexMetadataTypeValuePair* result = _Arg;
        return result;
    }
    internal static unsafe IndexMetadataTypeValuePair* ForwardMetadataPairRef(IndexMetadataTypeValuePair* _Arg)
    {
        IndexMetadataTypeValuePair* result = _Arg;
        return result;
    }
    internal static unsafe IndexMetadataTypeValuePair* ForwardMetadataPairPtr(IndexMetadataTypeValuePair* _Ptr)
    {
        IndexMetadataTypeValuePair* result = _Ptr;
        return result;
    }
    internal static unsafe NativeLayouts.cvs* InsertKeyValue(NativeLayouts.BufferHandleP* table, NativeLayouts.cvs* position, ulong* _Keyval)
    {
        {
            // Hands table, position and _Keyval to xfn, then returns the position pointer the
            // caller supplied.
            xfn(table, position, _Keyval);
            return position;
        }
    }
    internal static unsafe NativeLayouts.CinPointerCast* ForwardStreamValue(NativeLayouts.CinPointerCast* _Val)
    {
        // Returns the CinPointerCast pointer unchanged, the same type CastToDequeIteratorHead
        // yields.
        NativeLayouts.CinPointerCast* result = _Val;
        return result;
    }
}
