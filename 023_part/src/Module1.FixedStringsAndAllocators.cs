/*
 * Gathers small unsafe helpers over raw native memory: sized block allocators with their release
 * calls, bounded string copies into fixed-size buffers, byte and wide-character moves, and thin
 * wrappers over message, error and exception objects. The sized allocators share one shape: a zero
 * count returns null without allocating, a nonzero count is multiplied by the element size and
 * passed to @new, and zll is called when no block comes back. Where the element is wider than one
 * byte, the count is first checked against the largest value whose byte size still fits in a
 * ulong. FreeNodeBlock, FreeNodeSingle, FreeEntrySingle and the Deallocate methods pass blocks to
 * delete and ignore any count argument. Many other members return one of their arguments unchanged
 * or have empty bodies, so calling them has no side effect. No fields are declared, so the helpers
 * share no state of their own.
 */
using System;

partial class Module1
{
    /// <summary>
    /// Returns a fixed ceiling without reading _Al: 2305843009213693951, which is the largest count
    /// that can be multiplied by 8 without passing ulong.MaxValue (2305843009213693951 × 8 =
    /// 18446744073709551608). AllocateTypePtrBlock checks against the same value before multiplying
    /// by 8.
    /// </summary>
    internal static unsafe ulong GetMaxAllocationCount(NativeLayouts.AllocatorSizeLimits* _Al)
    {
        ulong result = 2305843009213693951ul;
        return result;
    }

    /// <summary>
    /// Reads the first 8 bytes of the holder as an address and steps 16 bytes past it, returning
    /// that location typed as a slot for a Node pointer. For example, a stored value of 0x1000
    /// yields 0x1010. The holder must already hold a usable address, because the value is used as
    /// read.
    /// </summary>
    internal static unsafe NativeLayouts.Node** GetBlockHeaderPointer(NativeLayouts.BlockHolder* _Al)
    {
        return (NativeLayouts.Node**)(*(long*)_Al + 16L);
    }

    /// <summary>
    /// Neither _Al nor _Count is read; only the pointer is passed to delete, so the count given
    /// here has no effect.
    /// </summary>
    internal static unsafe void FreeNodeBlock(NativeLayouts.NodeAllocator* _Al, NativeLayouts.Node* _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe NativeLayouts.ElementAllocator* GetSelfAllocator(NativeLayouts.ElementAllocator* _Al)
    {
        return _Al;
    }

    /// <summary>
    /// Same constant as GetMaxAllocationCount, and it is likewise independent of its argument.
    /// </summary>
    internal static unsafe ulong GetMaxElementCount(NativeLayouts.AllocatorSizeLimits* _Al)
    {
        return 2305843009213693951ul;
    }

    internal static unsafe NativeLayouts.Node* AllocateNodeBlock(NativeLayouts.NodeAllocatorBase* _Al, ulong _Count)
    {
        void* block = null;
        if (_Count != 0ul)
        {
            if (230584300921369395ul >= _Count)
            {
                block = @new(_Count * 80ul);
            }
            if (block == null)
            {
                zll();
            }
        }
        return (NativeLayouts.Node*)block;
    }

    internal static unsafe NativeLayouts.Entry* AllocateEntryBlock(NativeLayouts.EntryAllocator* _Al, ulong _Count)
    {
        void* block = null;
        if (_Count != 0ul)
        {
            if (192153584101141162ul >= _Count)
            {
                block = @new(_Count * 96ul);
            }
            if (block == null)
            {
                zll();
            }
        }
        return (NativeLayouts.Entry*)block;
    }

    /// <summary>
    /// Behaves like AllocateNodeBlock. Only the allocator's pointer type differs, and the allocator
    /// is not read.
    /// </summary>
    internal static unsafe NativeLayouts.Node* AllocateNodeBlockFromAllocator(NativeLayouts.NodeAllocator* _Al, ulong _Count)
    {
        void* block = null;
        if (_Count != 0ul)
        {
            if (230584300921369395ul >= _Count)
            {
                block = @new(_Count * 80ul);
            }
            if (block == null)
            {
                zll();
            }
        }
        return (NativeLayouts.Node*)block;
    }

    /// <summary>
    /// Behaves like AllocateEntryBlock: 96 bytes per entry and the same ceiling, with the allocator
    /// ignored.
    /// </summary>
    internal static unsafe NativeLayouts.Entry* AllocateEntryBlockFromAllocator(NativeLayouts.ElementAllocator* _Al, ulong _Count)
    {
        void* block = null;
        if (_Count != 0ul)
        {
            if (192153584101141162ul >= _Count)
            {
                block = @new(_Count * 96ul);
            }
            if (block == null)
            {
                zll();
            }
        }
        return (NativeLayouts.Entry*)block;
    }

    /// <summary>
    /// Copies at most _Count bytes of _Source into the 129-byte buffer through strncpy_s. The copy
    /// stops early at the source's terminator, and the result is null-terminated on success. For
    /// example, "abcdef" with _Count 3 gives "abc". The return is 0 on success, or a nonzero error
    /// code when the copied text plus its terminator would not fit in 129 bytes. The other
    /// Copy…ToFixed methods differ only in the buffer size they pass.
    /// </summary>
    internal static unsafe int CopyAnsiToFixed129(d.AnsiBuffer129* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 129ul, _Source, _Count);
    }

