internal unsafe partial class Module1 {

    /// <summary>
    /// Reads the pointer stored in the header's first eight bytes and steps 16 bytes into the block
    /// it points to, giving a uint slot there. The header must hold a non-null pointer: a header
    /// zeroed by ResetTreeHeader would give the raw address 16.
    /// </summary>
    internal static unsafe uint* GetHeaderValuePtr(NativeStandard.TreeHeader* self)
    {
        uint* result = (uint*)(*(ulong*)self + 16UL);
        return result;
    }

    /// <summary>
    /// Zeroes only the first eight bytes, the pointer slot that GetHeaderValuePtr and
    /// TreeHeaderEquals read. It returns the same header so the call can be chained.
    /// </summary>
    internal static unsafe NativeStandard.TreeHeader* ResetTreeHeader(NativeStandard.TreeHeader* self)
    {
        *(ulong*)self = 0L;
        return self;
    }

    /// <summary>
    /// Copies the node pointer held at the start of the root into the caller's iterator, so the
    /// iterator starts at whatever node the root points to now. The caller supplies the iterator
    /// storage and gets that same address back.
    /// </summary>
    internal static unsafe NativeStandard.TreeIterator* CopyRootIterator(NativeStandard.TreeRoot* self, NativeStandard.TreeIterator* iterator)
    {
        NativeStandard.TreeIterator* result;
        NativeStandard.TreeNode* node = (NativeStandard.TreeNode*)(*(ulong*)self);
        *(ulong*)iterator = (ulong)node;
        result = iterator;
        return result;
    }

    /// <summary>
    /// Clears the first eight bytes of the list root and returns it for chaining, as
    /// ResetTreeHeader does for tree headers.
    /// </summary>
    internal static unsafe NativeStandard.ListRoot* ResetListRoot(NativeStandard.ListRoot* self)
    {
        *(ulong*)self = 0L;
        return self;
    }

    /// <summary>
    /// Two cursors are equal when their stored 64-bit addresses match. No node contents are
    /// compared, so cursors at two distinct nodes holding equal data are unequal.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CursorEquals(NativeStandard.NodeCursor* self, NativeStandard.NodeCursor* _Right)
    {
        System.Int32 flag;
        if (*(ulong*)self == *(ulong*)_Right)
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;

        return result;
    }

    /// <summary>
    /// Same eight-byte zeroing as ResetListRoot, applied to a list header.
    /// </summary>
    internal static unsafe NativeStandard.ListHeader* ResetListHeader(NativeStandard.ListHeader* self)
    {
        *(ulong*)self = 0L;
        return self;
    }

    /// <summary>
    /// Equality by stored pointer only, as in CursorEquals. Two headers that were both zeroed
    /// compare equal.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool TreeHeaderEquals(NativeStandard.TreeHeader* self, NativeStandard.TreeHeader* _Right)
    {
        System.Int32 flag;
        if (*(ulong*)self == *(ulong*)_Right)
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;

        return result;
    }

    /// <summary>
    /// Stores only the node pointer. The _Plist argument is accepted but not recorded, so the
    /// iterator holds no link back to a list.
    /// </summary>
    internal static unsafe NativeStandard.TreeIterator* InitTreeIterator(NativeStandard.TreeIterator* self, NativeStandard.TreeNode* _Pnode, NativeStandard.NodeList* _Plist)
    {
        *(ulong*)self = (ulong)_Pnode;
        return self;
    }

    /// <summary>
    /// Like InitTreeIterator, it keeps only _Pnode in the first eight bytes and ignores _Plist.
    /// InitListHeader does the same for list headers.
    /// </summary>
    internal static unsafe NativeStandard.TreeHeader* InitTreeHeader(NativeStandard.TreeHeader* self, NativeStandard.TreeNode* _Pnode, NativeStandard.NodeList* _Plist)
    {
        *(ulong*)self = (ulong)_Pnode;
        return self;
    }

    internal static unsafe NativeStandard.ListHeader* InitListHeader(NativeStandard.ListHeader* self, NativeStandard.TreeNode* _Pnode, NativeStandard.NodeList* _Plist)
    {
        *(ulong*)self = (ulong)_Pnode;
        return self;
    }

    internal static unsafe NativeStandard.NodeList* ForwardNodeList(NativeStandard.NodeList* _Val)
    {
        NativeStandard.NodeList* result = _Val;
        return result;
    }

    /// <summary>
    /// Delegates to akgd with the destination and source buffers. The allocator tag is not passed
    /// on.
    /// </summary>
    internal static unsafe void AssignStdString(NativeStandard.AllocatorTag* tag, NativeStandard.NativeBuffer* _Ptr, NativeStandard.NativeBuffer* source)
    {
        akgd(_Ptr, source);
    }

