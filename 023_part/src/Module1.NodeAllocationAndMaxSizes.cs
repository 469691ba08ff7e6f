/*
 * Unsafe helpers over raw native memory described by the NativeLayouts types: typed node-array
 * allocators, iterators held as a single 8-byte node pointer, constant maximum-size answers,
 * pass-through forwarding functions and per-element destroy hooks. Allocation goes through @new
 * with a byte count guarded against 64-bit wraparound, and an oversize or failed request is routed
 * to the external zll. Iterators are built, read, compared and advanced only through their first 8
 * bytes, so each iterator and node layout used here must keep its pointer at offset 0. Destroy
 * hooks either hand the element to another routine such as sdn, txd or zmt, or do nothing. Range
 * moves build an iterator-category tag and pass it, with the range, to the routine that does the
 * element work.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
internal unsafe partial class Module1
{
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("kernel32.dll",CallingConvention=CallingConvention.Cdecl,SetLastError=true)]
    internal static extern void zll();

    /// <summary>
    /// Takes a raw block address and returns nothing.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("kernel32.dll",CallingConvention=CallingConvention.Cdecl,SetLastError=true)]
    internal static extern void delete(void* p0);

    /// <summary>
    /// Called by DestroySnapCleanupDetails to tear down a SMSnapCleanupVolumeDetails in place.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("kernel32.dll",CallingConvention=CallingConvention.Cdecl,SetLastError=true)]
    internal static extern void zmt(SMSnapCleanupVolumeDetails* p0);

    /// <summary>
    /// This overload has no DllImport attribute; only the Unmanaged and PreserveSig implementation
    /// flags mark it as native.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    internal static extern void delete(void* p0, NativeLayouts.nothrow_t* p1);

    internal static unsafe NativeLayouts.CvpNode* AllocateCvpNodes(ulong _Count, NativeLayouts.CvpNode* hint)
    {
        void* p = null;
        // A zero count skips both @new and zll and yields null, so callers must accept a null
        // array for an empty request.
        if (_Count != 0UL)
        {
            // A larger count never reaches @new: p stays null and falls into the failure branch
            // below, exactly like an out-of-memory result.
            if (100254043878856258UL >= _Count)
                p = @new(_Count * 184UL);

            // Covers both the oversize case and a null from @new; the cast below runs only after
            // zll returns.
            if (p == null)
                zll();
        }

        NativeLayouts.CvpNode* result = (NativeLayouts.CvpNode*) p;
        return result;
    }

    /// <summary>
    /// Same pattern at 96 bytes per CnxNode. The bound 192153584101141162 is ulong.MaxValue / 96
    /// rounded down; _Count = 10 requests 960 bytes.
    /// </summary>
    internal static unsafe NativeLayouts.CnxNode* AllocateCnxNodes(ulong _Count, NativeLayouts.CnxNode* hint)
    {
        void* p = null;
        if (_Count != 0UL)
        {
            if (192153584101141162UL >= _Count)
                p = @new(_Count * 96UL);

            if (p == null)
                zll();
        }

        NativeLayouts.CnxNode* result = (NativeLayouts.CnxNode*) p;
        return result;
    }

    /// <summary>
    /// Same pattern at 48 bytes per CoeNode. The bound 384307168202282325 is ulong.MaxValue / 48
    /// rounded down and is shared with AllocateContainerNodePointers.
    /// </summary>
    internal static unsafe NativeLayouts.CoeNode* AllocateCoeNodes(ulong _Count, NativeLayouts.CoeNode* hint)
    {
        void* p = null;
        if (_Count != 0UL)
        {
            if (384307168202282325UL >= _Count)
                p = @new(_Count * 48UL);

            if (p == null)
                zll();
        }

        NativeLayouts.CoeNode* result = (NativeLayouts.CoeNode*) p;
        return result;
    }

    /// <summary>
    /// Same pattern at 40 bytes per CpcNode. The bound 461168601842738790 is ulong.MaxValue / 40
    /// rounded down, the same value several MaxSize methods below return.
    /// </summary>
    internal static unsafe NativeLayouts.CpcNode* AllocateCpcNodes(ulong _Count, NativeLayouts.CpcNode* hint)
    {
        void* p = null;
        if (_Count != 0UL)
        {
            if (461168601842738790UL >= _Count)
                p = @new(_Count * 40UL);

            if (p == null)
                zll();
        }

        NativeLayouts.CpcNode* result = (NativeLayouts.CpcNode*) p;
        return result;
    }

    /// <summary>
    /// Same pattern at 72 bytes per CpfNode. The bound 256204778801521550 is ulong.MaxValue / 72
    /// rounded down and recurs for DcvNode, CtuNode and CuaNode.
    /// </summary>
    internal static unsafe NativeLayouts.CpfNode* AllocateCpfNodes(ulong _Count, NativeLayouts.CpfNode* hint)
    {
        void* p = null;
        if (_Count != 0UL)
        {
            if (256204778801521550UL >= _Count)
                p = @new(_Count * 72UL);

            if (p == null)
                zll();
        }

        NativeLayouts.CpfNode* result = (NativeLayouts.CpfNode*) p;
        return result;
    }

    /// <summary>
    /// Same pattern at 48 bytes per element, with the bound used by AllocateCoeNodes; _Count = 4
    /// requests 192 bytes.
    /// </summary>
    internal static unsafe NativeLayouts.ContainerNodePointer* AllocateContainerNodePointers(ulong _Count, NativeLayouts.ContainerNodePointer* hint)
    {
        void* p = null;
        if (_Count != 0UL)
        {
            if (384307168202282325UL >= _Count)
                p = @new(_Count * 48UL);

            if (p == null)
                zll();
        }

        NativeLayouts.ContainerNodePointer* result = (NativeLayouts.ContainerNodePointer*) p;
        return result;
    }

    /// <summary>
    /// Same pattern at 64 bytes per CypNode. The bound 288230376151711743 is 2^58 - 1, so the
    /// largest accepted request is 2^64 - 64 bytes.
    /// </summary>
    internal static unsafe NativeLayouts.CypNode* AllocateCypNodes(ulong _Count, NativeLayouts.CypNode* hint)
    {
        void* p = null;
        if (_Count != 0UL)
        {
            if (288230376151711743UL >= _Count)
                p = @new(_Count * 64UL);

            if (p == null)
                zll();
        }

        NativeLayouts.CypNode* result = (NativeLayouts.CypNode*) p;
        return result;
    }

    /// <summary>
    /// Same pattern at 104 bytes per CytNode. The bound 177372539170284150 is ulong.MaxValue / 104
    /// rounded down and also appears as a MaxSize answer below.
    /// </summary>
    internal static unsafe NativeLayouts.CytNode* AllocateCytNodes(ulong _Count, NativeLayouts.CytNode* hint)
    {
        void* p = null;
        if (_Count != 0UL)
        {
            if (177372539170284150UL >= _Count)
                p = @new(_Count * 104UL);

            if (p == null)
                zll();
        }

        NativeLayouts.CytNode* result = (NativeLayouts.CytNode*) p;
        return result;
    }

    /// <summary>
    /// Same 72-byte pattern as AllocateCpfNodes; _Count = 2 requests 144 bytes.
    /// </summary>
    internal static unsafe NativeLayouts.DcvNode* AllocateDcvNodes(ulong _Count, NativeLayouts.DcvNode* hint)
    {
        void* p = null;
        if (_Count != 0UL)
        {
            if (256204778801521550UL >= _Count)
                p = @new(_Count * 72UL);

            if (p == null)
                zll();
        }

        NativeLayouts.DcvNode* result = (NativeLayouts.DcvNode*) p;
        return result;
    }

    /// <summary>
    /// Same 72-byte pattern and bound as AllocateDcvNodes.
    /// </summary>
    internal static unsafe NativeLayouts.CtuNode* AllocateCtuNodes(ulong _Count, NativeLayouts.CtuNode* hint)
    {
        void* p = null;
        if (_Count != 0UL)
        {
            if (256204778801521550UL >= _Count)
                p = @new(_Count * 72UL);

            if (p == null)
                zll();
        }

        NativeLayouts.CtuNode* result = (NativeLayouts.CtuNode*) p;
        return result;
    }

    /// <summary>
    /// Same 72-byte pattern and bound as AllocateCtuNodes.
    /// </summary>
    internal static unsafe NativeLayouts.CuaNode* AllocateCuaNodes(ulong _Count, NativeLayouts.CuaNode* hint)
    {
        void* p = null;
        if (_Count != 0UL)
        {
            if (256204778801521550UL >= _Count)
                p = @new(_Count * 72UL);

            if (p == null)
                zll();
        }

        NativeLayouts.CuaNode* result = (NativeLayouts.CuaNode*) p;
        return result;
    }

    /// <summary>
    /// Delegates to ubp with _Off and _Right plus the fixed pair 0 and ulong.MaxValue as its last
    /// two arguments, and returns whatever pointer ubp returns.
    /// </summary>
    internal static unsafe NativeLayouts.AnsiSizeLimits* ApplyStringAt(NativeLayouts.AnsiSizeLimits* _This, ulong _Off, NativeLayouts.AnsiSizeLimits* _Right)
    {
        NativeLayouts.AnsiSizeLimits* result;
        result = ubp(_This, _Off, _Right, 0UL, ulong.MaxValue);
        return result;
    }

    /// <summary>
    /// Turns a const iterator into a mutable one by copying its single 8-byte node pointer. Both
    /// layouts must keep that pointer at offset 0; target is returned so the call can be nested.
    /// </summary>
    internal static unsafe NativeLayouts.EntryListIterator* MakeEntryListIterator(NativeLayouts.EntryListConstIterator* source, NativeLayouts.EntryListIterator* target)
    {
        NativeLayouts.EntryListIterator* result;
        *(long*) target = *(long*) source;
        result = target;
        return result;
    }

    /// <summary>
    /// Accepts the nil tag and writes nothing into _Dest, so the tree memory keeps whatever it
    /// already held.
    /// </summary>
    internal static unsafe void InitializeChzNil(NativeLayouts.ChzTree* _Dest, NativeLayouts._Nil nil)
    {
        
    }

    /// <summary>
    /// Like InitializeChzNil, this writes nothing to _Dest.
    /// </summary>
    internal static unsafe void InitializeCkrNil(NativeLayouts.CkrTree* _Dest, NativeLayouts._Nil nil)
    {
        
    }

    /// <summary>
    /// Reinterprets the owner as a RestoreQueueRef, passes it to wta and returns the same pointer.
    /// ReleaseRestoreQueueContainer makes the identical call, so both layouts must start with what
    /// wta reads.
    /// </summary>
    internal static unsafe NativeLayouts.RestoreQueueOwner* ReleaseRestoreQueueOwner(NativeLayouts.RestoreQueueOwner* owner)
    {
        wta((NativeLayouts.RestoreQueueRef*) owner);
        NativeLayouts.RestoreQueueOwner* result = owner;
        return result;
    }

    /// <summary>
    /// Writes nothing into _Dest.
    /// </summary>
    internal static unsafe void InitializeRestoreTreeNil(NativeLayouts.RestoreTreeRef* _Dest, NativeLayouts._Nil nil)
    {
        
    }

    /// <summary>
    /// Copies the container pointer held in *t into the first 8 bytes of state. GetForeachSource
    /// later reads that same offset back.
    /// </summary>
    internal static unsafe boost.foreach_detail_.ForeachIteratorState* InitializeForeachState(boost.foreach_detail_.ForeachIteratorState* state, NativeLayouts.SourceContainer** t)
    {
        *(long*) state = *(long*) t;
        return state;
    }

    /// <summary>
    /// Same shape as ReleaseRestoreQueueOwner, but it reinterprets the owner as a
    /// RestoreSetProxyRef for wtc. ReleaseRestoreSetContainer shares that call.
    /// </summary>
    internal static unsafe NativeLayouts.RestoreSetOwner* ReleaseRestoreSetOwner(NativeLayouts.RestoreSetOwner* owner)
    {
        wtc((NativeLayouts.RestoreSetProxyRef*) owner);
        NativeLayouts.RestoreSetOwner* result = owner;
        return result;
    }

    /// <summary>
    /// Reinterprets the owner as a FclRestoreProxyRef for wtd and returns the owner unchanged.
    /// ReleaseFclRestoreContainer does the same for its container.
    /// </summary>
    internal static unsafe NativeLayouts.FclRestoreOwner* ReleaseFclRestoreOwner(NativeLayouts.FclRestoreOwner* owner)
    {
        wtd((NativeLayouts.FclRestoreProxyRef*) owner);
        NativeLayouts.FclRestoreOwner* result = owner;
        return result;
    }

    /// <summary>
    /// Copies the 8-byte node pointer from the const iterator into target; GetEntryNode reads this
    /// same word back from a StringTreeIteratorRef.
    /// </summary>
    internal static unsafe NativeLayouts.StringTreeIteratorRef* MakeStringTreeIterator(NativeLayouts.StringTreeConstIterator* source, NativeLayouts.StringTreeIteratorRef* target)
    {
        NativeLayouts.StringTreeIteratorRef* result;
        *(long*) target = *(long*) source;
        result = target;
        return result;
    }

    /// <summary>
    /// Writes the address _This_arg itself, not the string's contents, into the first 8 bytes of
    /// target, making the block a one-pointer wrapper. The caller must keep the string alive while
    /// the block is used.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock10* StoreStringPointer(NativeLayouts.NativeBlock10* target, NativeLayouts.AnsiSizeLimits* _This_arg)
    {
        *(long*) target = (long) _This_arg;
        return target;
    }

    /// <summary>
    /// Reads the iterator's first 8 bytes as the node address. No end or null check is made, so an
    /// iterator holding 0 yields a null node.
    /// </summary>
    internal static unsafe NativeLayouts.CotNode* GetCotNode(NativeLayouts.ObjectIteratorRef* iterator)
    {
        NativeLayouts.CotNode* result;
        result = (NativeLayouts.CotNode*) *(long*) iterator;
        return result;
    }

    /// <summary>
    /// Same offset-0 read as GetCotNode, typed as a CoyNode.
    /// </summary>
    internal static unsafe NativeLayouts.CoyNode* GetCoyNode(NativeLayouts.ObjectNodeRef* iterator)
    {
        NativeLayouts.CoyNode* result;
        result = (NativeLayouts.CoyNode*) *(long*) iterator;
        return result;
    }

    /// <summary>
    /// Stores the int's address, not its value, in the block's first word; the same holds for the
    /// uint and ulong variants below.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock9* StoreIntPointer(NativeLayouts.NativeBlock9* target, int* _This_arg)
    {
        *(long*) target = (long) _This_arg;
        return target;
    }

    internal static unsafe NativeLayouts.NativeBlock14* StoreUIntPointer(NativeLayouts.NativeBlock14* target, uint* _This_arg)
    {
        *(long*) target = (long) _This_arg;
        return target;
    }

    /// <summary>
    /// Same offset-0 read, typed as a CpjNode.
    /// </summary>
    internal static unsafe NativeLayouts.CpjNode* GetCpjNode(NativeLayouts.ObjectTreeRef* iterator)
    {
        NativeLayouts.CpjNode* result;
        result = (NativeLayouts.CpjNode*) *(long*) iterator;
        return result;
    }

    /// <summary>
    /// Stores the ulong's address in the block's first 8 bytes.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock13* StoreULongPointer(NativeLayouts.NativeBlock13* target, ulong* _This_arg)
    {
        *(long*) target = (long) _This_arg;
        return target;
    }

    /// <summary>
    /// Steps one link forward. The node address is read from the iterator, and the node's own first
    /// 8 bytes replace it; if node A's first word holds B, the iterator moves from A to B. The
    /// iterator must hold a valid node address.
    /// </summary>
    internal static unsafe NativeLayouts.DclTreeIterator* AdvanceDclTreeIterator(NativeLayouts.DclTreeIterator* iterator)
    {
        NativeLayouts.DclTreeIterator* result;
        NativeLayouts.DclNode** _Node = (NativeLayouts.DclNode**) *(long*) iterator;
        *(long*) iterator = *(long*) _Node;
        result = iterator;
        return result;
    }

    /// <summary>
    /// Copies the set iterator's node pointer into the generic node-iterator layout without reading
    /// the node.
    /// </summary>
    internal static unsafe NativeLayouts.SetNodeIteratorRef* MakeSetNodeIterator(NativeLayouts.DclSetIterator* source, NativeLayouts.SetNodeIteratorRef* target)
    {
        NativeLayouts.SetNodeIteratorRef* result;
        *(long*) target = *(long*) source;
        result = target;
        return result;
    }

    /// <summary>
    /// U1 return marshaling presents the bool to native callers as one byte.
    /// </summary>
    [return:MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DclSetIteratorsEqual(NativeLayouts.DclSetIterator* left, NativeLayouts.DclSetIterator* _Right)
    {
        bool result;
        // Equality means the same node address; any other data in the iterators is not compared.
        result = *(long*) left == *(long*) _Right;
        return result;
    }

    /// <summary>
    /// Same offset-0 read, typed as a CtlNode.
    /// </summary>
    internal static unsafe NativeLayouts.CtlNode* GetCtlNode(NativeLayouts.CompactIteratorRef* iterator)
    {
        NativeLayouts.CtlNode* result;
        result = (NativeLayouts.CtlNode*) *(long*) iterator;
        return result;
    }

    /// <summary>
    /// Same offset-0 read, typed as a CtqNode.
    /// </summary>
    internal static unsafe NativeLayouts.CtqNode* GetCtqNode(NativeLayouts.CompactNodeRef* iterator)
    {
        NativeLayouts.CtqNode* result;
        result = (NativeLayouts.CtqNode*) *(long*) iterator;
        return result;
    }

    /// <summary>
    /// Same one-link step as AdvanceDclTreeIterator, over DdqNode links.
    /// </summary>
    internal static unsafe NativeLayouts.DdqTreeIterator* AdvanceDdqTreeIterator(NativeLayouts.DdqTreeIterator* iterator)
    {
        NativeLayouts.DdqTreeIterator* result;
        NativeLayouts.DdqNode** _Node = (NativeLayouts.DdqNode**) *(long*) iterator;
        *(long*) iterator = *(long*) _Node;
        result = iterator;
        return result;
    }

    /// <summary>
    /// Copies the map iterator's node pointer into a MapNodeRef; GetDdqNode reads it back from the
    /// same offset.
    /// </summary>
    internal static unsafe NativeLayouts.MapNodeRef* MakeMapNodeIterator(NativeLayouts.DdqMapIterator* source, NativeLayouts.MapNodeRef* target)
    {
        NativeLayouts.MapNodeRef* result;
        *(long*) target = *(long*) source;
        result = target;
        return result;
    }

    /// <summary>
    /// True only when both iterators hold the same DdqNode address.
    /// </summary>
    [return:MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DdqMapIteratorsEqual(NativeLayouts.DdqMapIterator* left, NativeLayouts.DdqMapIterator* _Right)
    {
        bool result;
        result = *(long*) left == *(long*) _Right;
        return result;
    }

    /// <summary>
    /// Returns the node address stored in the iterator's first word.
    /// </summary>
    internal static unsafe NativeLayouts.DdqNode* GetDdqNode(NativeLayouts.MapNodeRef* iterator)
    {
        NativeLayouts.DdqNode* result;
        result = (NativeLayouts.DdqNode*) *(long*) iterator;
        return result;
    }

    /// <summary>
    /// Returns a constant without reading the allocator. 128102389400760775 is ulong.MaxValue / 144
    /// rounded down, the same form as the bounds in the Allocate methods.
    /// </summary>
    internal static unsafe ulong MaxSizeCif(NativeLayouts.CifAllocator* allocator)
    {
        ulong result;
        result = 128102389400760775UL;
        return result;
    }

    /// <summary>
    /// Constant equal to the 40-byte bound in AllocateCpcNodes.
    /// </summary>
    internal static unsafe ulong MaxSizeCig(NativeLayouts.CigAllocator* allocator)
    {
        ulong result;
        result = 461168601842738790UL;
        return result;
    }

    /// <summary>
    /// Constant 164703072086692425, which is ulong.MaxValue / 112 rounded down; the allocator is
    /// not read.
    /// </summary>
    internal static unsafe ulong MaxSizeCil(NativeLayouts.CilAllocator* allocator)
    {
        ulong result;
        result = 164703072086692425UL;
        return result;
    }

    /// <summary>
    /// Constant equal to the 104-byte bound in AllocateCytNodes.
    /// </summary>
    internal static unsafe ulong MaxSizeCkp(NativeLayouts.CkpAllocator* allocator)
    {
        ulong result;
        result = 177372539170284150UL;
        return result;
    }

    /// <summary>
    /// Constant 230584300921369395, which is ulong.MaxValue / 80 rounded down.
    /// </summary>
    internal static unsafe ulong MaxSizeCkq(NativeLayouts.CkqAllocator* allocator)
    {
        ulong result;
        result = 230584300921369395UL;
        return result;
    }

    /// <summary>
    /// Passes the container to wta through the same RestoreQueueRef cast as
    /// ReleaseRestoreQueueOwner and returns it for chaining.
    /// </summary>
    internal static unsafe NativeLayouts.RestoreQueueContainer* ReleaseRestoreQueueContainer(NativeLayouts.RestoreQueueContainer* container)
    {
        wta((NativeLayouts.RestoreQueueRef*) container);
        NativeLayouts.RestoreQueueContainer* result = container;
        return result;
    }

    /// <summary>
    /// Same 40-byte constant as MaxSizeCig.
    /// </summary>
    internal static unsafe ulong MaxSizeCkx(NativeLayouts.CkxAllocator* allocator)
    {
        ulong result;
        result = 461168601842738790UL;
        return result;
    }

    /// <summary>
    /// Routes the container to wtc exactly as ReleaseRestoreSetOwner routes its owner.
    /// </summary>
    internal static unsafe NativeLayouts.RestoreSetContainer* ReleaseRestoreSetContainer(NativeLayouts.RestoreSetContainer* container)
    {
        wtc((NativeLayouts.RestoreSetProxyRef*) container);
        NativeLayouts.RestoreSetContainer* result = container;
        return result;
    }

    /// <summary>
    /// Routes the container to wtd and returns it unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FclRestoreContainer* ReleaseFclRestoreContainer(NativeLayouts.FclRestoreContainer* container)
    {
        wtd((NativeLayouts.FclRestoreProxyRef*) container);
        NativeLayouts.FclRestoreContainer* result = container;
        return result;
    }

    /// <summary>
    /// Constant 56240073395455950, which is ulong.MaxValue / 328 rounded down, since 328 ×
    /// 56240073395455950 = 18446744073709551600.
    /// </summary>
    internal static unsafe ulong MaxSizeChj(NativeLayouts.ChjAllocator* allocator)
    {
        ulong result;
        result = 56240073395455950UL;
        return result;
    }

    /// <summary>
    /// Same link step as AdvanceDclTreeIterator, applied to the set iterator layout.
    /// </summary>
    internal static unsafe NativeLayouts.DclSetIterator* AdvanceDclSetIterator(NativeLayouts.DclSetIterator* iterator)
    {
        NativeLayouts.DclSetIterator* result;
        NativeLayouts.DclNode** _Node = (NativeLayouts.DclNode**) *(long*) iterator;
        *(long*) iterator = *(long*) _Node;
        result = iterator;
        return result;
    }

    /// <summary>
    /// Same link step over DdqNode links for the map iterator.
    /// </summary>
    internal static unsafe NativeLayouts.DdqMapIterator* AdvanceDdqMapIterator(NativeLayouts.DdqMapIterator* iterator)
    {
        NativeLayouts.DdqMapIterator* result;
        NativeLayouts.DdqNode** _Node = (NativeLayouts.DdqNode**) *(long*) iterator;
        *(long*) iterator = *(long*) _Node;
        result = iterator;
        return result;
    }

    /// <summary>
    /// The iterator's whole content becomes the node address in _Pnode, stored at offset 0.
    /// </summary>
    internal static unsafe NativeLayouts.EntryListIterator* MakeEntryListIteratorFromNode(NativeLayouts.EntryListIterator* target, NativeLayouts.EntryNodePointer* _Pnode, NativeLayouts.StringTreeNodeList* _Plist)
    {
        *(long*) target = (long) _Pnode;
        return target;
    }

    /// <summary>
    /// The seven owner-based MaxSize methods return the same seven constants, in the same order, as
    /// the allocator-based ones from MaxSizeCif through MaxSizeChj.
    /// </summary>
    internal static unsafe ulong MaxSizeCxy(NativeLayouts.CxyOwner* owner)
    {
        ulong result;
        result = 128102389400760775UL;
        return result;
    }

    /// <summary>
    /// Same 40-byte constant as MaxSizeCig.
    /// </summary>
    internal static unsafe ulong MaxSizeCxz(NativeLayouts.CxzOwner* owner)
    {
        ulong result;
        result = 461168601842738790UL;
        return result;
    }

    /// <summary>
    /// Same /112 constant as MaxSizeCil.
    /// </summary>
    internal static unsafe ulong MaxSizeCya(NativeLayouts.CyaOwner* owner)
    {
        ulong result;
        result = 164703072086692425UL;
        return result;
    }

    /// <summary>
    /// Same 104-byte constant as MaxSizeCkp.
    /// </summary>
    internal static unsafe ulong MaxSizeDdc(NativeLayouts.DdcOwner* owner)
    {
        ulong result;
        result = 177372539170284150UL;
        return result;
    }

    /// <summary>
    /// Same /80 constant as MaxSizeCkq.
    /// </summary>
    internal static unsafe ulong MaxSizeDdd(NativeLayouts.DddOwner* owner)
    {
        ulong result;
        result = 230584300921369395UL;
        return result;
    }

    /// <summary>
    /// Same 40-byte constant as MaxSizeCkx.
    /// </summary>
    internal static unsafe ulong MaxSizeDdf(NativeLayouts.DdfOwner* owner)
    {
        ulong result;
        result = 461168601842738790UL;
        return result;
    }

    /// <summary>
    /// Same /328 constant as MaxSizeChj.
    /// </summary>
    internal static unsafe ulong MaxSizeCvj(NativeLayouts.CvjOwner* owner)
    {
        ulong result;
        result = 56240073395455950UL;
        return result;
    }

    /// <summary>
    /// This group repeats the seven constants again. The matching XxxAllocatorMaxSize methods
    /// further down return identical values, so a change to one limit must be made in every copy.
    /// </summary>
    internal static unsafe ulong MaxSizeOffsetNodes(NativeLayouts.OffsetNodeAllocator* _Al)
    {
        ulong limit;
        limit = 128102389400760775UL;
        ulong result = limit;
        return result;
    }

    /// <summary>
    /// Same 40-byte constant as AllocateCpcNodes' bound.
    /// </summary>
    internal static unsafe ulong MaxSizeMsgNodes(NativeLayouts.MsgNodeAllocator* _Al)
    {
        ulong limit;
        limit = 461168601842738790UL;
        ulong result = limit;
        return result;
    }

    /// <summary>
    /// Same /112 constant as MaxSizeCil.
    /// </summary>
    internal static unsafe ulong MaxSizePairNodes(NativeLayouts.PairNodeAllocator* _Al)
    {
        ulong limit;
        limit = 164703072086692425UL;
        ulong result = limit;
        return result;
    }

    /// <summary>
    /// Same 104-byte constant as AllocateCytNodes' bound.
    /// </summary>
    internal static unsafe ulong MaxSizeSrcDestNodes(NativeLayouts.SrcDestNodeAllocator* _Al)
    {
        ulong limit;
        limit = 177372539170284150UL;
        ulong result = limit;
        return result;
    }

    /// <summary>
    /// Same /80 constant as MaxSizeCkq.
    /// </summary>
    internal static unsafe ulong MaxSizeRestoreNodes(NativeLayouts.RestoreNodeAllocator* _Al)
    {
        ulong limit;
        limit = 230584300921369395UL;
        ulong result = limit;
        return result;
    }

    /// <summary>
    /// Same 40-byte constant again.
    /// </summary>
    internal static unsafe ulong MaxSizeRestoreSets(NativeLayouts.RestoreSetAllocator* _Al)
    {
        ulong limit;
        limit = 461168601842738790UL;
        ulong result = limit;
        return result;
    }

    /// <summary>
    /// Same /328 constant as MaxSizeChj.
    /// </summary>
    internal static unsafe ulong MaxSizePairSet(NativeLayouts.PairSetRef* _Al)
    {
        ulong limit;
        limit = 56240073395455950UL;
        ulong result = limit;
        return result;
    }

    /// <summary>
    /// Reads the first 8 bytes of the iterator as the entry node pointer.
    /// </summary>
    internal static unsafe NativeLayouts.EntryNodePointer* GetEntryNode(NativeLayouts.StringTreeIteratorRef* iterator)
    {
        NativeLayouts.EntryNodePointer* result;
        result = *(NativeLayouts.EntryNodePointer**) iterator;
        return result;
    }

    /// <summary>
    /// Duplicates MaxSizeOffsetNodes.
    /// </summary>
    internal static unsafe ulong OffsetNodeAllocatorMaxSize(NativeLayouts.OffsetNodeAllocator* allocator)
    {
        ulong result;
        result = 128102389400760775UL;
        return result;
    }

    /// <summary>
    /// Duplicates MaxSizeMsgNodes.
    /// </summary>
    internal static unsafe ulong MsgNodeAllocatorMaxSize(NativeLayouts.MsgNodeAllocator* allocator)
    {
        ulong result;
        result = 461168601842738790UL;
        return result;
    }

    /// <summary>
    /// Duplicates MaxSizePairNodes.
    /// </summary>
    internal static unsafe ulong PairNodeAllocatorMaxSize(NativeLayouts.PairNodeAllocator* allocator)
    {
        ulong result;
        result = 164703072086692425UL;
        return result;
    }

    /// <summary>
    /// Duplicates MaxSizeSrcDestNodes.
    /// </summary>
    internal static unsafe ulong SrcDestNodeAllocatorMaxSize(NativeLayouts.SrcDestNodeAllocator* allocator)
    {
        ulong result;
        result = 177372539170284150UL;
        return result;
    }

    /// <summary>
    /// Duplicates MaxSizeRestoreNodes.
    /// </summary>
    internal static unsafe ulong RestoreNodeAllocatorMaxSize(NativeLayouts.RestoreNodeAllocator* allocator)
    {
        ulong result;
        result = 230584300921369395UL;
        return result;
    }

    /// <summary>
    /// Duplicates MaxSizeRestoreSets.
    /// </summary>
    internal static unsafe ulong RestoreSetAllocatorMaxSize(NativeLayouts.RestoreSetAllocator* allocator)
    {
        ulong result;
        result = 461168601842738790UL;
        return result;
    }

    /// <summary>
    /// Duplicates MaxSizePairSet.
    /// </summary>
    internal static unsafe ulong PairSetMaxSize(NativeLayouts.PairSetRef* allocator)
    {
        ulong result;
        result = 56240073395455950UL;
        return result;
    }

    /// <summary>
    /// Identity pass-through. Like the other single-argument Forward and Move helpers here, it
    /// returns its argument unchanged and moves no data, so the caller decides whether the source
    /// is used again.
    /// </summary>
    internal static unsafe NativeLayouts.AnsiSizeLimits* ForwardString(NativeLayouts.AnsiSizeLimits* _Arg)
    {
        NativeLayouts.AnsiSizeLimits* result;
        result = _Arg;
        return result;
    }

    internal static unsafe FSDMAPI.StubType* ForwardStubType(FSDMAPI.StubType* _Arg)
    {
        FSDMAPI.StubType* result;
        result = _Arg;
        return result;
    }

    internal static unsafe NativeDetail.AmEntry* ForwardAmEntry(NativeDetail.AmEntry* _Arg)
    {
        NativeDetail.AmEntry* result;
        result = _Arg;
        return result;
    }

    internal static unsafe NativeDetail.KEntry* ForwardKEntry(NativeDetail.KEntry* _Arg)
    {
        NativeDetail.KEntry* result;
        result = _Arg;
        return result;
    }

    /// <summary>
    /// Identical to ForwardString; no string contents are transferred or cleared.
    /// </summary>
    internal static unsafe NativeLayouts.AnsiSizeLimits* MoveString(NativeLayouts.AnsiSizeLimits* _Arg)
    {
        NativeLayouts.AnsiSizeLimits* result;
        result = _Arg;
        return result;
    }

    internal static unsafe ulong* ForwardULong(ulong* _Arg)
    {
        ulong* result;
        result = _Arg;
        return result;
    }

    /// <summary>
    /// Treats the auto_any_base storage itself as the slot holding the container pointer, so that
    /// pointer must sit at offset 0 of the storage.
    /// </summary>
    internal static unsafe NativeLayouts.SourceContainer** GetForeachSource(boost.foreach_detail_.auto_any_base* _Boost_foreach_local_temp_0_)
    {
        NativeLayouts.SourceContainer** result;
        result = (NativeLayouts.SourceContainer**) _Boost_foreach_local_temp_0_;
        return result;
    }

    /// <summary>
    /// Reads the source container's first word as a string address and stores that address into
    /// target; no string is copied.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8_123* InitializeStringBlockFromSource(NativeLayouts.NativeBlock8_123* target, NativeLayouts.SourceContainer* r)
    {
        NativeLayouts.NativeBlock8_123* result;
        NativeLayouts.AnsiSizeLimits* key = (NativeLayouts.AnsiSizeLimits*) *(long*) r;
        *(long*) target = (long) key;
        result = target;
        return result;
    }

    /// <summary>
    /// Reinterprets the same auto_any_base storage as the string block, matching
    /// InitializeStringBlockFromSource's layout.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8_123* GetForeachStringBlock(boost.foreach_detail_.auto_any_base* _Boost_foreach_local_temp_0_)
    {
        NativeLayouts.NativeBlock8_123* result;
        result = (NativeLayouts.NativeBlock8_123*) _Boost_foreach_local_temp_0_;
        return result;
    }

    internal static unsafe sbyte* ForwardChars(sbyte* _Arg)
    {
        sbyte* result;
        result = _Arg;
        return result;
    }

    internal static unsafe NativeDetail.AwnEntry* ForwardAwnEntry(NativeDetail.AwnEntry* _Arg)
    {
        NativeDetail.AwnEntry* result;
        result = _Arg;
        return result;
    }

    internal static unsafe sbyte** ForwardCharPointers(sbyte** _Arg)
    {
        sbyte** result;
        result = _Arg;
        return result;
    }

    internal static unsafe int* ForwardInt(int* _Arg)
    {
        int* result;
        result = _Arg;
        return result;
    }

    /// <summary>
    /// Returns the non-scalar tag without looking at the bounds; MoveStringRange builds the same
    /// tag value to pass to xqz.
    /// </summary>
    internal static unsafe NativeLayouts._Nonscalar_ptr_iterator_tag StringIteratorCategory(NativeLayouts.AnsiSizeLimits* first, NativeLayouts.AnsiSizeLimits* last)
    {
        NativeLayouts._Nonscalar_ptr_iterator_tag result = default(NativeLayouts._Nonscalar_ptr_iterator_tag);
        return result;
    }

    /// <summary>
    /// Compares nothing: any two handles, null ones included, count as equal, since neither is
    /// dereferenced.
    /// </summary>
    [return:MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ComparableAllocatorsEqual(NativeLayouts.ComparableHandle* _Left, NativeLayouts.ComparableHandle* _Right)
    {
        bool result;
        result = true;
        return result;
    }

    /// <summary>
    /// Returns the scalar tag for int ranges regardless of the bounds.
    /// </summary>
    internal static unsafe NativeLayouts._Scalar_ptr_iterator_tag IntIteratorCategory(int* first, int* last)
    {
        NativeLayouts._Scalar_ptr_iterator_tag result = default(NativeLayouts._Scalar_ptr_iterator_tag);
        return result;
    }

    /// <summary>
    /// Returns null whatever value points to.
    /// </summary>
    internal static unsafe int* NullIntPointer(int* value)
    {
        int* result;
        result = null;
        return result;
    }

    internal static unsafe NativeLayouts.piecewise_construct_t* ForwardPiecewiseConstruct(NativeLayouts.piecewise_construct_t* _Arg)
    {
        NativeLayouts.piecewise_construct_t* result;
        result = _Arg;
        return result;
    }

    internal static unsafe NativeLayouts.AgjStorage* ForwardAgjStorage(NativeLayouts.AgjStorage* _Arg)
    {
        NativeLayouts.AgjStorage* result;
        result = _Arg;
        return result;
    }

    /// <summary>
    /// Always true without reading either handle.
    /// </summary>
    [return:MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CountedAllocatorsEqual(NativeLayouts.CountedHandle* _Left, NativeLayouts.CountedHandle* _Right)
    {
        bool result;
        result = true;
        return result;
    }

    internal static unsafe NativeLayouts._Nonscalar_ptr_iterator_tag JobIteratorCategory(complianceQualifiedJobs* first, complianceQualifiedJobs* last)
    {
        NativeLayouts._Nonscalar_ptr_iterator_tag result = default(NativeLayouts._Nonscalar_ptr_iterator_tag);
        return result;
    }

    /// <summary>
    /// Hands the range from _First to _Last, plus _Dest and the allocator, to xpl with a non-scalar
    /// tag, and returns the pointer xpl gives back.
    /// </summary>
    internal static unsafe complianceQualifiedJobs* MoveJobsRange(complianceQualifiedJobs* _First, complianceQualifiedJobs* _Last, complianceQualifiedJobs* _Dest, NativeLayouts.CountedHandle* _Al)
    {
        complianceQualifiedJobs* result;
        NativeLayouts._Nonscalar_ptr_iterator_tag category = default(NativeLayouts._Nonscalar_ptr_iterator_tag);
        complianceQualifiedJobs* _UFirst;
        _UFirst = _First;
        _Dest = xpl(_UFirst, _Last, _Dest, _Al, category);
        result = _Dest;
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock10* ForwardStringBlock(NativeLayouts.NativeBlock10* _Arg)
    {
        NativeLayouts.NativeBlock10* result;
        result = _Arg;
        return result;
    }

    internal static unsafe FSRPreHeader* ForwardPreHeader(FSRPreHeader* _Arg)
    {
        FSRPreHeader* result;
        result = _Arg;
        return result;
    }

    internal static unsafe FSRPreHeader* MovePreHeader(FSRPreHeader* _Arg)
    {
        FSRPreHeader* result;
        result = _Arg;
        return result;
    }

    internal static unsafe FSRImgAfileOffsets** ForwardImgOffsets(FSRImgAfileOffsets** _Arg)
    {
        FSRImgAfileOffsets** result;
        result = _Arg;
        return result;
    }

    internal static unsafe FSRImgAfileOffsets** MoveImgOffsets(FSRImgAfileOffsets** _Arg)
    {
        FSRImgAfileOffsets** result;
        result = _Arg;
        return result;
    }

    /// <summary>
    /// Copies one 8-byte pointer from *value into *_Ptr. A null _Ptr skips the write entirely, but
    /// value must be readable whenever _Ptr is not null.
    /// </summary>
    internal static unsafe void ConstructImgOffsetsPointer(NativeLayouts.OffsetAllocatorTraits* _Al, FSRImgAfileOffsets** _Ptr, FSRImgAfileOffsets** value)
    {
        FSRImgAfileOffsets** provided = _Ptr;
        if (provided != null)
            *(long*) provided = *(long*) value;
    }

    internal static unsafe UpdateRestoreFile_t* ForwardRestoreFile(UpdateRestoreFile_t* _Arg)
    {
        UpdateRestoreFile_t* result;
        result = _Arg;
        return result;
    }

    internal static unsafe AFileOffset_t* ForwardAFileOffset(AFileOffset_t* _Arg)
    {
        AFileOffset_t* result;
        result = _Arg;
        return result;
    }

    internal static unsafe int* MoveInt(int* _Arg)
    {
        int* result;
        result = _Arg;
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock9* ForwardIntBlock(NativeLayouts.NativeBlock9* _Arg)
    {
        NativeLayouts.NativeBlock9* result;
        result = _Arg;
        return result;
    }

    internal static unsafe uint* ForwardUInt(uint* _Arg)
    {
        uint* result;
        result = _Arg;
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock14* ForwardUIntBlock(NativeLayouts.NativeBlock14* _Arg)
    {
        NativeLayouts.NativeBlock14* result;
        result = _Arg;
        return result;
    }

    internal static unsafe UpdateERMStatusForReport_t* ForwardErmStatus(UpdateERMStatusForReport_t* _Arg)
    {
        UpdateERMStatusForReport_t* result;
        result = _Arg;
        return result;
    }

    internal static unsafe ulong* MoveULong(ulong* _Arg)
    {
        ulong* result;
        result = _Arg;
        return result;
    }

    internal static unsafe NativeLayouts.NativeBlock13* ForwardULongBlock(NativeLayouts.NativeBlock13* _Arg)
    {
        NativeLayouts.NativeBlock13* result;
        result = _Arg;
        return result;
    }

    internal static unsafe UpdateRestoreStatus_t* ForwardRestoreStatus(UpdateRestoreStatus_t* _Arg)
    {
        UpdateRestoreStatus_t* result;
        result = _Arg;
        return result;
    }

    internal static unsafe UpdateRestoreMail_t* ForwardRestoreMail(UpdateRestoreMail_t* _Arg)
    {
        UpdateRestoreMail_t* result;
        result = _Arg;
        return result;
    }

    /// <summary>
    /// Reinterprets the buffer as an AnsiSizeLimits and calls sdn with true and 0, the same call
    /// DestroyString, DestroyEntryString, DestroyRangeString and DestroyDgqNode make.
    /// </summary>
    internal static unsafe void DestroyRestoreMapBuffer(NativeLayouts.RestoreMapRef* _Al, NativeLayouts.CgsBuffer* _Ptr)
    {
        sdn((NativeLayouts.AnsiSizeLimits*) _Ptr, true, 0UL);
    }

    internal static unsafe FclRestorePrivate._CachedData* ForwardCachedData(FclRestorePrivate._CachedData* _Arg)
    {
        FclRestorePrivate._CachedData* result;
        result = _Arg;
        return result;
    }

    internal static unsafe DM2ContentIndexing.RoutingRuleCriteria* ForwardRoutingRuleCriteria(DM2ContentIndexing.RoutingRuleCriteria* _Arg)
    {
        DM2ContentIndexing.RoutingRuleCriteria* result;
        result = _Arg;
        return result;
    }

    /// <summary>
    /// Does nothing: the pointer in the slot and the node it refers to are both left as they are.
    /// </summary>
    internal static unsafe void DestroyEntryNodePointer(NativeLayouts.AllocatorTag* _Al, NativeLayouts.EntryNodePointer** _Ptr)
    {
        
    }

    /// <summary>
    /// Tears down the string through sdn with true and 0; the allocator argument is not consulted.
    /// </summary>
    internal static unsafe void DestroyString(NativeLayouts.AllocatorTag* _Al, NativeLayouts.AnsiSizeLimits* _Ptr)
    {
        sdn(_Ptr, true, 0UL);
    }

    /// <summary>
    /// Leaves the int range and its memory untouched.
    /// </summary>
    internal static unsafe void DeallocateIntRange(int* _First, int* _Last, NativeLayouts.IntAllocatorRef* _Al, NativeLayouts._Scalar_ptr_iterator_tag category)
    {
        
    }

    /// <summary>
    /// Passes the handle to xmf with a zero flag.
    /// </summary>
    internal static unsafe void DestroyClhHandle(NativeLayouts.JobListNode* _Al, NativeLayouts.ClhHandle* _Ptr)
    {
        xmf(_Ptr, 0U);
    }

    /// <summary>
    /// Does nothing with the iterator base.
    /// </summary>
    internal static unsafe void DestroyConstIterBase(NativeLayouts.HeaderAllocatorRef* _Al, NativeLayouts.ConstIterBase* _Ptr)
    {
        
    }

    /// <summary>
    /// Returns the non-scalar tag for FSRPreHeader ranges.
    /// </summary>
    internal static unsafe NativeLayouts._Nonscalar_ptr_iterator_tag PreHeaderIteratorCategory(FSRPreHeader* first, FSRPreHeader* last)
    {
        NativeLayouts._Nonscalar_ptr_iterator_tag result = default(NativeLayouts._Nonscalar_ptr_iterator_tag);
        return result;
    }

    /// <summary>
    /// Returns the scalar tag for ranges of offset pointers.
    /// </summary>
    internal static unsafe NativeLayouts._Scalar_ptr_iterator_tag ImgOffsetsIteratorCategory(FSRImgAfileOffsets** first, FSRImgAfileOffsets** last)
    {
        NativeLayouts._Scalar_ptr_iterator_tag result = default(NativeLayouts._Scalar_ptr_iterator_tag);
        return result;
    }

    /// <summary>
    /// Leaves the offset-pointer range as it is.
    /// </summary>
    internal static unsafe void DeallocateFsrOffsetsRange(FSRImgAfileOffsets** _First, FSRImgAfileOffsets** _Last, NativeLayouts.CooAllocator* _Al, NativeLayouts._Scalar_ptr_iterator_tag category)
    {
        
    }

    /// <summary>
    /// Does nothing; the CotNode pointer slot keeps its value. Most DestroyXxxNodeSlot methods
    /// below have the same empty body.
    /// </summary>
    internal static unsafe void DestroyCotNodeSlot(NativeLayouts.OffsetNodeAllocator* _Al, NativeLayouts.CotNode** _Ptr)
    {
        
    }

    /// <summary>
    /// Tears down the restore-file record through txd.
    /// </summary>
    internal static unsafe void DestroyRestoreFile(NativeLayouts.OffsetNodeAllocator* _Al, UpdateRestoreFile_t* _Ptr)
    {
        txd(_Ptr);
    }

    internal static unsafe void DestroyCoyNodeSlot(NativeLayouts.MsgNodeAllocator* _Al, NativeLayouts.CoyNode** _Ptr)
    {
        
    }

    /// <summary>
    /// Does nothing with the offset record.
    /// </summary>
    internal static unsafe void DestroyAFileOffset(NativeLayouts.MsgNodeAllocator* _Al, AFileOffset_t* _Ptr)
    {
        
    }

    internal static unsafe void DestroyCpjNodeSlot(NativeLayouts.PairNodeAllocator* _Al, NativeLayouts.CpjNode** _Ptr)
    {
        
    }

    /// <summary>
    /// Passes the status record to xmh with a zero flag.
    /// </summary>
    internal static unsafe void DestroyErmStatus(NativeLayouts.PairNodeAllocator* _Al, UpdateERMStatusForReport_t* _Ptr)
    {
        xmh(_Ptr, 0U);
    }

    internal static unsafe void DestroyCvsHandle(NativeLayouts.ContainerAllocatorRef* _Al, NativeLayouts.CvsHandle* _Ptr)
    {
        
    }

    /// <summary>
    /// Always true; neither handle is read.
    /// </summary>
    [return:MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CqcAllocatorsEqual(NativeLayouts.CqcHandle* _Left, NativeLayouts.CqcHandle* _Right)
    {
        bool result;
        result = true;
        return result;
    }

    internal static unsafe void DestroyCtlNodeSlot(NativeLayouts.SrcDestNodeAllocator* _Al, NativeLayouts.CtlNode** _Ptr)
    {
        
    }

    /// <summary>
    /// Passes the status record to xmi with a zero flag.
    /// </summary>
    internal static unsafe void DestroyRestoreStatus(NativeLayouts.SrcDestNodeAllocator* _Al, UpdateRestoreStatus_t* _Ptr)
    {
        xmi(_Ptr, 0U);
    }

    internal static unsafe void DestroyCtqNodeSlot(NativeLayouts.RestoreNodeAllocator* _Al, NativeLayouts.CtqNode** _Ptr)
    {
        
    }

    internal static unsafe void DestroyCueNodeSlot(NativeLayouts.RestoreSetAllocator* _Al, NativeLayouts.CueNode** _Ptr)
    {
        
    }

    /// <summary>
    /// Does nothing with the cached data.
    /// </summary>
    internal static unsafe void DestroyCachedData(NativeLayouts.RestoreSetAllocator* _Al, FclRestorePrivate._CachedData* _Ptr)
    {
        
    }

    internal static unsafe void DestroyRestoreMsgPointer(NativeLayouts.FclRestoreMsgAllocator* _Al, FclRestoreMsg** _Ptr)
    {
        
    }

    internal static unsafe FclRestoreMsg** ForwardRestoreMsgPointer(FclRestoreMsg** _Arg)
    {
        FclRestoreMsg** result;
        result = _Arg;
        return result;
    }

    /// <summary>
    /// Same guarded 8-byte copy as ConstructImgOffsetsPointer: a null _Ptr means nothing is
    /// written.
    /// </summary>
    internal static unsafe void ConstructRestoreMsgPointer(NativeLayouts.FclRestoreMsgAllocator* _Al, FclRestoreMsg** _Ptr, FclRestoreMsg** value)
    {
        FclRestoreMsg** provided = _Ptr;
        if (provided != null)
            *(long*) provided = *(long*) value;
    }

    /// <summary>
    /// Returns the target allocator without reading source, so no state is copied between them.
    /// </summary>
    internal static unsafe NativeLayouts.FclRestoreMsgTreeAllocator* InitializeRestoreMsgTreeAllocator(NativeLayouts.FclRestoreMsgTreeAllocator* allocator, NativeLayouts.FclRestoreMsgAllocator* source)
    {
        return allocator;
    }

    internal static unsafe void DestroyRestoreMsgPointerSlot(NativeLayouts.FclRestoreMsgAllocator* _Al, FclRestoreMsg*** _Ptr)
    {
        
    }

    internal static unsafe void DestroyCumNodeSlot(NativeLayouts.FclRestoreNodeAllocator* _Al, NativeLayouts.CumNode** _Ptr)
    {
        
    }

    internal static unsafe NativeLayouts._Nonscalar_ptr_iterator_tag QiStringIteratorCategory(CQiString* first, CQiString* last)
    {
        NativeLayouts._Nonscalar_ptr_iterator_tag result = default(NativeLayouts._Nonscalar_ptr_iterator_tag);
        return result;
    }

    /// <summary>
    /// Same shape as MoveJobsRange, but it calls xqz and passes a null container proxy pointer as
    /// an extra argument.
    /// </summary>
    internal static unsafe NativeLayouts.AnsiSizeLimits* MoveStringRange(NativeLayouts.AnsiSizeLimits* _First, NativeLayouts.AnsiSizeLimits* _Last, NativeLayouts.AnsiSizeLimits* _Dest, NativeLayouts.EntryAllocatorRef* _Al)
    {
        NativeLayouts.AnsiSizeLimits* result;
        NativeLayouts._Nonscalar_ptr_iterator_tag category = default(NativeLayouts._Nonscalar_ptr_iterator_tag);
        NativeLayouts.AnsiSizeLimits* _UFirst;
        _UFirst = _First;
        _Dest = xqz(_UFirst, _Last, _Dest, _Al, (NativeLayouts._Container_proxy**) null, category);
        result = _Dest;
        return result;
    }

    internal static unsafe void DestroyContainerProxy(NativeLayouts.ProxyAllocator* _Al, NativeLayouts._Container_proxy* _Ptr)
    {
        
    }

    /// <summary>
    /// Same sdn call as DestroyString.
    /// </summary>
    internal static unsafe void DestroyEntryString(NativeLayouts.EntryAllocatorTraits* _Al, NativeLayouts.AnsiSizeLimits* _Ptr)
    {
        sdn(_Ptr, true, 0UL);
    }

    internal static unsafe void DestroyCnxNodeSlot(NativeLayouts.JobListNode* _Al, NativeLayouts.CnxNode** _Ptr)
    {
        
    }

    /// <summary>
    /// Returns the non-scalar tag for IndexMetaDataStruct ranges.
    /// </summary>
    internal static unsafe NativeLayouts._Nonscalar_ptr_iterator_tag IndexMetaDataIteratorCategory(IndexMetaDataStruct* first, IndexMetaDataStruct* last)
    {
        NativeLayouts._Nonscalar_ptr_iterator_tag result = default(NativeLayouts._Nonscalar_ptr_iterator_tag);
        return result;
    }

    internal static unsafe void DestroyCoeNodeSlot(NativeLayouts.HeaderAllocatorRef* _Al, NativeLayouts.CoeNode** _Ptr)
    {
        
    }

    /// <summary>
    /// Moves a header range through xrd with a null container proxy and a non-scalar tag, returning
    /// the pointer xrd gives back.
    /// </summary>
    internal static unsafe FSRPreHeader* MovePreHeaderRange(FSRPreHeader* _First, FSRPreHeader* _Last, FSRPreHeader* _Dest, NativeLayouts.HeaderAllocatorSize* _Al)
    {
        FSRPreHeader* result;
        NativeLayouts._Nonscalar_ptr_iterator_tag category = default(NativeLayouts._Nonscalar_ptr_iterator_tag);
        FSRPreHeader* _UFirst;
        _UFirst = _First;
        _Dest = xrd(_UFirst, _Last, _Dest, _Al, (NativeLayouts._Container_proxy**) null, category);
        result = _Dest;
        return result;
    }

    internal static unsafe void DestroyCpcNodeSlot(NativeLayouts.PointerNodeDeallocator* _Al, NativeLayouts.CpcNode** _Ptr)
    {
        
    }

    internal static unsafe void DestroyCpfNodeSlot(NativeLayouts.PointerTreeDeallocator* _Al, NativeLayouts.CpfNode** _Ptr)
    {
        
    }

    internal static unsafe void DestroyCybNodeSlot(NativeLayouts.TypeValueDeallocator* _Al, NativeLayouts.CybNode** _Ptr)
    {
        
    }

    /// <summary>
    /// Returns the non-scalar tag regardless of the bounds.
    /// </summary>
    internal static unsafe NativeLayouts._Nonscalar_ptr_iterator_tag TypeValueNodeIteratorCategory(NativeLayouts.TypeValueNodeAllocatorRef* first, NativeLayouts.TypeValueNodeAllocatorRef* last)
    {
        NativeLayouts._Nonscalar_ptr_iterator_tag result = default(NativeLayouts._Nonscalar_ptr_iterator_tag);
        return result;
    }

    /// <summary>
    /// Returns the non-scalar tag regardless of the bounds.
    /// </summary>
    internal static unsafe NativeLayouts._Nonscalar_ptr_iterator_tag NodeProxyIteratorCategory(NativeLayouts.NodeProxyRef* first, NativeLayouts.NodeProxyRef* last)
    {
        NativeLayouts._Nonscalar_ptr_iterator_tag result = default(NativeLayouts._Nonscalar_ptr_iterator_tag);
        return result;
    }

    internal static unsafe void DestroyContainerNodeSlot(NativeLayouts.ContainerNodeDeallocator* _Al, NativeLayouts.ContainerNode** _Ptr)
    {
        
    }

    internal static unsafe NativeLayouts.ObjectSetRef* ForwardObjectSet(NativeLayouts.ObjectSetRef* _Arg)
    {
        NativeLayouts.ObjectSetRef* result;
        result = _Arg;
        return result;
    }

    internal static unsafe void DestroyContainerNodePointerSlot(NativeLayouts.ContainerAllocatorRef* _Al, NativeLayouts.ContainerNodePointer** _Ptr)
    {
        
    }

    internal static unsafe void DestroyCypNodeSlot(NativeLayouts.RangeTag* _Al, NativeLayouts.CypNode** _Ptr)
    {
        
    }

    internal static unsafe void DestroyCytNodeSlot(NativeLayouts.ContainerTag* _Al, NativeLayouts.CytNode** _Ptr)
    {
        
    }

    internal static unsafe void DestroyDclNodeSlot(NativeLayouts.CompareTag* _Al, NativeLayouts.DclNode** _Ptr)
    {
        
    }

    internal static unsafe void DestroyDcvNodeSlot(NativeLayouts.DcvNodeAllocator* _Al, NativeLayouts.DcvNode** _Ptr)
    {
        
    }

    internal static unsafe void DestroyDcxNodeSlot(NativeLayouts.DcxNodeAllocator* _Al, NativeLayouts.DcxNode** _Ptr)
    {
        
    }

    /// <summary>
    /// Returns the non-scalar tag for SrcDestMap ranges.
    /// </summary>
    internal static unsafe NativeLayouts._Nonscalar_ptr_iterator_tag SrcDestMapIteratorCategory(SrcDestMap* first, SrcDestMap* last)
    {
        NativeLayouts._Nonscalar_ptr_iterator_tag result = default(NativeLayouts._Nonscalar_ptr_iterator_tag);
        return result;
    }

    internal static unsafe void DestroyCtuNodeSlot(NativeLayouts.RestoreMapRef* _Al, NativeLayouts.CtuNode** _Ptr)
    {
        
    }

    internal static unsafe void DestroyCuaNodeSlot(NativeLayouts.CuaNodeAllocator* _Al, NativeLayouts.CuaNode** _Ptr)
    {
        
    }

    internal static unsafe FclRestoreMsg*** ForwardRestoreMsgPointerSlot(FclRestoreMsg*** _Src)
    {
        FclRestoreMsg*** result;
        result = _Src;
        return result;
    }

    /// <summary>
    /// Writes the address held in _Src into the first 8 bytes at _Dest and returns _Dest.
    /// </summary>
    internal static unsafe FclRestoreMsg**** StoreRestoreMsgPointerSlot(FclRestoreMsg**** _Dest, FclRestoreMsg*** _Src)
    {
        FclRestoreMsg**** result;
        *(long*) _Dest = (long) _Src;
        result = _Dest;
        return result;
    }

    /// <summary>
    /// Returns null whatever value holds.
    /// </summary>
    internal static unsafe FclRestoreMsg*** NullRestoreMsgPointerSlot(FclRestoreMsg*** value)
    {
        FclRestoreMsg*** result;
        result = null;
        return result;
    }

    /// <summary>
    /// Returns the scalar tag for message pointer ranges.
    /// </summary>
    internal static unsafe NativeLayouts._Scalar_ptr_iterator_tag RestoreMsgPtrIteratorCategory(FclRestoreMsg*** first, FclRestoreMsg*** last)
    {
        NativeLayouts._Scalar_ptr_iterator_tag result = default(NativeLayouts._Scalar_ptr_iterator_tag);
        return result;
    }

    /// <summary>
    /// Leaves the message pointer range untouched.
    /// </summary>
    internal static unsafe void DeallocateRestoreMsgPtrRange(FclRestoreMsg*** _First, FclRestoreMsg*** _Last, NativeLayouts.DdlNode* _Al, NativeLayouts._Scalar_ptr_iterator_tag category)
    {
        
    }

    internal static unsafe NativeLayouts._Nonscalar_ptr_iterator_tag TypeValuePairIteratorCategory(IndexMetadataTypeValuePair* first, IndexMetadataTypeValuePair* last)
    {
        NativeLayouts._Nonscalar_ptr_iterator_tag result = default(NativeLayouts._Nonscalar_ptr_iterator_tag);
        return result;
    }

    /// <summary>
    /// Same shape as MoveStringRange, calling xrn for IndexMetadataTypeValuePair elements.
    /// </summary>
    internal static unsafe IndexMetadataTypeValuePair* MoveTypeValuePairRange(IndexMetadataTypeValuePair* _First, IndexMetadataTypeValuePair* _Last, IndexMetadataTypeValuePair* _Dest, NativeLayouts.TypeValuePairAllocatorRef* _Al)
    {
        IndexMetadataTypeValuePair* result;
        NativeLayouts._Nonscalar_ptr_iterator_tag category = default(NativeLayouts._Nonscalar_ptr_iterator_tag);
        IndexMetadataTypeValuePair* _UFirst;
        _UFirst = _First;
        _Dest = xrn(_UFirst, _Last, _Dest, _Al, (NativeLayouts._Container_proxy**) null, category);
        result = _Dest;
        return result;
    }

    internal static unsafe void DestroyDdoNodeSlot(NativeLayouts.DdoNodeAllocator* _Al, NativeLayouts.DdoNode** _Ptr)
    {
        
    }

    internal static unsafe void DestroyDdqNodeSlot(NativeLayouts.PairSetRef* _Al, NativeLayouts.DdqNode** _Ptr)
    {
        
    }

    internal static unsafe void DestroyCvpNodeSlot(NativeLayouts.CvpNodeAllocator* _Al, NativeLayouts.CvpNode** _Ptr)
    {
        
    }

    internal static unsafe NativeLayouts._Container_proxy* ForwardContainerProxy(NativeLayouts._Container_proxy* _Arg)
    {
        NativeLayouts._Container_proxy* result;
        result = _Arg;
        return result;
    }

    internal static unsafe void DestroyCllHandle(NativeLayouts.PointerNodeDeallocator* _Al, NativeLayouts.CllHandle* _Ptr)
    {
        
    }

    /// <summary>
    /// Tears down the report through xmy.
    /// </summary>
    internal static unsafe void DestroyComponentReport(NativeLayouts.TypeValueDeallocator* _Al, SystemStateComponentReport_t* _Ptr)
    {
        xmy(_Ptr);
    }

    /// <summary>
    /// Does nothing with the ulong.
    /// </summary>
    internal static unsafe void DestroyULong(NativeLayouts.ContainerNodeDeallocator* _Al, ulong* _Ptr)
    {
        
    }

    /// <summary>
    /// Same sdn call as DestroyString.
    /// </summary>
    internal static unsafe void DestroyRangeString(NativeLayouts.RangeTag* _Al, NativeLayouts.AnsiSizeLimits* _Ptr)
    {
        sdn(_Ptr, true, 0UL);
    }

    /// <summary>
    /// Passes the node to xmn with a zero flag.
    /// </summary>
    internal static unsafe void DestroyDgaNode(NativeLayouts.ContainerTag* _Al, NativeLayouts.DgaNode* _Ptr)
    {
        xmn(_Ptr, 0U);
    }

    /// <summary>
    /// Hands the volume details to the external zmt declared at the top of the class.
    /// </summary>
    internal static unsafe void DestroySnapCleanupDetails(NativeLayouts.CompareTag* _Al, SMSnapCleanupVolumeDetails* _Ptr)
    {
        zmt(_Ptr);
    }

    /// <summary>
    /// Reinterprets the node as an AnsiSizeLimits for sdn, so the node must begin with that string
    /// layout.
    /// </summary>
    internal static unsafe void DestroyDgqNode(NativeLayouts.DcxNodeAllocator* _Al, NativeLayouts.DgqNode* _Ptr)
    {
        sdn((NativeLayouts.AnsiSizeLimits*) _Ptr, true, 0UL);
    }

    /// <summary>
    /// Returns the scalar tag for char-pointer ranges.
    /// </summary>
    internal static unsafe NativeLayouts._Scalar_ptr_iterator_tag CharPointerIteratorCategory(sbyte** first, sbyte** last)
    {
        NativeLayouts._Scalar_ptr_iterator_tag result = default(NativeLayouts._Scalar_ptr_iterator_tag);
        return result;
    }
}