    internal static unsafe int CopyAnsiToFixed21(d.AnsiBuffer21* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 21ul, _Source, _Count);
    }

    /// <summary>
    /// Wide variant: wcsncpy_s counts the 511 in UTF-16 characters, not bytes, so the destination
    /// spans 1022 bytes, and at most 510 characters fit before the terminator.
    /// </summary>
    internal static unsafe int CopyWideToFixed511(d.WideBuffer511* _Dest, char* _Source, ulong _Count)
    {
        return wcsncpy_s((char*)_Dest, 511ul, _Source, _Count);
    }

    internal static unsafe int CopyWideToFixed1025(d.WideBuffer1025* _Dest, char* _Source, ulong _Count)
    {
        return wcsncpy_s((char*)_Dest, 1025ul, _Source, _Count);
    }

    internal static unsafe int CopyWideToFixed257(d.WideBuffer257* _Dest, char* _Source, ulong _Count)
    {
        return wcsncpy_s((char*)_Dest, 257ul, _Source, _Count);
    }

    internal static unsafe int CopyAnsiToFixed577(d.AnsiBuffer577* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 577ul, _Source, _Count);
    }

    internal static unsafe int CopyAnsiToFixed65(d.AnsiBuffer65* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 65ul, _Source, _Count);
    }

    internal static unsafe int CopyWideToFixed2049(d.WideBuffer2049* _Dest, char* _Source, ulong _Count)
    {
        return wcsncpy_s((char*)_Dest, 2049ul, _Source, _Count);
    }

    internal static unsafe int CopyAnsiToFixed26(d.AnsiBuffer26* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 26ul, _Source, _Count);
    }

    internal static unsafe int CopyAnsiToFixed4097(d.AnsiBuffer4097* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 4097ul, _Source, _Count);
    }

    internal static unsafe int CopyAnsiToFixed257(d.AnsiBuffer257Alt* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 257ul, _Source, _Count);
    }

    /// <summary>
    /// With a buffer size of 256, the longest string that fits is 255 characters plus the
    /// terminator. The 257 sizes used elsewhere allow 256.
    /// </summary>
    internal static unsafe int CopyAnsiToFixed256(d.AnsiBuffer256* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 256ul, _Source, _Count);
    }

    internal static unsafe int CopyWideToFixed256(d.WideBuffer256* _Dest, char* _Source, ulong _Count)
    {
        return wcsncpy_s((char*)_Dest, 256ul, _Source, _Count);
    }

    internal static unsafe int CopyAnsiToFixed11(d.AnsiBuffer11* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 11ul, _Source, _Count);
    }

    internal static unsafe int CopyAnsiToFixed25(d.AnsiBuffer25* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 25ul, _Source, _Count);
    }

    internal static unsafe int CopyWideToFixed129(d.WideBuffer129* _Dest, char* _Source, ulong _Count)
    {
        return wcsncpy_s((char*)_Dest, 129ul, _Source, _Count);
    }

    internal static unsafe int CopyAnsiToFixed1025(d.AnsiBuffer1025* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 1025ul, _Source, _Count);
    }

    internal static unsafe int CopyAnsiToFixed115(d.AnsiBuffer115* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 115ul, _Source, _Count);
    }

    internal static unsafe int CopyAnsiToFixed8193(d.AnsiBuffer8193* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 8193ul, _Source, _Count);
    }

    internal static unsafe int CopyAnsiToFixed2049(d.AnsiBuffer2049* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 2049ul, _Source, _Count);
    }

    internal static unsafe int CopyAnsiToFixed33(d.AnsiBuffer33* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 33ul, _Source, _Count);
    }

    internal static unsafe int CopyAnsiToFixed1021(d.AnsiBuffer1021* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 1021ul, _Source, _Count);
    }

    internal static unsafe int CopyAnsiToFixed145(d.AnsiBuffer145* _Dest, sbyte* _Source, ulong _Count)
    {
        return strncpy_s((sbyte*)_Dest, 145ul, _Source, _Count);
    }

    /// <summary>
    /// Returns _Al; A0 is never read.
    /// </summary>
    internal static unsafe NativeLayouts.ForwardAllocator* GetSelfForwardAllocator(NativeLayouts.ForwardAllocator* _Al, NativeLayouts.NodeAllocator* A0)
    {
        return _Al;
    }

    /// <summary>
    /// Exchanges the two bytes through a temporary. Passing the same pointer for both sides leaves
    /// the byte unchanged.
    /// </summary>
    internal static unsafe void SwapAnsiChars(sbyte* _Left, sbyte* _Right)
    {
        var _Temp = *_Left;
        *_Left = *_Right;
        *_Right = _Temp;
    }

    /// <summary>
    /// Empty body: neither the range nor the allocator is touched, so a call changes nothing.
    /// </summary>
    internal static unsafe void PrepareAnsiRange(sbyte* _First, sbyte* _Last, NativeLayouts.AnsiAllocator* _Al)
    {
    }

    internal static unsafe NativeLayouts.RfNode* GetSelfRfNode(NativeLayouts.RfNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Ignores the allocator and hands the node to rxn with a zero second argument.
    /// FreeRfNodeFromAllocator and FreeRfNodeUnchecked make the identical call.
    /// </summary>
    internal static unsafe void FreeRfNode(NativeLayouts.EntryAllocator* _Al, NativeLayouts.RfNode* _Ptr)
    {
        rxn(_Ptr, 0u);
    }

    internal static unsafe NativeLayouts.RcNode* GetSelfRcNode(NativeLayouts.RcNode* _Val)
    {
        return _Val;
    }

    internal static unsafe void PrepareTypeRange(CVDBDataTypeBase** _First, CVDBDataTypeBase** _Last, NativeLayouts.TypeAllocator* _Al)
    {
    }

    internal static unsafe NativeLayouts.Node** GetSelfNodePtr(NativeLayouts.Node** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Empty body. The pointer slot is neither read nor cleared, and the same holds for the other
    /// Release…Ptr methods below.
    /// </summary>
    internal static unsafe void ReleaseNodePtrNoop(NativeLayouts.NodeAllocatorBase* _Al, NativeLayouts.Node** _Ptr)
    {
    }

    internal static unsafe NativeLayouts.Entry** GetSelfEntryPtr(NativeLayouts.Entry** _Val)
    {
        return _Val;
    }

    internal static unsafe void ReleaseEntryPtrNoop(NativeLayouts.EntryAllocator* _Al, NativeLayouts.Entry** _Ptr)
    {
    }

    /// <summary>
    /// Allocates _Count slots of 8 bytes each for type pointers. The ceiling is the value
    /// GetMaxAllocationCount reports, the largest count with count × 8 ≤ ulong.MaxValue. The hint
    /// argument plays no part in the result.
    /// </summary>
    internal static unsafe CVDBDataTypeBase** AllocateTypePtrBlock(ulong _Count, CVDBDataTypeBase** hint)
    {
        void* block = null;
        if (_Count != 0ul)
        {
            if (2305843009213693951ul >= _Count)
            {
                block = @new(_Count * 8ul);
            }
            if (block == null)
            {
                zll();
            }
        }
        return (CVDBDataTypeBase**)block;
    }

    /// <summary>
    /// Passes the node to rxq and nothing else; unlike DeleteRcAndReturn, it never calls delete.
    /// </summary>
    internal static unsafe void DestroyRcNode(NativeLayouts.NodeAllocatorBase* _Al, NativeLayouts.RcNode* _Ptr)
    {
        rxq(_Ptr);
    }

    /// <summary>
    /// Same sizes and checks as AllocateNodeBlock, but no allocator is taken, and hint is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.Node* AllocateNodeArray(ulong _Count, NativeLayouts.Node* hint)
    {
        void* block = null;
        if (_Count != 0ul)
        {
            if (230584300921369395ul >= _Count)
            {
                block = @new(_Count * 80ul);
            }
            if (block == null)
            {
                zll();
            }
        }
        return (NativeLayouts.Node*)block;
    }

    /// <summary>
    /// Same sizes and checks as AllocateEntryBlock, and hint is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.Entry* AllocateEntryArray(ulong _Count, NativeLayouts.Entry* hint)
    {
        void* block = null;
        if (_Count != 0ul)
        {
            if (192153584101141162ul >= _Count)
            {
                block = @new(_Count * 96ul);
            }
            if (block == null)
            {
                zll();
            }
        }
        return (NativeLayouts.Entry*)block;
    }

    internal static unsafe sbyte* GetSelfAnsiPointer(sbyte* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Both pointers are ignored, so the result is always a default-initialized tag, whatever the
    /// range.
    /// </summary>
    internal static unsafe NativeLayouts._Scalar_ptr_iterator_tag MakeAnsiIteratorTag(sbyte* A0, sbyte* A1)
    {
        return new NativeLayouts._Scalar_ptr_iterator_tag();
    }

    /// <summary>
    /// Empty body: the range, allocator and tag are unused.
    /// </summary>
    internal static unsafe void FinishAnsiRange(sbyte* _First, sbyte* _Last, NativeLayouts.AnsiAllocator* _Al, NativeLayouts._Scalar_ptr_iterator_tag disp)
    {
    }

    internal static unsafe void FreeRfNodeFromAllocator(NativeLayouts.ElementAllocator* _Al, NativeLayouts.RfNode* _Ptr)
    {
        rxn(_Ptr, 0u);
    }

    internal static unsafe NativeLayouts._Scalar_ptr_iterator_tag MakeTypeIteratorTag(CVDBDataTypeBase** A0, CVDBDataTypeBase** A1)
    {
        // Like MakeAnsiIteratorTag, this returns a default tag whatever pointers it is given.
        return new NativeLayouts._Scalar_ptr_iterator_tag();
    }

    internal static unsafe void FinishTypeRange(CVDBDataTypeBase** _First, CVDBDataTypeBase** _Last, NativeLayouts.TypeAllocator* _Al, NativeLayouts._Scalar_ptr_iterator_tag disp)
    {
    }

    internal static unsafe void ReleaseNodePtrFromAllocator(NativeLayouts.NodeAllocator* _Al, NativeLayouts.Node** _Ptr)
    {
    }

    internal static unsafe void ReleaseEntryPtrFromAllocator(NativeLayouts.ElementAllocator* _Al, NativeLayouts.Entry** _Ptr)
    {
    }

    internal static unsafe void DestroyRcNodeFromAllocator(NativeLayouts.NodeAllocator* _Al, NativeLayouts.RcNode* _Ptr)
    {
        rxq(_Ptr);
    }

    internal static unsafe NativeLayouts.Node** ForwardNodePtr(NativeLayouts.Node** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.Entry** ForwardEntryPtr(NativeLayouts.Entry** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Ignores the holder and passes the single node to delete.
    /// </summary>
    internal static unsafe void FreeNodeSingle(NativeLayouts.NodeHolder* _Al, NativeLayouts.Node* _Pnode)
    {
        delete((void*)_Pnode);
    }

    internal static unsafe void FreeEntrySingle(NativeLayouts.EntryHolder* _Al, NativeLayouts.Entry* _Pnode)
    {
        delete((void*)_Pnode);
    }

    /// <summary>
    /// Returns _Al unchanged; _Right is never read, so nothing is copied from it.
    /// </summary>
    internal static unsafe NativeLayouts.ElementAllocator* AssignAllocator(NativeLayouts.ElementAllocator* _Al, NativeLayouts.ElementAllocator* _Right)
    {
        return _Al;
    }

    internal static unsafe NativeLayouts.Storage* AssignStorage(NativeLayouts.Storage* _Al, NativeLayouts.Storage* _Right)
    {
        return _Al;
    }

    internal static unsafe sbyte* GetSelfSourceAnsi(sbyte* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Stores _Src into the slot and returns the slot itself, not the stored value. _Dest must
    /// point to writable memory.
    /// </summary>
    internal static unsafe sbyte** AssignAnsiPointer(sbyte** _Dest, sbyte* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal static unsafe CVDBDataTypeBase** GetSelfTypePtr(CVDBDataTypeBase** _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Same as AssignAnsiPointer, one level of indirection deeper.
    /// </summary>
    internal static unsafe CVDBDataTypeBase*** AssignTypePointer(CVDBDataTypeBase*** _Dest, CVDBDataTypeBase** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal static unsafe NativeLayouts.RcNode* GetSelfRcArg(NativeLayouts.RcNode* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.RfNode* GetSelfRfArg(NativeLayouts.RfNode* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void FreeRfNodeUnchecked(NativeLayouts.ElementAllocator* _Al, NativeLayouts.RfNode* _Ptr)
    {
        rxn(_Ptr, 0u);
    }

    internal static unsafe void ReleaseNodePtr(NativeLayouts.NodeAllocator* _Al, NativeLayouts.Node** _Ptr)
    {
    }

    internal static unsafe void ReleaseEntryPtr(NativeLayouts.ElementAllocator* _Al, NativeLayouts.Entry** _Ptr)
    {
    }

    internal static unsafe void DestroyRcNodeUnchecked(NativeLayouts.NodeAllocator* _Al, NativeLayouts.RcNode* _Ptr)
    {
        rxq(_Ptr);
    }

    /// <summary>
    /// Always calls rxq first. It then passes the same pointer to delete only when bit 0 of _Where
    /// is set: a _Where of 1 or 3 deletes, while 0 or 2 does not. The original pointer is returned
    /// in both cases.
    /// </summary>
    internal static unsafe void* DeleteRcAndReturn(NativeLayouts.RcNode* _Ptr, uint _Where)
    {
        rxq(_Ptr);
        if ((_Where & 1u) != 0u)
        {
            delete((void*)_Ptr);
        }
        return (void*)_Ptr;
    }

    /// <summary>
    /// Returns the pointer stored in the block's first 8 bytes, not the block's own address.
    /// </summary>
    internal static unsafe sbyte* GetBufferAddress(NativeLayouts.NativeBlock8_98* x)
    {
        return *(sbyte**)x;
    }

    /// <summary>
    /// Same read as GetBufferAddress, typed as an array of type pointers.
    /// </summary>
    internal static unsafe CVDBDataTypeBase** GetTypeBufferAddress(NativeLayouts.NativeBlock8_81* x)
    {
        return *(CVDBDataTypeBase***)x;
    }

    internal static unsafe NativeLayouts._Scalar_ptr_iterator_tag MakeAnsiIteratorTagAlt(sbyte* A0, sbyte* A1)
    {
        return new NativeLayouts._Scalar_ptr_iterator_tag();
    }

    internal static unsafe NativeLayouts._Scalar_ptr_iterator_tag MakeTypeIteratorTagAlt(CVDBDataTypeBase** A0, CVDBDataTypeBase** A1)
    {
        return new NativeLayouts._Scalar_ptr_iterator_tag();
    }

    /// <summary>
    /// Returns the second argument, X, and ignores v. Methods named Copy… here follow this rule,
    /// while Return… and Assign… return their first argument.
    /// </summary>
    internal static unsafe NativeLayouts.EntryAllocator* CopyEntryRef(NativeLayouts.EntryAllocator* v, NativeLayouts.EntryAllocator* X)
    {
        return X;
    }

    internal static unsafe NativeLayouts.UwNode* CopyUwRef(NativeLayouts.UwSource* v, NativeLayouts.UwNode* X)
    {
        return X;
    }

    /// <summary>
    /// Returns v, the first argument; _Right is not read.
    /// </summary>
    internal static unsafe NativeLayouts.EntryAllocator* ReturnEntryAllocator(NativeLayouts.EntryAllocator* v, NativeLayouts.ElementAllocator* _Right)
    {
        return v;
    }

    internal static unsafe NativeLayouts.ElementAllocator* ReturnAllocatorCopy(NativeLayouts.ElementAllocator* v, NativeLayouts.ElementAllocator* _Al)
    {
        return v;
    }

    internal static unsafe NativeLayouts.ElementAllocator* CopyAllocatorRef(NativeLayouts.ElementAllocator* v, NativeLayouts.ElementAllocator* other)
    {
        return other;
    }

    internal static unsafe NativeLayouts.VtPointer* ReturnVtPointer(NativeLayouts.VtPointer* v, NativeLayouts.ElementAllocator* A0)
    {
        return v;
    }

    internal static unsafe NativeLayouts.AgjStorage* AssignAgj(NativeLayouts.AgjStorage* v, NativeLayouts.AgjStorage* A0)
    {
        return v;
    }

    /// <summary>
    /// Reads the first 8 bytes as a long and calls ryu only when they are nonzero, so a zeroed
    /// object is skipped. The field is left as it was after the call.
    /// </summary>
    internal static unsafe void ReleaseSharedCount(boost.detail.shared_count* soup)
    {
        if (*(long*)soup != 0L)
        {
            ryu(*(long*)soup);
        }
    }

    /// <summary>
    /// Empty body; neither argument is used.
    /// </summary>
    internal static unsafe void NoopIteratorBase(NativeLayouts._Iterator_base0* _Next, void* A0)
    {
    }

    /// <summary>
    /// _time64 returns the current time as seconds since the Unix epoch. When _Time is not null, it
    /// also stores that value there.
    /// </summary>
    internal static unsafe long GetCurrentTime64(long* _Time)
    {
        return _time64(_Time);
    }

    internal static unsafe NativeLayouts.WideAllocatorBase* ReturnBxjForUh(NativeLayouts.WideAllocatorBase* v, NativeLayouts.WideAllocator* _Right)
    {
        return v;
    }

    internal static unsafe NativeLayouts.WideAllocator* CopyUhRef(NativeLayouts.WideAllocator* v, NativeLayouts.WideAllocator* X)
    {
        return X;
    }

    internal static unsafe NativeLayouts.WideAllocator* ReturnUhCopy(NativeLayouts.WideAllocator* v, NativeLayouts.WideAllocator* _Al)
    {
        return v;
    }

    internal static unsafe NativeLayouts.WideAllocatorBase* CopyBxjRef(NativeLayouts.WideAllocatorBase* v, NativeLayouts.WideAllocatorBase* X)
    {
        return X;
    }

    internal static unsafe NativeLayouts.WideAllocator* AssignUh(NativeLayouts.WideAllocator* v, NativeLayouts.WideAllocator* A0)
    {
        return v;
    }

    /// <summary>
    /// A C# char is 2 bytes, so _N characters become _N × 2 bytes for memmove, which also handles
    /// overlapping ranges. For example, _N = 5 moves 10 bytes. memmove returns its destination,
    /// which is cast back to char*.
    /// </summary>
    internal static unsafe char* wmemmove(char* _S1, char* _S2, ulong _N)
    {
        return (char*)memmove((void*)_S1, (void*)_S2, _N * 2ul);
    }

    /// <summary>
    /// Skips memmove when _Count is 0. In both branches the value returned is _First1, because
    /// memmove returns its destination.
    /// </summary>
    internal static unsafe char* MoveWideCharsChecked(char* _First1, char* _First2, ulong _Count)
    {
        return _Count == 0ul ? _First1 : (char*)memmove((void*)_First1, (void*)_First2, _Count * 2ul);
    }

    /// <summary>
    /// Fixed at 9223372036854775807 (long.MaxValue), the largest count whose product with 2 fits in
    /// a ulong (× 2 = 18446744073709551614). The argument is not read.
    /// </summary>
    internal static unsafe ulong GetWideMaxCount(NativeLayouts.WideAllocator* v)
    {
        return 9223372036854775807ul;
    }

    internal static unsafe ulong GetWideMaxCountAlt(NativeLayouts.WideAllocator* _Al)
    {
        return 9223372036854775807ul;
    }

    internal static unsafe ulong GetBxjMaxCount(NativeLayouts.WideAllocatorBase* v)
    {
        return 9223372036854775807ul;
    }

    /// <summary>
    /// The constant exceeds 1, so the result is always 9223372036854775806, and _Rx is not read.
    /// </summary>
    internal static unsafe ulong GetMaxCountMinusOne(NativeLayouts.ArgHolder* _Rx)
    {
        ulong maxSize = 9223372036854775807ul;
        return maxSize <= 1ul ? 1ul : maxSize - 1ul;
    }

    internal static unsafe char* AllocateWideBlock(ulong _Count, char* hint)
    {
        void* block = null;
        if (_Count != 0ul)
        {
            if (9223372036854775807ul >= _Count)
            {
                block = @new(_Count * 2ul);
            }
            if (block == null)
            {
                zll();
            }
        }
        return (char*)block;
    }

    /// <summary>
    /// Identical to AllocateWideBlock; the allocator argument is not read.
    /// </summary>
    internal static unsafe char* AllocateWideBlockFromUh(NativeLayouts.WideAllocator* v, ulong _Count)
    {
        void* block = null;
        if (_Count != 0ul)
        {
            if (9223372036854775807ul >= _Count)
            {
                block = @new(_Count * 2ul);
            }
            if (block == null)
            {
                zll();
            }
        }
        return (char*)block;
    }

    /// <summary>
    /// Identical to AllocateWideBlock; the allocator argument is not read.
    /// </summary>
    internal static unsafe char* AllocateWideBlockFromBxj(NativeLayouts.WideAllocatorBase* v, ulong _Count)
    {
        void* block = null;
        if (_Count != 0ul)
        {
            if (9223372036854775807ul >= _Count)
            {
                block = @new(_Count * 2ul);
            }
            if (block == null)
            {
                zll();
            }
        }
        return (char*)block;
    }

    internal static unsafe char** GetSelfWidePointer(char** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Forwards v to san with the fixed arguments true and 0 and does no other work.
    /// </summary>
    internal static unsafe void ReleaseKsBuffer(NativeLayouts.ArgHolder* v)
    {
        san(v, true, 0ul);
    }

    /// <summary>
    /// Empty body; the pointer slot is left as it was.
    /// </summary>
    internal static unsafe void ReleaseWidePointer(NativeLayouts.WideAllocator* v, char** _Ptr)
    {
    }

    internal static unsafe void ReleaseWidePointerAlt(NativeLayouts.WideAllocator* _Al, char** _Ptr)
    {
    }

    internal static unsafe void ReleaseWidePointerFromBxj(NativeLayouts.WideAllocatorBase* v, char** _Ptr)
    {
    }

    /// <summary>
    /// Passes the block to delete; v and _Count are ignored.
    /// </summary>
    internal static unsafe void DeallocateWideBlock(NativeLayouts.WideAllocator* v, char* _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe void DeallocateWideBlockFromBxj(NativeLayouts.WideAllocatorBase* v, char* _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe NativeLayouts.WideAllocator* GetSelfUh(NativeLayouts.WideAllocator* v)
    {
        return v;
    }

    internal static unsafe NativeLayouts.WideAllocatorBase* GetSelfBxj(NativeLayouts.WideAllocatorBase* v)
    {
        return v;
    }

    internal static unsafe NativeLayouts.WideAllocatorBase* CopyBxjFromBxr(NativeLayouts.WideAllocatorSource* v, NativeLayouts.WideAllocatorBase* X)
    {
        return X;
    }

    internal static unsafe void CopyWideChar(char* _Left, char* _Right)
    {
        *_Left = *_Right;
    }

    /// <summary>
    /// Returns the object's first 4 bytes read as an int.
    /// </summary>
    internal static unsafe int GetErrorCodeValue(NativeLayouts.error_code* X)
    {
        return *(int*)X;
    }

    /// <summary>
    /// Compares addresses only, so two distinct category objects with equal content count as
    /// different.
    /// </summary>
    internal static unsafe bool AreSameErrorCategory(NativeLayouts.error_category* v, NativeLayouts.error_category* _Right)
    {
        return v == _Right;
    }

    /// <summary>
    /// Same first-int read as GetErrorCodeValue, for a condition object.
    /// </summary>
    internal static unsafe int GetErrorConditionValue(NativeLayouts.error_condition* X)
    {
        return *(int*)X;
    }

    /// <summary>
    /// Reinterprets the failure object as an exception pointer and passes it to zld. The three
    /// Destroy methods that follow do the same for their own types.
    /// </summary>
    internal static unsafe void DestroyIosFailure(NativeLayouts.ios_base.failure* soup)
    {
        zld((NativeLayouts.exception*)soup);
    }

    internal static unsafe void DestroySystemError(NativeLayouts.system_error* soup)
    {
        zld((NativeLayouts.exception*)soup);
    }

    internal static unsafe void DestroyInternalSystemError(NativeLayouts._System_error* soup)
    {
        zld((NativeLayouts.exception*)soup);
    }

    internal static unsafe void DestroyRuntimeError(NativeLayouts.runtime_error* soup)
    {
        zld((NativeLayouts.exception*)soup);
    }

    internal static unsafe NativeLayouts.AnsiAllocator* GetSelfUq(NativeLayouts.AnsiAllocator* v, NativeLayouts.AnsiAllocatorBase* _Right)
    {
        return v;
    }

    internal static unsafe NativeLayouts.AnsiAllocatorBase* AssignUe(NativeLayouts.AnsiAllocatorBase* v, NativeLayouts.AnsiAllocatorBase* A0)
    {
        return v;
    }

    internal static unsafe NativeLayouts.AnsiAllocatorBase* CopyUeRef(NativeLayouts.AnsiAllocatorBase* v, NativeLayouts.AnsiAllocatorBase* X)
    {
        return X;
    }

    internal static unsafe NativeLayouts.AnsiAllocatorBase* ReturnUeCopy(NativeLayouts.AnsiAllocatorBase* v, NativeLayouts.AnsiAllocatorBase* _Al)
    {
        return v;
    }

    internal static unsafe NativeLayouts.AnsiAllocator* CopyUqRef(NativeLayouts.AnsiAllocator* v, NativeLayouts.AnsiAllocator* X)
    {
        return X;
    }

    /// <summary>
    /// Byte version of MoveWideCharsChecked: _Count is already a byte count, and a zero count
    /// returns _First1 without calling memmove.
    /// </summary>
    internal static unsafe sbyte* MoveAnsiChars(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        return _Count == 0ul ? _First1 : (sbyte*)memmove((void*)_First1, (void*)_First2, _Count);
    }

    /// <summary>
    /// Returns ulong.MaxValue because each element is one byte, so the byte size can never exceed
    /// the count.
    /// </summary>
    internal static unsafe ulong GetAnsiMaxCount(NativeLayouts.AnsiAllocatorBase* v)
    {
        return ulong.MaxValue;
    }

    internal static unsafe ulong GetAnsiMaxCountAlt(NativeLayouts.AnsiAllocatorBase* _Al)
    {
        return ulong.MaxValue;
    }

    internal static unsafe ulong GetUqMaxCount(NativeLayouts.AnsiAllocator* v)
    {
        return ulong.MaxValue;
    }

    /// <summary>
    /// The constant exceeds 1, so the result is always 18446744073709551614, and _Rx is not read.
    /// </summary>
    internal static unsafe ulong GetKpMaxCountMinusOne(NativeLayouts.AnsiSizeLimits* _Rx)
    {
        ulong maxSize = ulong.MaxValue;
        return maxSize <= 1ul ? 1ul : maxSize - 1ul;
    }

    internal static unsafe sbyte* AllocateAnsiBlock(ulong _Count, sbyte* hint)
    {
        void* block = null;
        if (_Count != 0ul)
        {
            block = @new(_Count);
            if (block == null)
            {
                zll();
            }
        }
        return (sbyte*)block;
    }

    /// <summary>
    /// Identical to AllocateAnsiBlock; the allocator is not read.
    /// </summary>
    internal static unsafe sbyte* AllocateAnsiBlockFromUe(NativeLayouts.AnsiAllocatorBase* v, ulong _Count)
    {
        void* block = null;
        if (_Count != 0ul)
        {
            block = @new(_Count);
            if (block == null)
            {
                zll();
            }
        }
        return (sbyte*)block;
    }

    /// <summary>
    /// Identical to AllocateAnsiBlock; the allocator is not read.
    /// </summary>
    internal static unsafe sbyte* AllocateAnsiBlockFromUq(NativeLayouts.AnsiAllocator* v, ulong _Count)
    {
        void* block = null;
        if (_Count != 0ul)
        {
            block = @new(_Count);
            if (block == null)
            {
                zll();
            }
        }
        return (sbyte*)block;
    }
    /// <summary>
    /// Returns _Where unchanged and ignores size, so no memory is obtained. The two-argument delete
    /// on the next line has an empty body.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where) { return _Where; }
    internal static unsafe void delete(void* _Ptr, void* _Where) { }

    internal static unsafe sbyte** GetSelfAnsiPointer(sbyte** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Forwards _Rx to sdn with the fixed arguments true and 0.
    /// </summary>
    internal static unsafe void ReleaseKpBuffer(NativeLayouts.AnsiSizeLimits* _Rx)
    {
        sdn(_Rx, true, 0ul);
    }

    /// <summary>
    /// Empty body; the slot is not cleared, and the same holds for the next two Release methods.
    /// </summary>
    internal static unsafe void ReleaseAnsiPointer(NativeLayouts.AnsiAllocatorBase* v, sbyte** _Ptr)
    {
    }

    internal static unsafe void ReleaseAnsiPointerAlt(NativeLayouts.AnsiAllocatorBase* _Al, sbyte** _Ptr)
    {
    }

    internal static unsafe void ReleaseAnsiPointerFromUq(NativeLayouts.AnsiAllocator* v, sbyte** _Ptr)
    {
    }

    /// <summary>
    /// Passes the block to delete; both v and _Count are ignored.
    /// </summary>
    internal static unsafe void DeallocateAnsiBlock(NativeLayouts.AnsiAllocatorBase* v, sbyte* _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe void DeallocateAnsiBlockFromUq(NativeLayouts.AnsiAllocator* v, sbyte* _Ptr, ulong _Count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe NativeLayouts.AnsiAllocatorBase* GetSelfUe(NativeLayouts.AnsiAllocatorBase* v)
    {
        return v;
    }

    internal static unsafe NativeLayouts.AnsiAllocator* ReturnUq(NativeLayouts.AnsiAllocator* v)
    {
        return v;
    }

    internal static unsafe NativeLayouts.AnsiAllocator* CopyUqFromBzd(NativeLayouts.UqSource* v, NativeLayouts.AnsiAllocator* X)
    {
        return X;
    }

    /// <summary>
    /// Copies one byte from _Right to _Left; both pointers must be valid.
    /// </summary>
    internal static unsafe void CopyAnsiChar(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    internal static unsafe char* GetSelfWideChar(char* _Val) { return _Val; }
    internal static unsafe sbyte* GetSelfAnsiChar(sbyte* _Val) { return _Val; }
    /// <summary>
    /// Writes p into the first pointer-sized slot of a.
    /// </summary>
    internal static unsafe void SetPointerBase(__ptr_base_xx* a, void* p) { *(void**)a = p; }
    /// <summary>
    /// _stricmp compares the two strings ignoring letter case. It returns a negative, zero or
    /// positive value, so "Abc" and "aBC" give 0.
    /// </summary>
    internal static unsafe int CompareAnsiIgnoreCase(sbyte* pcszThis, sbyte* pcszThat)
    {
        return _stricmp(pcszThis, pcszThat);
    }
    /// <summary>
    /// Empty body; the file data is left untouched.
    /// </summary>
    internal static unsafe void ResetFileData(FXFile.CFileData* pThis) { }
    /// <summary>
    /// Casts the criteria object to CNMessageBase and passes it to zws along with value and fixed
    /// numeric arguments.
    /// </summary>
    internal static unsafe void SetRoutingRuleCriteriaValue(DM2ContentIndexing.RoutingRuleCriteria* v, NativeLayouts.ArgHolder* value) { zws((CNMessageBase*)v, 3, 6, value, 237937217u, 11309425u); }
    /// <summary>
    /// Passes both objects to zky as CNMessageBase and returns v, the left-hand side. The
    /// Assign…Property methods below repeat this exactly for their own types.
    /// </summary>
    internal static unsafe DM2ContentIndexing.RoutingRuleCriteria* AssignRoutingRuleCriteria(DM2ContentIndexing.RoutingRuleCriteria* v, DM2ContentIndexing.RoutingRuleCriteria* X) { zky((CNMessageBase*)v, (CNMessageBase*)X); return v; }
    internal static unsafe DM2ContentIndexing.ChoiceProperty* AssignChoiceProperty(DM2ContentIndexing.ChoiceProperty* v, DM2ContentIndexing.ChoiceProperty* X) { zky((CNMessageBase*)v, (CNMessageBase*)X); return v; }
    internal static unsafe DM2ContentIndexing.CurrencyProperty* AssignCurrencyProperty(DM2ContentIndexing.CurrencyProperty* v, DM2ContentIndexing.CurrencyProperty* X) { zky((CNMessageBase*)v, (CNMessageBase*)X); return v; }
    internal static unsafe DM2ContentIndexing.DateTimeProperty* AssignDateTimeProperty(DM2ContentIndexing.DateTimeProperty* v, DM2ContentIndexing.DateTimeProperty* X) { zky((CNMessageBase*)v, (CNMessageBase*)X); return v; }
    internal static unsafe DM2ContentIndexing.NoteProperty* AssignNoteProperty(DM2ContentIndexing.NoteProperty* v, DM2ContentIndexing.NoteProperty* X) { zky((CNMessageBase*)v, (CNMessageBase*)X); return v; }
    internal static unsafe DM2ContentIndexing.URLProperty* AssignUrlProperty(DM2ContentIndexing.URLProperty* v, DM2ContentIndexing.URLProperty* X) { zky((CNMessageBase*)v, (CNMessageBase*)X); return v; }
    internal static unsafe DM2ContentIndexing.BooleanProperty* AssignBooleanProperty(DM2ContentIndexing.BooleanProperty* v, DM2ContentIndexing.BooleanProperty* X) { zky((CNMessageBase*)v, (CNMessageBase*)X); return v; }
    internal static unsafe DM2ContentIndexing.LookupProperty* AssignLookupProperty(DM2ContentIndexing.LookupProperty* v, DM2ContentIndexing.LookupProperty* X) { zky((CNMessageBase*)v, (CNMessageBase*)X); return v; }
    internal static unsafe DM2ContentIndexing.NumberProperty* AssignNumberProperty(DM2ContentIndexing.NumberProperty* v, DM2ContentIndexing.NumberProperty* X) { zky((CNMessageBase*)v, (CNMessageBase*)X); return v; }
    internal static unsafe DM2ContentIndexing.TextProperty* AssignTextProperty(DM2ContentIndexing.TextProperty* v, DM2ContentIndexing.TextProperty* X) { zky((CNMessageBase*)v, (CNMessageBase*)X); return v; }
    /// <summary>
    /// Uses the zky overload that takes two integers instead of a second object, then returns v.
    /// </summary>
    internal static unsafe IdxMetadata.IdxMetaData* InitIdxMetaData(IdxMetadata.IdxMetaData* v) { zky((CNMessageBase*)v, 101, 93); return v; }
    /// <summary>
    /// Same shape as DeleteRcAndReturn: tql always runs, delete runs only when bit 0 of A_0 is set,
    /// and v is returned in either case.
    /// </summary>
    internal static unsafe void* DestroyFclRestore(FclRestore* v, uint A_0)
    {
        tql(v);
        if ((A_0 & 1u) != 0u) delete((void*)v);
        return (void*)v;
    }
    /// <summary>
    /// Same shape with ydt: delete only when bit 0 of A_0 is set.
    /// </summary>
    internal static unsafe void* DestroyFsRestoreFactory(FsRestoreNTObjectsFactory* v, uint A_0)
    {
        ydt(v);
        if ((A_0 & 1u) != 0u) delete((void*)v);
        return (void*)v;
    }
    /// <summary>
    /// Same shape with ywo: delete only when bit 0 of A_0 is set.
    /// </summary>
    internal static unsafe void* DestroySeekDecisionBase(SeekDecisionBase* v, uint A_0)
    {
        ywo(v);
        if ((A_0 & 1u) != 0u) delete((void*)v);
        return (void*)v;
    }
    internal static unsafe SeekDecisionFactoryObj* ReturnSeekDecisionFactory(SeekDecisionFactoryObj* v, SeekDecisionFactoryObj* X) { return v; }
    /// <summary>
    /// Always returns false, and v is never read.
    /// </summary>
    internal static unsafe bool AutoAnyNeverConverts(boost.foreach_detail_.auto_any_base* v)
    {
        bool _Flag = false;
        return _Flag;
    }
    /// <summary>
    /// Writes false through v and returns false.
    /// </summary>
    internal static unsafe bool ClearBoolFlag(bool* v) { *v = false; return false; }
    /// <summary>
    /// Like InitIdxMetaData, this uses the two-integer zky overload and returns v.
    /// </summary>
    internal static unsafe DM2ContentIndexing.ComplianceSelection* InitComplianceSelection(DM2ContentIndexing.ComplianceSelection* v) { zky((CNMessageBase*)v, 14, 45); return v; }
    /// <summary>
    /// True exactly when zwx returns a nonzero value for the given fixed arguments.
    /// </summary>
    internal static unsafe bool HasComplianceSelectionValue(DM2ContentIndexing.ComplianceSelection* v) { return zwx((CNMessageBase*)v, 8, 236296081u, 3357570u) != 0L; }
    /// <summary>
    /// Same assignment pattern as the property methods above: zky, then return v.
    /// </summary>
    internal static unsafe DM2ContentIndexing.ValueType* AssignValueType(DM2ContentIndexing.ValueType* v, DM2ContentIndexing.ValueType* X) { zky((CNMessageBase*)v, (CNMessageBase*)X); return v; }
    internal static unsafe DM2ContentIndexing.CVFacet* AssignCVFacet(DM2ContentIndexing.CVFacet* v, DM2ContentIndexing.CVFacet* X) { zky((CNMessageBase*)v, (CNMessageBase*)X); return v; }
    internal static unsafe DM2ContentIndexing.Value* AssignValue(DM2ContentIndexing.Value* v, DM2ContentIndexing.Value* X) { zky((CNMessageBase*)v, (CNMessageBase*)X); return v; }

}