    /// <summary>
    /// Returns the allocator unchanged.
    /// </summary>
    internal static unsafe NativeStandard.NodeAllocator* IdentityAllocator(NativeStandard.NodeAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Asks nxe for _Count elements of 24 bytes each, aligned to 8. Every release of these nodes
    /// uses the same 24/8 pair (DeallocateNodes, FreeListNode, FreeListHeadNode, FreeTreeRootNode,
    /// FreeNodeArray, FreeSingleNode, FreeTreeNodeAlloc). A change to the node size must therefore
    /// be made in all of them together.
    /// </summary>
    internal static unsafe NativeStandard.TreeNode* AllocateNodes(NativeStandard.NodeAllocator* self, System.UInt64 _Count)
    {
        NativeStandard.TreeNode* result = (NativeStandard.TreeNode*)nxe(_Count, 24UL, 8UL);
        return result;
    }

    internal static unsafe NativeStandard.TreeNode** IdentityNodePtr(NativeStandard.TreeNode** _Arg)
    {
        NativeStandard.TreeNode** result = _Arg;
        return result;
    }

    /// <summary>
    /// Copies the 64-bit pointer value, not the node it points to. The allocator argument is not
    /// used.
    /// </summary>
    internal static unsafe void CopyNodePointer(NativeStandard.NodeAllocator* allocator, NativeStandard.TreeNode** _Ptr, NativeStandard.TreeNode** source)
    {
        *(ulong*)_Ptr = *(ulong*)source;
    }

    /// <summary>
    /// Counterpart of AllocateNodes. _Count is forwarded with the 24-byte size, so it must equal
    /// the count used when the block was allocated.
    /// </summary>
    internal static unsafe void DeallocateNodes(NativeStandard.NodeAllocator* self, NativeStandard.TreeNode* _Ptr, System.UInt64 _Count)
    {
        nxq((void*)_Ptr, _Count, 24UL, 8UL);
    }

    /// <summary>
    /// Passes two zero values to qtc and returns the node it produces.
    /// </summary>
    internal static unsafe NativeStandard.TreeNode* CreateListNode(NativeStandard.ListBase* self)
    {
        NativeStandard.TreeNode* result = qtc(self, 0L, 0L);
        return result;
    }

    internal static void DoNothing()
    {
    }

    /// <summary>
    /// Releases exactly one 24-byte node. The list is not touched, so the caller must already have
    /// unlinked _Pnode.
    /// </summary>
    internal static unsafe void FreeListNode(NativeStandard.ListBase* self, NativeStandard.TreeNode* _Pnode)
    {
        nxq((void*)_Pnode, 1UL, 24UL, 8UL);
    }

    /// <summary>
    /// Treats the list's first eight bytes as the head node pointer and releases that one 24-byte
    /// node. The stored pointer still holds the old address afterwards, so the list must not be
    /// read again until it is reset or rebuilt.
    /// </summary>
    internal static unsafe void FreeListHeadNode(NativeStandard.ListBase* self)
    {
        NativeStandard.TreeNode* head = (NativeStandard.TreeNode*)(*(ulong*)self);
        nxq((void*)head, 1UL, 24UL, 8UL);
    }

    /// <summary>
    /// Same release as FreeListHeadNode, for a tree base whose first field is read as the root node
    /// pointer.
    /// </summary>
    internal static unsafe void FreeTreeRootNode(NativeStandard.TreeBase* self)
    {
        NativeStandard.TreeNode* head = (NativeStandard.TreeNode*)(*(ulong*)self);
        nxq((void*)head, 1UL, 24UL, 8UL);
    }

    /// <summary>
    /// The address is reused unchanged, so callers rely on the node list starting at offset zero of
    /// the record. The same holds for every plain cast helper below.
    /// </summary>
    internal static unsafe NativeStandard.NodeList* CastToNodeList(NativeStandard.Record62* self)
    {
        NativeStandard.NodeList* result = (NativeStandard.NodeList*)self;
        return result;
    }

    internal static unsafe NativeStandard.NodeList* CastListToNodeList(NativeStandard.ListBase* self)
    {
        NativeStandard.NodeList* result = (NativeStandard.NodeList*)self;
        return result;
    }

    /// <summary>
    /// Views the list's first field as a node-pointer slot, the same field that FreeListHeadNode
    /// reads as the head node.
    /// </summary>
    internal static unsafe NativeStandard.TreeNode** CastListToNodePtrPtr(NativeStandard.ListBase* self)
    {
        NativeStandard.TreeNode** result = (NativeStandard.TreeNode**)self;
        return result;
    }

    internal static unsafe NativeStandard.NodeAllocator* CastToAllocator(NativeStandard.Record62* self)
    {
        NativeStandard.NodeAllocator* result = (NativeStandard.NodeAllocator*)self;
        return result;
    }

    internal static unsafe NativeStandard.NodeAllocator* CastListToAllocator(NativeStandard.ListBase* self)
    {
        NativeStandard.NodeAllocator* result = (NativeStandard.NodeAllocator*)self;
        return result;
    }

    /// <summary>
    /// The key type is a plain uint, so releasing one needs no work.
    /// </summary>
    internal static unsafe void NoOpReleaseKey(NativeStandard.NodeAllocator* allocator, uint* _Ptr)
    {

    }

    /// <summary>
    /// Returns the key pointer unchanged.
    /// </summary>
    internal static unsafe uint* IdentityKeyPtr(uint* _Val)
    {
        uint* result = _Val;
        return result;
    }

    internal static unsafe void NoOpReleaseNodePtr(NativeStandard.NodeAllocator* allocator, NativeStandard.TreeNode** _Ptr)
    {

    }

    internal static unsafe NativeStandard.TreeNode** IdentityNodePtrPtr(NativeStandard.TreeNode** _Val)
    {
        NativeStandard.TreeNode** result = _Val;
        return result;
    }

    /// <summary>
    /// Same 24-byte, 8-aligned release as DeallocateNodes, reached through an allocator argument
    /// that is ignored.
    /// </summary>
    internal static unsafe void FreeNodeArray(NativeStandard.NodeAllocator* allocator, NativeStandard.TreeNode* _Ptr, System.UInt64 _Count)
    {
        nxq((void*)_Ptr, _Count, 24UL, 8UL);
    }

    internal static unsafe void FreeSingleNode(NativeStandard.NodeAllocator* _Al, NativeStandard.TreeNode* _Ptr)
    {
        nxq((void*)_Ptr, 1UL, 24UL, 8UL);
    }

    internal static unsafe void FreeTreeNodeAlloc(NativeStandard.TreeBase* self, NativeStandard.TreeNode* _Pnode)
    {
        nxq((void*)_Pnode, 1UL, 24UL, 8UL);
    }

    /// <summary>
    /// Hands the root to qty.
    /// </summary>
    internal static unsafe void ClearTreeRoot(NativeStandard.TreeRoot* self)
    {
        qty(self);
    }

    /// <summary>
    /// Both file-list kinds are released through oiz after being viewed as the shared FileListBase
    /// layout. Both CSMQ list types must therefore keep that common prefix.
    /// </summary>
    internal static unsafe void ReleaseMetadataFileList(CSMQ_MetadataFileList_t* self)
    {
        oiz((NativeStandard.FileListBase*)self);
    }

    internal static unsafe void ReleaseComponentFileList(CSMQ_ComponentFileList_t* self)
    {
        oiz((NativeStandard.FileListBase*)self);
    }

    /// <summary>
    /// Component lists are released by qvv, the same call ClearComponents makes.
    /// </summary>
    internal static unsafe void ReleaseComponentList(CSMQ_ComponentList_t* self)
    {
        qvv((NativeStandard.LongBlock079*)self);
    }

    /// <summary>
    /// Maps a backup phase to a VSS backup type. Phase 1 gives VSS_BT_FULL, or VSS_BT_COPY when
    /// copyOnly is set. Phase 3 gives VSS_BT_DIFFERENTIAL. Any other phase, 2 included, keeps the
    /// initial VSS_BT_FULL. For example, (1, true) gives VSS_BT_COPY, while (3, true) still gives
    /// VSS_BT_DIFFERENTIAL because copyOnly is checked only for phase 1.
    /// </summary>
    internal static _VSS_BACKUP_TYPE GetVssBackupType(int bkpPhase, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool copyOnly)
    {
        // This starting value is what every phase other than 1 and 3 returns.
        _VSS_BACKUP_TYPE backupType = _VSS_BACKUP_TYPE.VSS_BT_FULL;
        System.Int32 phase = bkpPhase;
        switch (phase)
        {
            case 1:
            {
                backupType = _VSS_BACKUP_TYPE.VSS_BT_FULL;
                if (copyOnly)
                {
                    backupType = _VSS_BACKUP_TYPE.VSS_BT_COPY;
                }
                break;
            }
            case 3:
            {
                backupType = _VSS_BACKUP_TYPE.VSS_BT_DIFFERENTIAL;
                break;
            }
        }
        _VSS_BACKUP_TYPE result = backupType;
        return result;
    }

    /// <summary>
    /// Only 1, 3 and 4 are accepted. 0, 2 and every value from 5 up return false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsValidDbId(uint dbId)
    {
        bool valid;
        switch (dbId)
        {
            case 1U:
            case 3U:
            case 4U:
            {
                valid = true;
                break;
            }
            default:
            {
                valid = false;
                break;
            }
        }
        bool result = valid;
        return result;
    }

    /// <summary>
    /// Turns phases 1, 2 and 3 into the single bits 1, 2 and 4. Any other phase keeps the starting
    /// value 1, the same as phase 1. For example, phase 3 gives 4 and phase 7 gives 1.
    /// </summary>
    internal static uint GetBackupFlags(System.Int32 bkpPhase)
    {
        System.UInt32 flags = 1U;
        System.Int32 phase = bkpPhase;
        switch (phase)
        {
            case 1:
            {
                flags = 1U;
                break;
            }
            case 2:
            {
                flags = 2U;
                break;
            }
            case 3:
            {
                flags = 4U;
                break;
            }
        }
        System.UInt32 result = flags;
        return result;
    }

    /// <summary>
    /// Forwards the list and the component to qvk unchanged.
    /// </summary>
    internal static unsafe void AddComponent(NativeStandard.LongBlock079* self, CSMQ_Component_t* _Val)
    {
        qvk(self, _Val);
    }

    internal static unsafe void ClearComponents(NativeStandard.LongBlock079* self)
    {
        qvv(self);
    }

    /// <summary>
    /// Takes the holder's first eight bytes as a GCHandle value and casts the handle's target to
    /// string. A target of another type makes the cast throw InvalidCastException, and a null
    /// target returns null. The handle is not freed here.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe string ResolveGcHandleString(GcHandleHolder* self)
    {
        string result;
        System.IntPtr pointer = new System.IntPtr(*(long*)self);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (string)handle.Target;
        return result;
    }

    /// <summary>
    /// Views the iterator base's first field as a component-pointer slot, as
    /// CastComponentIterToPtrs also does.
    /// </summary>
    internal static unsafe CSMQ_Component_t** CastComponentIterToArray(NativeStandard.ComponentIterBase* self)
    {
        CSMQ_Component_t** result = (CSMQ_Component_t**)self;
        return result;
    }

    internal static unsafe CSMQ_Component_t** CastComponentIterToPtrs(NativeStandard.ComponentIterBase* self)
    {
        CSMQ_Component_t** result = (CSMQ_Component_t**)self;
        return result;
    }

    internal static unsafe NativeStandard.ComponentNodeAlloc* CastComponentIterToNodeAlloc(NativeStandard.ComponentIterBase* self)
    {
        NativeStandard.ComponentNodeAlloc* result = (NativeStandard.ComponentNodeAlloc*)self;
        return result;
    }

    internal static unsafe void NoOpComponentIter(NativeStandard.ComponentIterBase* self)
    {

    }

    /// <summary>
    /// Components are 96-byte elements aligned to 8. FreeComponents and DeleteComponentIfFlagged
    /// release with the same 96-byte size, so all three must change together.
    /// </summary>
    internal static unsafe CSMQ_Component_t* AllocateComponents(NativeStandard.ComponentNodeAlloc* self, System.UInt64 _Count)
    {
        CSMQ_Component_t* result = (CSMQ_Component_t*)nxe(_Count, 96UL, 8UL);
        return result;
    }

    /// <summary>
    /// _Count must match the count given to AllocateComponents for this block.
    /// </summary>
    internal static unsafe void FreeComponents(NativeStandard.ComponentNodeAlloc* self, CSMQ_Component_t* _Ptr, System.UInt64 _Count)
    {
        nxq((void*)_Ptr, _Count, 96UL, 8UL);
    }

    internal static unsafe NativeStandard.ComponentNodeAlloc* CastComponentProxyToAlloc(NativeStandard.ComponentListProxy* self)
    {
        NativeStandard.ComponentNodeAlloc* result = (NativeStandard.ComponentNodeAlloc*)self;
        return result;
    }

    /// <summary>
    /// Returns a fixed limit. The allocator argument is not read.
    /// </summary>
    internal static unsafe System.UInt64 GetMaxComponentCount(NativeStandard.ComponentNodeAlloc* allocator)
    {
        System.UInt64 result = 192153584101141162UL;
        return result;
    }

    internal static unsafe NativeStandard.ComponentTreeHead* CastComponentIterToTreeHead(NativeStandard.ComponentIterBase* self)
    {
        NativeStandard.ComponentTreeHead* result = (NativeStandard.ComponentTreeHead*)self;
        return result;
    }

    internal static unsafe NativeStandard.ComponentTreeHead* ComponentIterAsTreeHead(NativeStandard.ComponentIterBase* self)
    {
        NativeStandard.ComponentTreeHead* result = (NativeStandard.ComponentTreeHead*)self;
        return result;
    }

    internal static unsafe NativeStandard.ComponentNodeAlloc* ComponentIterAsNodeAlloc(NativeStandard.ComponentIterBase* self)
    {
        NativeStandard.ComponentNodeAlloc* result = (NativeStandard.ComponentNodeAlloc*)self;
        return result;
    }

    /// <summary>
    /// Calls qwu with the range [_First, _Last), the destination, and the list viewed as a
    /// component allocator. The comparer tag is received by value and not forwarded.
    /// </summary>
    internal static unsafe void CopyComponentRange(NativeStandard.LongBlock079* self, CSMQ_Component_t* _First, CSMQ_Component_t* _Last, CSMQ_Component_t* _Dest, NativeStandard.ComponentComparer tag)
    {
        qwu(_First, _Last, _Dest, (NativeStandard.ComponentNodeAlloc*)self);
    }

    internal static unsafe NativeStandard.ComponentTreeHead* ComponentProxyAsTreeHead(NativeStandard.ComponentListProxy* self)
    {
        NativeStandard.ComponentTreeHead* result = (NativeStandard.ComponentTreeHead*)self;
        return result;
    }

    internal static unsafe NativeStandard.ComponentTreeHead* ComponentProxyAsTreeHeadAlt(NativeStandard.ComponentListProxy* self)
    {
        NativeStandard.ComponentTreeHead* result = (NativeStandard.ComponentTreeHead*)self;
        return result;
    }

    internal static unsafe NativeStandard.ComponentNodeAlloc* ComponentProxyAsNodeAlloc(NativeStandard.ComponentListProxy* self)
    {
        NativeStandard.ComponentNodeAlloc* result = (NativeStandard.ComponentNodeAlloc*)self;
        return result;
    }

    internal static unsafe CSMQ_Component_t* IdentityComponentArg(CSMQ_Component_t* _Arg)
    {
        CSMQ_Component_t* result = _Arg;
        return result;
    }

    internal static unsafe CSMQ_Component_t* IdentityComponentPtr(CSMQ_Component_t* _Ptr)
    {
        CSMQ_Component_t* result = _Ptr;
        return result;
    }

    /// <summary>
    /// Builds a component at _Ptr from source through qui. The flag is set only after qui returns.
    /// If qui throws, the finally block sees false and calls delete on the target storage before
    /// the exception continues. On success the storage stays with the caller.
    /// </summary>
    internal static unsafe void ConstructComponentGuarded(NativeStandard.ComponentNodeAlloc* allocator, CSMQ_Component_t* _Ptr, CSMQ_Component_t* source)
    {
        CSMQ_Component_t* target = _Ptr;
        System.Boolean _Constructed = false;

        try
        {
            CSMQ_Component_t* constructed = qui(target, source);
            _Constructed = true;
        }
        finally
        {
            if (!_Constructed)
            {
                delete((void*)target, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// Runs qul on the component in place without releasing its 96-byte storage; compare
    /// DeleteComponentIfFlagged.
    /// </summary>
    internal static unsafe void DestroyComponent(NativeStandard.ComponentNodeAlloc* allocator, CSMQ_Component_t* _Ptr)
    {
        qul(_Ptr);
    }

    /// <summary>
    /// Runs qul on the component, then frees its 96 bytes only when bit 0 of flags is set. Flags 0
    /// only runs qul; flags 1 runs qul and frees. The original address is returned in both cases
    /// and must not be dereferenced once freed.
    /// </summary>
    internal static unsafe void* DeleteComponentIfFlagged(CSMQ_Component_t* self, System.UInt32 flags)
    {
        qul(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 96UL);
        }
        return (void*)self;
    }

    /// <summary>
    /// Takes both components and does nothing with them.
    /// </summary>
    internal static unsafe void NoOpComponentAssign(NativeStandard.LongBlock079* self, CSMQ_Component_t* first, CSMQ_Component_t* second)
    {

    }

    internal static unsafe NativeStandard.ComponentNodeAlloc* IdentityComponentAlloc(NativeStandard.ComponentNodeAlloc* self)
    {
        return self;
    }

    internal static unsafe CSMQ_Component_t* IdentityComponentSrc(CSMQ_Component_t* _Src)
    {
        CSMQ_Component_t* result = _Src;
        return result;
    }

    /// <summary>
    /// Writes the source pointer into the slot and returns the slot, so assignments can be chained.
    /// </summary>
    internal static unsafe CSMQ_Component_t** AssignComponentPointer(CSMQ_Component_t** _Dest, CSMQ_Component_t* _Src)
    {
        *(ulong*)_Dest = (ulong)_Src;
        CSMQ_Component_t** result = _Dest;
        return result;
    }

    internal static unsafe CSMQ_Component_t* PassThroughComponent(CSMQ_Component_t* _Arg)
    {
        CSMQ_Component_t* result = _Arg;
        return result;
    }

    /// <summary>
    /// Delegates to aknm with destination and source. The allocator argument is ignored.
    /// </summary>
    internal static unsafe void AssignComponentAt(NativeStandard.ComponentNodeAlloc* allocator, CSMQ_Component_t* _Ptr, CSMQ_Component_t* source)
    {
        aknm(_Ptr, source);
    }

    internal static unsafe CSMQ_Component_t* PassThroughComponentPtr(CSMQ_Component_t* _Arg)
    {
        CSMQ_Component_t* result = _Arg;
        return result;
    }

    /// <summary>
    /// Wraps the CRT _mktime64, which reads the tm as local time and returns seconds since the
    /// epoch. It returns -1 when the time cannot be represented.
    /// </summary>
    internal static unsafe System.Int64 ConvertTmToTime(tm* _Tm)
    {
        System.Int64 result = _mktime64(_Tm);
        return result;
    }

    /// <summary>
    /// Wraps _localtime64. The returned tm lives in CRT-owned storage that a later call may
    /// overwrite, and the result is null when the time is out of range.
    /// </summary>
    internal static unsafe tm* ConvertTimeToTm(System.Int64* _Time)
    {
        tm* result = _localtime64(_Time);
        return result;
    }

    /// <summary>
    /// Checks only the count. A cchDest of zero or above cchMax yields the negative error status,
    /// and any value from 1 to cchMax yields 0. With cchMax 100, a cchDest of 100 passes and 101
    /// fails. pszDest is never examined.
    /// </summary>
    internal static unsafe System.Int32 ValidateBufferSize(sbyte* pszDest, System.UInt64 cchDest, System.UInt64 cchMax)
    {
        System.Int32 status = 0;
        if ((cchDest == 0UL) || (cchDest > cchMax))
        {
            status = -2147024809;
        }
        System.Int32 result = status;

        return result;
    }

    internal static void NoOpInit()
    {

    }

    /// <summary>
    /// ANSI-path wrapper returning CreateDirectoryA's result unchanged, where zero means failure.
    /// </summary>
    internal static unsafe System.Int32 CreateDirectory(sbyte* lpPathName, _SECURITY_ATTRIBUTES* lpSecurityAttributes)
    {
        int result = CreateDirectoryA(lpPathName, lpSecurityAttributes);
        return result;
    }

    /// <summary>
    /// ANSI wrapper returning the character count FormatMessageA reports, where zero means failure.
    /// </summary>
    internal static unsafe uint FormatMessage(uint dwFlags, void* lpSource, uint dwMessageId, uint dwLanguageId, sbyte* lpBuffer, uint nSize, sbyte** Arguments)
    {
        uint result = FormatMessageA(dwFlags, lpSource, dwMessageId, dwLanguageId, lpBuffer, nSize, Arguments);
        return result;
    }

    /// <summary>
    /// Runs qys on the writer, then frees 96 bytes only when bit 0 of flags is set. The original
    /// address is returned either way.
    /// </summary>
    internal static unsafe void* DeleteFileWriter(CvSQLVSSFileWriter* self, System.UInt32 flags)
    {
        qys(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 96UL);
        }
        return (void*)self;
    }

    /// <summary>
    /// Writes value through saj on the message base, using field arguments 7 and 7 and two fixed
    /// numeric arguments. The accessors further down follow the same pattern with their own field
    /// numbers.
    /// </summary>
    internal static unsafe void SetBackupInfoValue(SQLiDA.SQLDBBackupInfo* self, System.Int32 value)
    {
        saj((CNMessageBase*)self, 7, 7, value, 578595164u, 3257597u);
    }

    /// <summary>
    /// Reads the array start stored in the container's first field and indexes it in 64-byte steps,
    /// so position 3 yields start + 192. No count is consulted, so callers must keep _Pos below the
    /// number of stored entries.
    /// </summary>
    internal static unsafe SqlFileInfo* GetSqlFileInfoAt(NativeStandard.NativeContainer* self, System.UInt64 _Pos)
    {
        SqlFileInfo* result = (SqlFileInfo*)(*(ulong*)self + _Pos * 64UL);
        return result;
    }

    /// <summary>
    /// Views the container base's first field as the SqlFileInfo array pointer that
    /// GetSqlFileInfoAt indexes from.
    /// </summary>
    internal static unsafe SqlFileInfo** CastSqlFileListToInfoPtr(NativeStandard.NativeContainerBase* self)
    {
        SqlFileInfo** result = (SqlFileInfo**)self;
        return result;
    }

    internal static unsafe SqlFileInfo** SqlFileListAsInfoPtr(NativeStandard.NativeContainerBase* self)
    {
        SqlFileInfo** result = (SqlFileInfo**)self;
        return result;
    }

    internal static unsafe NativeStandard.SqlFileNode* SqlFileListAsNodeProxy(NativeStandard.NativeContainerBase* self)
    {
        NativeStandard.SqlFileNode* result = (NativeStandard.SqlFileNode*)self;
        return result;
    }

    internal static unsafe NativeStandard.SqlFileNode* SqlFileListAsNodeProxyCopy(NativeStandard.NativeContainerBase* self)
    {
        NativeStandard.SqlFileNode* result = (NativeStandard.SqlFileNode*)self;
        return result;
    }

    internal static unsafe NativeStandard.SqlFileNode* SqlFileNodeProxyAsNode(NativeStandard.Record20* self)
    {
        NativeStandard.SqlFileNode* result = (NativeStandard.SqlFileNode*)self;
        return result;
    }

    internal static unsafe NativeStandard.SqlFileNode* SqlFileNodeProxyAsNodeAlt(NativeStandard.Record20* self)
    {
        NativeStandard.SqlFileNode* result = (NativeStandard.SqlFileNode*)self;
        return result;
    }

    /// <summary>
    /// Returns true regardless of state; self is never read.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsSnapEngineReady(CvSQLVSSSnapEngine* self)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// This method and GetStringRangeLast both return the pointer held in the range's first eight
    /// bytes.
    /// </summary>
    internal static unsafe NativeStandard.NativeBuffer* GetStringRangeFirst(NativeStandard.StringRange* self)
    {
        NativeStandard.NativeBuffer* result = (NativeStandard.NativeBuffer*)(*(ulong*)self);
        return result;
    }

    internal static unsafe NativeStandard.NativeBuffer* GetStringRangeLast(NativeStandard.StringRange* self)
    {
        NativeStandard.NativeBuffer* result = (NativeStandard.NativeBuffer*)(*(ulong*)self);
        return result;
    }

    /// <summary>
    /// Clears the range's pointer; ResetStringHolder does the same for a holder.
    /// </summary>
    internal static unsafe NativeStandard.StringRange* ResetStringRange(NativeStandard.StringRange* self)
    {
        *(ulong*)self = 0L;
        return self;
    }

    internal static unsafe NativeStandard.StringHolder* ResetStringHolder(NativeStandard.StringHolder* self)
    {
        *(ulong*)self = 0L;
        return self;
    }

    /// <summary>
    /// Moves the stored pointer forward by one 32-byte element, so a pointer at address A becomes A
    /// + 32.
    /// </summary>
    internal static unsafe NativeStandard.StringRange* AdvanceStringRange(NativeStandard.StringRange* self)
    {
        *(ulong*)self = *(ulong*)self + 32UL;
        return self;
    }

    /// <summary>
    /// ANSI wrapper around DeleteFileA, where zero means failure.
    /// </summary>
    internal static unsafe System.Int32 DeleteFile(sbyte* lpFileName)
    {
        int result = DeleteFileA(lpFileName);
        return result;
    }

    /// <summary>
    /// Calls rac with zero as the second argument.
    /// </summary>
    internal static unsafe void ClearStdString(NativeStandard.NativeBuffer* self)
    {
        rac(self, 0UL);
    }

    /// <summary>
    /// sag returns the address of a slot, and that slot is dereferenced to get the metadata
    /// pointer. bDummyInput is not forwarded; sag always receives true, true here.
    /// </summary>
    internal static unsafe SQLiDA.SQLDBBackupMetadata* GetDbBackupMetadata(SQLiDA.SQLIdxMetadata* self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bDummyInput)
    {
        SQLiDA.SQLDBBackupMetadata* result = (SQLiDA.SQLDBBackupMetadata*)(*(ulong*)sag((CNMessageBase*)self, true, true, 2, 5, 572364414u, 16339823u, 34, 19));
        return result;
    }

    /// <summary>
    /// Reads field 4 through sak and casts the 64-bit result to int, so a value outside the int
    /// range loses its upper bits.
    /// </summary>
    internal static unsafe System.Int32 GetTunableParameterValue(SQLiDA.SQLTunableParameters* self)
    {
        int result = (int)sak((CNMessageBase*)self, 4, 585581091u, 14177606u);
        return result;
    }

    /// <summary>
    /// Reads option field 1 with the same int cast. The B, C and D getters differ only in field
    /// number (17, 18, 19) and their last numeric argument.
    /// </summary>
    internal static unsafe System.Int32 GetBackupOptionValueA(SQLiDA.SQLBackupOptions* self)
    {
        int result = (int)sak((CNMessageBase*)self, 1, 575906670u, 8113473u);
        return result;
    }

    /// <summary>
    /// sai returns the buffer for field 10 directly, without the extra dereference that the sag
    /// lookups need.
    /// </summary>
    internal static unsafe NativeStandard.NativeBuffer* GetBackupOptionString(SQLiDA.SQLBackupOptions* self)
    {
        NativeStandard.NativeBuffer* result = sai((CNMessageBase*)self, 10, 10, 575906670u, 2606190u);
        return result;
    }

    /// <summary>
    /// Same two-step lookup as GetDbBackupMetadata, using field arguments 13 and 16. bDummyInput is
    /// not forwarded.
    /// </summary>
    internal static unsafe SQLiDA.SQLTunableParameters* GetTunableParamsFromOptions(SQLiDA.SQLBackupOptions* self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bDummyInput)
    {
        SQLiDA.SQLTunableParameters* result = (SQLiDA.SQLTunableParameters*)(*(ulong*)sag((CNMessageBase*)self, true, true, 13, 16, 575906670u, 3584529u, 34, 43));
        return result;
    }

    internal static unsafe System.Int32 GetBackupOptionValueB(SQLiDA.SQLBackupOptions* self)
    {
        int result = (int)sak((CNMessageBase*)self, 17, 575906670u, 5639207u);
        return result;
    }

    internal static unsafe System.Int32 GetBackupOptionValueC(SQLiDA.SQLBackupOptions* self)
    {
        int result = (int)sak((CNMessageBase*)self, 18, 575906670u, 13934835u);
        return result;
    }

    internal static unsafe System.Int32 GetBackupOptionValueD(SQLiDA.SQLBackupOptions* self)
    {
        int result = (int)sak((CNMessageBase*)self, 19, 575906670u, 13880543u);
        return result;
    }

    /// <summary>
    /// Any nonzero value of field 21 counts as set. The full 64-bit result is tested, so no bits
    /// are lost before the check. Variants B, C and D test fields 22, 23 and 24.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBackupOptionSetA(SQLiDA.SQLBackupOptions* self)
    {
        System.Int32 flag;
        if (sak((CNMessageBase*)self, 21, 575906670u, 2963128u) != 0L)
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;

        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBackupOptionSetB(SQLiDA.SQLBackupOptions* self)
    {
        System.Int32 flag;
        if (sak((CNMessageBase*)self, 22, 575906670u, 16310881u) != 0L)
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;

        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBackupOptionSetC(SQLiDA.SQLBackupOptions* self)
    {
        System.Int32 flag;
        if (sak((CNMessageBase*)self, 23, 575906670u, 3295158u) != 0L)
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;

        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBackupOptionSetD(SQLiDA.SQLBackupOptions* self)
    {
        System.Int32 flag;
        if (sak((CNMessageBase*)self, 24, 575906670u, 3883901u) != 0L)
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;

        return result;
    }

    /// <summary>
    /// Views the buffer as a tree map and hands it to oet.
    /// </summary>
    internal static unsafe void ReleaseBytesBuffer(NativeStandard.BytesBuffer* self)
    {
        oet((NativeStandard.TreeMapBase*)self);
    }

    /// <summary>
    /// Views the node base as a map header and hands it to rbf.
    /// </summary>
    internal static unsafe void ReleaseMapNodes(NativeStandard.MapNodeBase* self)
    {
        rbf((NativeStandard.MapHeader*)self);
    }

    /// <summary>
    /// Copies other into self through saf and returns self, so assignments chain as in a = b = c.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe SQLiDA.SQLDBBackupMetadata* AssignBackupMetadata(SQLiDA.SQLDBBackupMetadata* self, SQLiDA.SQLDBBackupMetadata* other)
    {
        saf((CNMessageBase*)self, (CNMessageBase*)other);
        return self;
    }

    /// <summary>
    /// Runs smq, then frees 3032 bytes only when bit 0 of flags is set. The address is returned
    /// either way.
    /// </summary>
    internal static unsafe void* DeleteVdiBase(CCvSQLVDIBase* self, System.UInt32 flags)
    {
        smq(self);
        if ((flags & 1u) != 0u)
        {
            delete((void*)self, 3032UL);
        }
        return (void*)self;
    }

    /// <summary>
    /// Returns a default-initialised CvIDAErrorStatus without reading self or strError.
    /// </summary>
    internal static unsafe CvIDAErrorStatus GetBackupRestoreError(CvVDIBackupMethod* self, CVSQLBackupRestoreStatus status, NativeStandard.NativeBuffer* strError)
    {
        status = default(CVSQLBackupRestoreStatus);
        CvIDAErrorStatus result = default(CvIDAErrorStatus);

        return result;
    }

    /// <summary>
    /// Reads the node pointer stored in the cursor and steps 32 bytes in. CijOffsetValue does the
    /// same, and the cursor must hold a non-null pointer for either to be usable.
    /// </summary>
    internal static unsafe NativeStandard.MapValueRef* CastCijToValue(NativeStandard.CijCursor* self)
    {
        NativeStandard.MapValueRef* result = (NativeStandard.MapValueRef*)(*(ulong*)self + 32UL);
        return result;
    }

    /// <summary>
    /// Clears the cursor's stored node pointer and returns the cursor.
    /// </summary>
    internal static unsafe NativeStandard.CijCursor* ResetCij(NativeStandard.CijCursor* self)
    {
        *(ulong*)self = 0L;
        return self;
    }

    internal static unsafe NativeStandard.MapValueRef* IdentityMapValueRef(NativeStandard.MapValueRef* _Val)
    {
        NativeStandard.MapValueRef* result = _Val;
        return result;
    }

    /// <summary>
    /// Takes the list's first field as its head node and releases that one 48-byte node.
    /// </summary>
    internal static unsafe void FreeDzaNodes(NativeStandard.DzaList* self)
    {
        NativeStandard.DzbNode* head = (NativeStandard.DzbNode*)(*(ulong*)self);
        nxq((void*)head, 1UL, 48UL, 8UL);
    }

    internal static unsafe NativeStandard.BymBuffer* ResetBymBuffer(NativeStandard.BymBuffer* self)
    {
        *(ulong*)self = 0L;
        return self;
    }

    internal static unsafe NativeStandard.MapValueRef* CijOffsetValue(NativeStandard.CijCursor* self)
    {
        NativeStandard.MapValueRef* result = (NativeStandard.MapValueRef*)(*(ulong*)self + 32UL);
        return result;
    }

    internal static unsafe NativeStandard.KeyCompare* CastCepToKeyCompare(NativeStandard.CepKeyCompare* self)
    {
        NativeStandard.KeyCompare* result = (NativeStandard.KeyCompare*)self;
        return result;
    }

    /// <summary>
    /// Looks up _Keyval through rde and stores the returned node pointer in the caller's cursor,
    /// then returns the cursor.
    /// </summary>
    internal static unsafe NativeStandard.CijCursor* InitCijFromKey(NativeStandard.TreeMapBase* self, NativeStandard.CijCursor* cursor, uint* _Keyval)
    {
        NativeStandard.CijCursor* result;
        NativeStandard.MapIterator* node = rde(self, _Keyval);
        *(ulong*)cursor = (ulong)node;
        result = cursor;
        return result;
    }

    /// <summary>
    /// Reads both keys as int but compares them as unsigned, so a stored -1 (0xFFFFFFFF) orders
    /// after 1, not before it. Equal keys return false in both directions, giving the strict
    /// ordering a sorted map needs.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CompareKeyLess(NativeStandard.KeyCompare* self, uint* _Left, uint* _Right)
    {
        System.Int32 flag;
        if ((uint)(*(int*)_Left) < (uint)(*(int*)_Right))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;

        return result;
    }

    internal static unsafe NativeStandard.DzbNode** CastDzaToNodePtr(NativeStandard.DzaList* self)
    {
        NativeStandard.DzbNode** result = (NativeStandard.DzbNode**)self;
        return result;
    }

    internal static unsafe void FreeDzaNode(NativeStandard.DzaList* self, NativeStandard.DzbNode* _Pnode)
    {
        nxq((void*)_Pnode, 1UL, 48UL, 8UL);
    }

    /// <summary>
    /// Copies the map header's stored node pointer into the insert node and returns it.
    /// </summary>
    internal static unsafe NativeStandard.MapInsertNode* InitDzcFromMap(NativeStandard.MapHeader* self, NativeStandard.MapInsertNode* insertNode)
    {
        NativeStandard.MapInsertNode* result;
        NativeStandard.DzbNode* node = (NativeStandard.DzbNode*)(*(ulong*)self);
        *(ulong*)insertNode = (ulong)node;
        result = insertNode;
        return result;
    }

    internal static unsafe NativeStandard.KeyCompare* CastCigToKeyCompare(NativeStandard.Record119* self)
    {
        NativeStandard.KeyCompare* result = (NativeStandard.KeyCompare*)self;
        return result;
    }

    internal static unsafe NativeStandard.CksHolder* ResetCksHolder(NativeStandard.CksHolder* self)
    {
        *(ulong*)self = 0L;
        return self;
    }

    /// <summary>
    /// Same 32-byte step as CastCijToValue, applied to the pointer stored in a BymBuffer.
    /// </summary>
    internal static unsafe NativeStandard.MapValueRef* BymValueOffset(NativeStandard.BymBuffer* self)
    {
        NativeStandard.MapValueRef* result = (NativeStandard.MapValueRef*)(*(ulong*)self + 32UL);
        return result;
    }

    internal static unsafe uint* CastClaToUint(NativeStandard.TreeMapBase* self, NativeStandard.MapValueRef* _Val)
    {
        uint* result = (uint*)_Val;
        return result;
    }

    /// <summary>
    /// Compares the stored pointers, then inverts the result. It returns true exactly when
    /// EqualsMapIterator would return false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualsMapIterator(NativeStandard.MapIteratorWrap* self, NativeStandard.MapIteratorWrap* _Right)
    {
        System.Int32 equal;
        if (*(ulong*)self == *(ulong*)_Right)
        {
            equal = 1;
        }
        else
        {
            equal = 0;
        }
        System.Int32 notEqual;
        if ((byte) equal == 0)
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

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualsMapIterator(NativeStandard.MapIteratorWrap* self, NativeStandard.MapIteratorWrap* _Right)
    {
        System.Int32 flag;
        if (*(ulong*)self == *(ulong*)_Right)
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;

        return result;
    }

    /// <summary>
    /// Stores only _Pnode; _Plist is ignored, as in InitMapIterator and InitDzhNode.
    /// </summary>
    internal static unsafe NativeStandard.MapInsertNode* InitDzcNode(NativeStandard.MapInsertNode* self, NativeStandard.DzbNode* _Pnode, NativeStandard.DzdListHead* _Plist)
    {
        *(ulong*)self = (ulong)_Pnode;
        return self;
    }

    internal static unsafe NativeStandard.DzdListHead* CastDzaToListHead(NativeStandard.DzaList* self)
    {
        NativeStandard.DzdListHead* result = (NativeStandard.DzdListHead*)self;
        return result;
    }

    internal static unsafe NativeStandard.DzeAllocator* CastDzaToAllocator(NativeStandard.DzaList* self)
    {
        NativeStandard.DzeAllocator* result = (NativeStandard.DzeAllocator*)self;
        return result;
    }

    /// <summary>
    /// Stores the pointer that rcn computes from the list into the list's own first field.
    /// </summary>
    internal static unsafe void SetDzaHead(NativeStandard.DzaList* self)
    {
        *(ulong*)self = (ulong)rcn(self);
    }

    /// <summary>
    /// Returns the stored node pointer reinterpreted as the slot at offset 0. GetMapNodePtrPlus8
    /// and GetMapNodePtrPlus16 give the slots at offsets 8 and 16 of the same node.
    /// </summary>
    internal static unsafe NativeStandard.DzbNode** GetMapNodePtr(NativeStandard.MapHeader* self)
    {
        NativeStandard.DzbNode** result = (NativeStandard.DzbNode**)(*(ulong*)self);
        return result;
    }

    internal static unsafe NativeStandard.Record85* CastDzfToProxy(NativeStandard.Record120* self)
    {
        NativeStandard.Record85* result = (NativeStandard.Record85*)self;
        return result;
    }

    internal static unsafe NativeStandard.DzdListHead* CastDzgToListHead(NativeStandard.Record85* self)
    {
        NativeStandard.DzdListHead* result = (NativeStandard.DzdListHead*)self;
        return result;
    }

    internal static unsafe NativeStandard.DzeAllocator* CastDzgToAllocator(NativeStandard.Record85* self)
    {
        NativeStandard.DzeAllocator* result = (NativeStandard.DzeAllocator*)self;
        return result;
    }

    /// <summary>
    /// Passes the iterator, viewed as a DzhHead, to rcs and returns it.
    /// </summary>
    internal static unsafe NativeStandard.MapIteratorWrap* ReleaseMapIterator(NativeStandard.MapIteratorWrap* self)
    {
        rcs((NativeStandard.DzhHead*)self);
        return self;
    }

    internal static unsafe NativeStandard.MapIteratorWrap* InitMapIterator(NativeStandard.MapIteratorWrap* self, NativeStandard.DzbNode* _Pnode, NativeStandard.DzdListHead* _Plist)
    {
        *(ulong*)self = (ulong)_Pnode;
        return self;
    }

    internal static unsafe NativeStandard.DzbNode** CastDzaToNodePtrAlt(NativeStandard.DzaList* self)
    {
        NativeStandard.DzbNode** result = (NativeStandard.DzbNode**)self;
        return result;
    }

    internal static unsafe NativeStandard.DzbNode** GetMapNodePtrPlus8(NativeStandard.MapHeader* self)
    {
        NativeStandard.DzbNode** result = (NativeStandard.DzbNode**)(*(ulong*)self + 8UL);
        return result;
    }

    internal static unsafe NativeStandard.DzbNode** GetMapNodePtrPlus16(NativeStandard.MapHeader* self)
    {
        NativeStandard.DzbNode** result = (NativeStandard.DzbNode**)(*(ulong*)self + 16UL);
        return result;
    }

    internal static unsafe NativeStandard.DzhHead* InitDzhNode(NativeStandard.DzhHead* self, NativeStandard.DzbNode* _Pnode, NativeStandard.DzdListHead* _Plist)
    {
        *(ulong*)self = (ulong)_Pnode;
        return self;
    }

    /// <summary>
    /// Map nodes here are 48-byte elements aligned to 8. Every Dza and Dzb release in this class
    /// uses the same 48/8 pair, so the size must change in all of them together.
    /// </summary>
    internal static unsafe NativeStandard.DzbNode* AllocateDzbNodes(NativeStandard.DzeAllocator* self, System.UInt64 _Count)
    {
        NativeStandard.DzbNode* result = (NativeStandard.DzbNode*)nxe(_Count, 48UL, 8UL);
        return result;
    }

    /// <summary>
    /// _Count must match the count passed to AllocateDzbNodes.
    /// </summary>
    internal static unsafe void FreeDzbNodes(NativeStandard.DzeAllocator* self, NativeStandard.DzbNode* _Ptr, System.UInt64 _Count)
    {
        nxq((void*)_Ptr, _Count, 48UL, 8UL);
    }

    internal static unsafe NativeStandard.DzdListHead* CastDzaToListHeadAlt(NativeStandard.DzaList* self)
    {
        NativeStandard.DzdListHead* result = (NativeStandard.DzdListHead*)self;
        return result;
    }

    internal static unsafe NativeStandard.Record85* CastDzfToProxyAlt(NativeStandard.Record120* self)
    {
        NativeStandard.Record85* result = (NativeStandard.Record85*)self;
        return result;
    }

    internal static unsafe NativeStandard.DzdListHead* CastDzgToListHeadAlt(NativeStandard.Record85* self)
    {
        NativeStandard.DzdListHead* result = (NativeStandard.DzdListHead*)self;
        return result;
    }

    internal static unsafe void FreeDzbSingle(NativeStandard.DzeAllocator* _Al, NativeStandard.DzbNode* _Ptr)
    {
        nxq((void*)_Ptr, 1UL, 48UL, 8UL);
    }

    internal static unsafe NativeStandard.DzdListHead* IdentityListHead(NativeStandard.DzdListHead* _Val)
    {
        NativeStandard.DzdListHead* result = _Val;
        return result;
    }

    internal static unsafe uint* CastMapValueToUintPtr(NativeStandard.MapValueRef* _Val)
    {
        uint* result = (uint*)_Val;
        return result;
    }

    internal static unsafe NativeStandard.DzlValue* IdentityDzlValue(NativeStandard.DzlValue* _Val)
    {
        NativeStandard.DzlValue* result = _Val;
        return result;
    }

    /// <summary>
    /// The value type needs no cleanup, so this does nothing.
    /// </summary>
    internal static unsafe void NoOpDzlValue(NativeStandard.DzeAllocator* allocator, NativeStandard.DzlValue* _Ptr)
    {

    }

    internal static unsafe NativeStandard.DzbNode** IdentityDzbPtr(NativeStandard.DzbNode** _Val)
    {
        NativeStandard.DzbNode** result = _Val;
        return result;
    }

    /// <summary>
    /// Copies the pointer value only; the allocator argument is not used.
    /// </summary>
    internal static unsafe void CopyDzbPtr(NativeStandard.DzeAllocator* allocator, NativeStandard.DzbNode** _Ptr, NativeStandard.DzbNode** source)
    {
        *(ulong*)_Ptr = *(ulong*)source;
    }

    internal static unsafe void FreeDzbArray(NativeStandard.DzeAllocator* allocator, NativeStandard.DzbNode* _Ptr, System.UInt64 _Count)
    {
        nxq((void*)_Ptr, _Count, 48UL, 8UL);
    }

    /// <summary>
    /// Same unsigned comparison as CompareKeyLess, reached through the map. Keys 5 and 7 give true,
    /// 7 and 5 give false, and -1 against 1 gives false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool KeyLessThan(NativeStandard.TreeMapBase* self, uint* _Left, uint* _Right)
    {
        System.Int32 flag;
        if ((uint)(*(int*)_Left) < (uint)(*(int*)_Right))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }
        bool result = flag != 0;

        return result;
    }

    internal static unsafe NativeStandard.SizedRecord001* IdentityDzi(NativeStandard.SizedRecord001* _Arg)
    {
        NativeStandard.SizedRecord001* result = _Arg;
        return result;
    }

    internal static unsafe void NoOpDzbPtr(NativeStandard.DzeAllocator* allocator, NativeStandard.DzbNode** _Ptr)
    {

    }

    internal static unsafe NativeStandard.DzbNode** IdentityDzbPtrArg(NativeStandard.DzbNode** _Arg)
    {
        NativeStandard.DzbNode** result = _Arg;
        return result;
    }

    internal static unsafe NativeStandard.DzeAllocator* IdentityDzeAllocator(NativeStandard.DzeAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Hands the insert node, viewed as a DzhHead, to rei and returns it. ReleaseMapIteratorHead
    /// does the same for an iterator wrapper.
    /// </summary>
    internal static unsafe NativeStandard.MapInsertNode* ReleaseMapInsertNode(NativeStandard.MapInsertNode* self)
    {
        rei((NativeStandard.DzhHead*)self);
        return self;
    }

    internal static unsafe NativeStandard.KeyCompare* CastDzaToKeyCompare(NativeStandard.DzaList* self)
    {
        NativeStandard.KeyCompare* result = (NativeStandard.KeyCompare*)self;
        return result;
    }

    internal static unsafe void FreeDzaSingle(NativeStandard.DzaList* self, NativeStandard.DzbNode* _Pnode)
    {
        nxq((void*)_Pnode, 1UL, 48UL, 8UL);
    }

    /// <summary>
    /// Reinterprets the value address as a uint pointer; the header argument is not read.
    /// </summary>
    internal static unsafe uint* CastDzlToUint(NativeStandard.MapHeader* self, NativeStandard.DzlValue* _Val)
    {
        uint* result = (uint*)_Val;
        return result;
    }

    /// <summary>
    /// Releases a single 48-byte node without touching the header.
    /// </summary>
    internal static unsafe void FreeMapNewNode(NativeStandard.MapHeader* self, NativeStandard.DzbNode* _Newnode)
    {
        nxq((void*)_Newnode, 1UL, 48UL, 8UL);
    }

    internal static unsafe NativeStandard.KeyCompare* CastDzfToKeyCompare(NativeStandard.Record120* self)
    {
        NativeStandard.KeyCompare* result = (NativeStandard.KeyCompare*)self;
        return result;
    }

    internal static unsafe NativeStandard.MapIteratorWrap* ReleaseMapIteratorHead(NativeStandard.MapIteratorWrap* self)
    {
        rei((NativeStandard.DzhHead*)self);
        return self;
    }

    internal static unsafe NativeStandard.DzlValue* IdentityDzlArg(NativeStandard.DzlValue* _Arg)
    {
        NativeStandard.DzlValue* result = _Arg;
        return result;
    }

    internal static unsafe uint* CastDzlToUintPtr(NativeStandard.DzlValue* _Val)
    {
        uint* result = (uint*)_Val;
        return result;
    }

    /// <summary>
    /// Fixed limit, the same value GetDzeMaxSize returns. The header argument is not read.
    /// </summary>
    internal static unsafe System.UInt64 GetMapMaxSize(NativeStandard.MapHeader* self)
    {
        System.UInt64 result = 384307168202282325UL;
        return result;
    }

    internal static unsafe System.UInt64 GetDzeMaxSize(NativeStandard.DzeAllocator* allocator)
    {
        System.UInt64 result = 384307168202282325UL;
        return result;
    }

    internal static unsafe NativeStandard.DzeAllocator* CastDzaToAllocatorAlt(NativeStandard.DzaList* self)
    {
        NativeStandard.DzeAllocator* result = (NativeStandard.DzeAllocator*)self;
        return result;
    }

    internal static unsafe NativeStandard.DzeAllocator* CastDzgToAllocatorAlt(NativeStandard.Record85* self)
    {
        NativeStandard.DzeAllocator* result = (NativeStandard.DzeAllocator*)self;
        return result;
    }

    /// <summary>
    /// Returns _Node as given; the header and value arguments are ignored.
    /// </summary>
    internal static unsafe NativeStandard.DzbNode* IdentityMapNode(NativeStandard.MapHeader* self, NativeStandard.DzbNode* _Node, NativeStandard.DzlValue* value)
    {
        NativeStandard.DzbNode* result = _Node;
        return result;
    }

    internal static unsafe NativeStandard.MapInsertNode* IdentityMapInsertNode(NativeStandard.MapInsertNode* _Arg)
    {
        NativeStandard.MapInsertNode* result = _Arg;
        return result;
    }

    internal static unsafe NativeStandard.MapInsertNode* IdentityMapInsertNodeAlt(NativeStandard.MapInsertNode* _Arg)
    {
        NativeStandard.MapInsertNode* result = _Arg;
        return result;
    }

    /// <summary>
    /// Restore options are read through the same sak call as backup options, using field numbers 1,
    /// 2 and 3 and the same cast to int.
    /// </summary>
    internal static unsafe System.Int32 GetRestoreOptionA(SQLiDA.SQLRestoreOptions* self)
    {
        int result = (int)sak((CNMessageBase*)self, 1, 577729918u, 13934835u);
        return result;
    }

    internal static unsafe System.Int32 GetRestoreOptionB(SQLiDA.SQLRestoreOptions* self)
    {
        int result = (int)sak((CNMessageBase*)self, 2, 577729918u, 13880543u);
        return result;
    }

    internal static unsafe System.Int32 GetRestoreOptionC(SQLiDA.SQLRestoreOptions* self)
    {
        int result = (int)sak((CNMessageBase*)self, 3, 577729918u, 5490716u);
        return result;
    }

    /// <summary>
    /// Field 4 is fetched as a buffer through sai, like GetBackupOptionString with field 10.
    /// </summary>
    internal static unsafe NativeStandard.NativeBuffer* GetRestoreOptionString(SQLiDA.SQLRestoreOptions* self)
    {
        NativeStandard.NativeBuffer* result = sai((CNMessageBase*)self, 4, 4, 577729918u, 2606190u);
        return result;
    }
}
