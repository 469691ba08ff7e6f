/*
 * Unsafe helpers over native container layouts, where each iterator, node reference and list
 * handle keeps a node or data pointer in its first 8 bytes. Assign methods write a node address
 * into that slot, and Advance methods replace it with the first 8 bytes of the node it points at.
 * Compare methods test two slots for equality, and Get...Address methods add a fixed offset of 16,
 * 28 or 32 bytes to reach a node's payload. Allocate methods check a count against a bound before
 * calling @new with count times element size, and several Max methods return those same bounds.
 * The remaining methods pass pointers to delete, return an argument unchanged, release a container
 * proxy or rebuild an open-mode bit set.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Two PairSetIterator values are equal exactly when the node addresses in their first 8 bytes
    /// match, so two null iterators also compare equal. Any bytes after that slot play no part. The
    /// result marshals as a one-byte boolean.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CompareCdzIterators(NativeLayouts.PairSetIterator* self, NativeLayouts.PairSetIterator* _Right)
    {
        int num;
        // Only the two raw 64-bit slots are read and no node is dereferenced, so only the
        // iterators themselves need to be readable.
        if (*(long*)self == *(long*)_Right)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        // The int flag is 1 only on the equal branch, and the comparison with zero turns it into
        // the bool result.
        return num != 0;
    }

    /// <summary>
    /// Returns the CnxNode address held in the reference's first 8 bytes without checking it. After
    /// ResetCvl has cleared the reference, the result is null.
    /// </summary>
    internal static unsafe NativeLayouts.CnxNode* ReadNodePointer(NativeLayouts.PairSetNodeRef* self)
    {
        NativeLayouts.CnxNode* result = (NativeLayouts.CnxNode*)*(long*)self;
        return result;
    }

    /// <summary>
    /// Points the iterator at _Pnode by writing the node address into its first 8 bytes. _Plist is
    /// accepted but never stored, so the iterator keeps no link to its list. Returning self lets
    /// calls be chained.
    /// </summary>
    internal static unsafe NativeLayouts.EntryListIterator* AssignNodePointer(NativeLayouts.EntryListIterator* self, NativeLayouts.EntryNodePointer* _Pnode, NativeLayouts.StringTreeNodeList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Steps the iterator one node forward. The node it points at is read as a pointer-to-pointer,
    /// and the value in the node's first 8 bytes becomes the iterator's new slot value. Example: an
    /// iterator on node A, whose first field holds B's address, ends on B, and if that field is 0
    /// the iterator becomes null. The slot must not be null on entry, because the node is
    /// dereferenced.
    /// </summary>
    internal static unsafe NativeLayouts.EntryListIterator* AdvanceCeyIterator(NativeLayouts.EntryListIterator* self)
    {
        NativeLayouts.EntryListIterator* result;
        NativeLayouts.EntryNodePointer** ptr = (NativeLayouts.EntryNodePointer**)*(long*)self;
        *(long*)self = *(long*)ptr;
        result = self;
        return result;
    }

    /// <summary>
    /// Adds 16 to the node address held by the const iterator to reach the AnsiSizeLimits payload,
    /// without reading node memory. A node at address 4096 gives 4112. A null iterator gives 16,
    /// which is not a usable address.
    /// </summary>
    internal static unsafe NativeLayouts.AnsiSizeLimits* GetCdxValueAddress(NativeLayouts.EntryConstIterator* self)
    {
        NativeLayouts.AnsiSizeLimits* result = (NativeLayouts.AnsiSizeLimits*)(*(long*)self + 16L);
        return result;
    }

    /// <summary>
    /// Uses the same slot equality as CompareCdzIterators, here over EntryConstIterator values that
    /// AssignCdxFromZt sets and AdvanceCdxIterator moves.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CompareCdxIterators(NativeLayouts.EntryConstIterator* self, NativeLayouts.EntryConstIterator* _Right)
    {
        int num;
        if (*(long*)self == *(long*)_Right)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        return num != 0;
    }

    /// <summary>
    /// Forwards the same pointer to Module1.DestroyReleasableList and does nothing else.
    /// </summary>
    internal static unsafe void ReleaseCli(NativeLayouts.ReleasableList* self)
    {
        Module1.DestroyReleasableList(self);
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.ValueHolder* ReturnCvm(NativeLayouts.ValueHolder* self)
    {
        return self;
    }

    /// <summary>
    /// Reads the CvpNode address from the reference's first 8 bytes and passes it to delete. The
    /// slot keeps that address afterwards, so the reference must not be read as a live node again.
    /// </summary>
    internal static unsafe void FreeCvnNode(NativeLayouts.StringSetIteratorRef* self)
    {
        NativeLayouts.CvpNode* ptr = (NativeLayouts.CvpNode*)*(long*)self;
        delete(ptr);
    }

    /// <summary>
    /// Reinterprets the node address as a pointer to its first 8-byte field. AdvanceCljIterator and
    /// AdvanceClkIterator follow that same field to the next node. No memory is read.
    /// </summary>
    internal static unsafe NativeLayouts.CvpNode** CastCvpNodeToPointer(NativeLayouts.CvpNode* _Pnode)
    {
        NativeLayouts.CvpNode** result = (NativeLayouts.CvpNode**)_Pnode;
        return result;
    }

    /// <summary>
    /// Stores _Pnode in the iterator's first 8 bytes and returns self. _Plist is not stored.
    /// </summary>
    internal static unsafe NativeLayouts.TagInfoIterator* AssignCljNode(NativeLayouts.TagInfoIterator* self, NativeLayouts.CvpNode* _Pnode, NativeLayouts.StringSetNodeList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// A CvpNode's payload starts 16 bytes past the node address. GetClkValueAddress uses the same
    /// offset for the const iterator over this node type.
    /// </summary>
    internal static unsafe _DM2TagInfo* GetCljValueAddress(NativeLayouts.TagInfoIterator* self)
    {
        _DM2TagInfo* result = (_DM2TagInfo*)(*(long*)self + 16L);
        return result;
    }

    /// <summary>
    /// Makes the same forward step as AdvanceCeyIterator, over CvpNode: the node's first 8 bytes
    /// become the iterator value. The iterator must not be null on entry.
    /// </summary>
    internal static unsafe NativeLayouts.TagInfoIterator* AdvanceCljIterator(NativeLayouts.TagInfoIterator* self)
    {
        NativeLayouts.TagInfoIterator* result;
        NativeLayouts.CvpNode** ptr = (NativeLayouts.CvpNode**)*(long*)self;
        *(long*)self = *(long*)ptr;
        result = self;
        return result;
    }

    /// <summary>
    /// Clears the const iterator by zeroing its slot. Under CompareClkIterators, a cleared iterator
    /// equals any other cleared one.
    /// </summary>
    internal static unsafe NativeLayouts.TagInfoConstIterator* ResetClk(NativeLayouts.TagInfoConstIterator* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Two TagInfoConstIterator values are equal exactly when their stored node addresses match.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CompareClkIterators(NativeLayouts.TagInfoConstIterator* self, NativeLayouts.TagInfoConstIterator* _Right)
    {
        int num;
        if (*(long*)self == *(long*)_Right)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        return num != 0;
    }

    /// <summary>
    /// Writes the CpcNode address into the iterator and returns self. _Plist is not stored.
    /// </summary>
    internal static unsafe NativeLayouts.PointerNodeIterator* AssignCiiNode(NativeLayouts.PointerNodeIterator* self, NativeLayouts.CpcNode* _Pnode, NativeLayouts.NodeList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// The CpcNode payload lies 28 bytes past the node address, not at the 16-byte offset most node
    /// kinds here use. GetCecInfoAddress applies the same 28 for the const iterator.
    /// </summary>
    internal static unsafe NativeLayouts.CllHandle* GetCiiEndAddress(NativeLayouts.PointerNodeIterator* self)
    {
        NativeLayouts.CllHandle* result = (NativeLayouts.CllHandle*)(*(long*)self + 28L);
        return result;
    }

    /// <summary>
    /// Equality of the PointerNodeConstIterator slots that AssignCecFromCpc fills.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CompareCecIterators(NativeLayouts.PointerNodeConstIterator* self, NativeLayouts.PointerNodeConstIterator* _Right)
    {
        int num;
        if (*(long*)self == *(long*)_Right)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        return num != 0;
    }

    /// <summary>
    /// Returns the CpcNode address from the reference's first 8 bytes without checking it.
    /// </summary>
    internal static unsafe NativeLayouts.CpcNode* ReadCvrNode(NativeLayouts.NodeIteratorRef* self)
    {
        NativeLayouts.CpcNode* result = (NativeLayouts.CpcNode*)*(long*)self;
        return result;
    }

    /// <summary>
    /// Returns _Val unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.AnsiSizeLimits* ReturnKpPointer(NativeLayouts.AnsiSizeLimits* _Val)
    {
        NativeLayouts.AnsiSizeLimits* result = _Val;
        return result;
    }

    /// <summary>
    /// The CvsHandle payload sits 32 bytes past the node address. GetCpuEndAddress computes the
    /// identical address from the same iterator type.
    /// </summary>
    internal static unsafe NativeLayouts.CvsHandle* GetCpuValueAddress(NativeLayouts.ContainerIterator* self)
    {
        NativeLayouts.CvsHandle* result = (NativeLayouts.CvsHandle*)(*(long*)self + 32L);
        return result;
    }

    /// <summary>
    /// Two ObjectSetRef values are equal exactly when their first 8 bytes match.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CompareCefIterators(NativeLayouts.ObjectSetRef* self, NativeLayouts.ObjectSetRef* _Right)
    {
        int num;
        if (*(long*)self == *(long*)_Right)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        return num != 0;
    }

    /// <summary>
    /// Returns the ContainerNodePointer address held in the reference's first 8 bytes.
    /// </summary>
    internal static unsafe NativeLayouts.ContainerNodePointer* ReadCvtNode(NativeLayouts.ContainerNodeRef* self)
    {
        NativeLayouts.ContainerNodePointer* result = (NativeLayouts.ContainerNodePointer*)*(long*)self;
        return result;
    }

    /// <summary>
    /// Returns _Val unchanged.
    /// </summary>
    internal static unsafe FclRestorePrivate._CachedData* ReturnCachedDataPointer(FclRestorePrivate._CachedData* _Val)
    {
        FclRestorePrivate._CachedData* result = _Val;
        return result;
    }

    /// <summary>
    /// Adds 16 to the node address to reach the _ComplianceOptionInfo payload. AssignCukFromCum
    /// fills this iterator type with a CumNode, and GetDdvInfoAddress uses the same offset from a
    /// SetProxyRef.
    /// </summary>
    internal static unsafe _ComplianceOptionInfo* GetCukInfoAddress(NativeLayouts.ComplianceOptionIterator* self)
    {
        _ComplianceOptionInfo* result = (_ComplianceOptionInfo*)(*(long*)self + 16L);
        return result;
    }

    /// <summary>
    /// Adds 16 to the node address to reach the _RecordCenterInfo payload. AssignCvbFromDdo fills
    /// this iterator type with a DdoNode, and GetDdwInfoAddress applies the same offset.
    /// </summary>
    internal static unsafe _RecordCenterInfo* GetCvbInfoAddress(NativeLayouts.RecordCenterIterator* self)
    {
        _RecordCenterInfo* result = (_RecordCenterInfo*)(*(long*)self + 16L);
        return result;
    }

    /// <summary>
    /// This method and the three after it return their argument unchanged, typed as the same
    /// pointer.
    /// </summary>
    internal static unsafe NativeLayouts.ClgHandle* ReturnClgPointer(NativeLayouts.ClgHandle* _Val)
    {
        NativeLayouts.ClgHandle* result = _Val;
        return result;
    }

    internal static unsafe NativeLayouts.ClhHandle* ReturnClhPointer(NativeLayouts.ClhHandle* _Val)
    {
        NativeLayouts.ClhHandle* result = _Val;
        return result;
    }

    internal static unsafe _DM2TagInfo* ReturnDm2TagInfoPointer(_DM2TagInfo* _Val)
    {
        _DM2TagInfo* result = _Val;
        return result;
    }

    internal static unsafe NativeLayouts.CllHandle* ReturnCllPointer(NativeLayouts.CllHandle* _Val)
    {
        NativeLayouts.CllHandle* result = _Val;
        return result;
    }

    /// <summary>
    /// Does nothing and does not read self.
    /// </summary>
    internal static unsafe void NoOpCwb(NativeLayouts.RestoreMsgVectorBase* self)
    {
    }

    /// <summary>
    /// Reinterprets the holder as a _Container_base12 and passes it to Module1.OrphanAll. This
    /// needs the holder's layout to match that base from its first byte.
    /// </summary>
    internal static unsafe void ClearContainerCwc(NativeLayouts.ContainerBaseHolder* self)
    {
        Module1.OrphanAll((NativeLayouts._Container_base12*)self);
    }

    /// <summary>
    /// Does nothing and does not read self.
    /// </summary>
    internal static unsafe void NoOpCwd(NativeLayouts.RestoreMsgVectorValue* self)
    {
    }

    /// <summary>
    /// Subtracts one, in place, from the 64-bit value in self's first 8 bytes, then returns self. A
    /// stored 0 becomes -1.
    /// </summary>
    internal static unsafe NativeLayouts.CountedIterator* DecrementAz(NativeLayouts.CountedIterator* self)
    {
        *(long*)self = *(long*)self - 1L;
        NativeLayouts.CountedIterator* result = self;
        return result;
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.StringAllocator* ReturnUk(NativeLayouts.StringAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part in the release.
    /// </summary>
    internal static unsafe void FreeCqiStringBuffer(NativeLayouts.StringAllocator* self, CQiString* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Returns the bound that AllocateKpArray checks before multiplying by 32. Self is not read.
    /// </summary>
    internal static unsafe ulong MaxSizeQm(NativeLayouts.SourceContainer* self)
    {
        ulong result = 576460752303423487uL;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeUnBuffer(NativeLayouts.EntryAllocatorTraits* self, NativeLayouts.AnsiSizeLimits* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.EntryAllocatorRef* ReturnYv(NativeLayouts.EntryAllocatorRef* self)
    {
        return self;
    }

    /// <summary>
    /// Returns self and does not read _Right.
    /// </summary>
    internal static unsafe NativeLayouts.EntryAllocatorRef* ReturnYvFromUn(NativeLayouts.EntryAllocatorRef* self, NativeLayouts.EntryAllocatorTraits* _Right)
    {
        return self;
    }

    internal static unsafe NativeLayouts.AnsiSizeLimits* AllocateKpArray(NativeLayouts.EntryAllocatorRef* self, ulong _Count)
    {
        void* ptr = null;
        if (_Count != 0UL)
        {
            // The bound is checked before the multiply. 576460752303423487 * 32 is
            // 18446744073709551584, 32 below 2^64. A count of 2^59 would wrap the product to 0 and
            // send @new a zero-byte request.
            if (576460752303423487uL >= _Count)
            {
                ptr = @new(_Count * 32UL);
            }
            if (ptr == null)
            {
                // Reached for an oversized count as well as for a null result from @new.
                Module1.ThrowBadAlloc();
            }
        }
        NativeLayouts.AnsiSizeLimits* result = (NativeLayouts.AnsiSizeLimits*)ptr;
        return result;
    }

    /// <summary>
    /// Returns self, not _Al. ReturnUnFromUn returns _Al instead.
    /// </summary>
    internal static unsafe NativeLayouts.EntryAllocatorTraits* ReturnUnCopy(NativeLayouts.EntryAllocatorTraits* self, NativeLayouts.EntryAllocatorTraits* _Al)
    {
        NativeLayouts.EntryAllocatorTraits* result = self;
        return result;
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeWdNode(NativeLayouts.EntryNodeRef* self, NativeLayouts.EntryNodePointer* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.ComparableHandle* ReturnAcv(NativeLayouts.ComparableHandle* self)
    {
        return self;
    }

    /// <summary>
    /// Returns self and does not read _Right.
    /// </summary>
    internal static unsafe NativeLayouts.ComparableHandle* ReturnAcvFromAeg(NativeLayouts.ComparableHandle* self, NativeLayouts.AllocatorTag* _Right)
    {
        return self;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeAcvBuffer(NativeLayouts.ComparableHandle* self, NativeLayouts.EntryNodePointer* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Returns self and does not read _Al.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorTag* ReturnAegCopy(NativeLayouts.AllocatorTag* self, NativeLayouts.AllocatorTag* _Al)
    {
        NativeLayouts.AllocatorTag* result = self;
        return result;
    }

    /// <summary>
    /// Builds a new flag set from four bits of _Mode. Self is not read, and bits other than 1, 2, 4
    /// and 8 are dropped. Bits 1 and 2 are inverted: each one that is absent sets 4 or 2. Bit 8
    /// carries over as 8 and bit 4 moves up to 16. Examples: 0 gives 6, 1 gives 2, 3 gives 0, 10
    /// gives 12 and 5 gives 18.
    /// </summary>
    internal static unsafe int ConvertOpenMode(NativeLayouts.FileBuffer* self, int _Mode)
    {
        int num = 0;
        // Input bit 1 clear sets output bit 4.
        if ((_Mode & 1) == 0)
        {
            num |= 4;
        }
        // Input bit 2 clear sets output bit 2.
        if ((_Mode & 2) == 0)
        {
            num |= 2;
        }
        // Input bit 8 keeps its value 8.
        if ((_Mode & 8) != 0)
        {
            num |= 8;
        }
        // Input bit 4 moves up to 16.
        if ((_Mode & 4) != 0)
        {
            num |= 16;
        }
        return num;
    }

    /// <summary>
    /// Returns the bound that AllocateIntArray checks. 4611686018427387903 * 4 equals 2^64 - 4, so
    /// the byte size cannot wrap.
    /// </summary>
    internal static unsafe ulong MaxSizeQu(NativeLayouts.WideStringContainer* self)
    {
        ulong result = 4611686018427387903uL;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeIntBufferUu(NativeLayouts.IntAllocatorTraits* self, int* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.IntAllocatorRef* ReturnZc(NativeLayouts.IntAllocatorRef* self)
    {
        return self;
    }

    internal static unsafe int* AllocateIntArray(NativeLayouts.IntAllocatorRef* self, ulong _Count)
    {
        void* ptr = null;
        if (_Count != 0UL)
        {
            if (4611686018427387903uL >= _Count)
            {
                ptr = @new(_Count * 4UL);
            }
            if (ptr == null)
            {
                Module1.ThrowBadAlloc();
            }
        }
        int* result = (int*)ptr;
        return result;
    }

    /// <summary>
    /// Returns the bound that AllocateComplianceJobs checks. 384307168202282325 * 48 is
    /// 18446744073709551600, 16 below 2^64, and one more element would overflow.
    /// </summary>
    internal static unsafe ulong MaxSizeChv(NativeLayouts.JobVectorValue* self)
    {
        ulong result = 384307168202282325uL;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeComplianceJobsCns(NativeLayouts.JobAllocatorTraits* self, complianceQualifiedJobs* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.CountedHandle* ReturnCnt(NativeLayouts.CountedHandle* self)
    {
        return self;
    }

    /// <summary>
    /// Returns self and does not read _Right.
    /// </summary>
    internal static unsafe NativeLayouts.CountedHandle* ReturnCntFromCns(NativeLayouts.CountedHandle* self, NativeLayouts.JobAllocatorTraits* _Right)
    {
        return self;
    }

    internal static unsafe complianceQualifiedJobs* AllocateComplianceJobs(NativeLayouts.CountedHandle* self, ulong _Count)
    {
        void* ptr = null;
        if (_Count != 0UL)
        {
            if (384307168202282325uL >= _Count)
            {
                ptr = @new(_Count * 48UL);
            }
            if (ptr == null)
            {
                Module1.ThrowBadAlloc();
            }
        }
        complianceQualifiedJobs* result = (complianceQualifiedJobs*)ptr;
        return result;
    }

    /// <summary>
    /// Returns self and does not read _Al.
    /// </summary>
    internal static unsafe NativeLayouts.JobAllocatorTraits* ReturnCnsCopy(NativeLayouts.JobAllocatorTraits* self, NativeLayouts.JobAllocatorTraits* _Al)
    {
        NativeLayouts.JobAllocatorTraits* result = self;
        return result;
    }

    /// <summary>
    /// Stores the _Parg address in the 8-byte block and returns self. _Pvector is not stored.
    /// GetHmValue reads the address back.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8_101* AssignHmFromKp(NativeLayouts.NativeBlock8_101* self, NativeLayouts.AnsiSizeLimits* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    /// <summary>
    /// Returns the pointer that AssignHmFromKp stored in the first 8 bytes.
    /// </summary>
    internal static unsafe NativeLayouts.AnsiSizeLimits* GetHmValue(NativeLayouts.NativeBlock8_101* self)
    {
        NativeLayouts.AnsiSizeLimits* result = (NativeLayouts.AnsiSizeLimits*)*(long*)self;
        return result;
    }

    /// <summary>
    /// Does nothing and reads neither argument.
    /// </summary>
    internal static unsafe void NoOpHm(NativeLayouts.NativeBlock8_101* self, NativeLayouts.NativeBlock8_101* _Right)
    {
    }

    /// <summary>
    /// Stores an int pointer in the 8-byte block, the same way AssignHmFromKp does, and ignores
    /// _Pvector.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8_100* AssignHnFromInt(NativeLayouts.NativeBlock8_100* self, int* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.StringNodeListRef* ReturnWnFromChw(NativeLayouts.StringListAllocator* self, NativeLayouts.StringNodeListRef* _Val)
    {
        NativeLayouts.StringNodeListRef* result = _Val;
        return result;
    }

    /// <summary>
    /// Reinterprets the ClhHandle address as AnsiSizeLimits without converting any data.
    /// </summary>
    internal static unsafe NativeLayouts.AnsiSizeLimits* CastChwToKp(NativeLayouts.StringListAllocator* self, NativeLayouts.ClhHandle* _Val)
    {
        NativeLayouts.AnsiSizeLimits* result = (NativeLayouts.AnsiSizeLimits*)_Val;
        return result;
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCnyNode(NativeLayouts.JobNodeAllocator* self, NativeLayouts.CnxNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.CnzOwner* ReturnCnz(NativeLayouts.CnzOwner* self)
    {
        return self;
    }

    /// <summary>
    /// Returns self and does not read _Right.
    /// </summary>
    internal static unsafe NativeLayouts.CnzOwner* ReturnCnzFromCxp(NativeLayouts.CnzOwner* self, NativeLayouts.JobListNode* _Right)
    {
        return self;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeCnzBuffer(NativeLayouts.CnzOwner* self, NativeLayouts.CnxNode* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Returns self and does not read _Al.
    /// </summary>
    internal static unsafe NativeLayouts.JobListNode* ReturnCxpCopy(NativeLayouts.JobListNode* self, NativeLayouts.JobListNode* _Al)
    {
        NativeLayouts.JobListNode* result = self;
        return result;
    }

    /// <summary>
    /// Views the CnxNode as a pointer to its first 8-byte field, without reading memory.
    /// </summary>
    internal static unsafe NativeLayouts.CnxNode** CastCnxNodeToPointer(NativeLayouts.CnxNode* _Pnode)
    {
        NativeLayouts.CnxNode** result = (NativeLayouts.CnxNode**)_Pnode;
        return result;
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.JobIteratorRef* ReturnCxrFromCob(NativeLayouts.NativeBlock24_33* self, NativeLayouts.JobIteratorRef* _Val)
    {
        NativeLayouts.JobIteratorRef* result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeCxrBuffer(NativeLayouts.JobIteratorRef* self, IndexMetaDataStruct* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Reinterprets the ConstIterBase address as a ulong pointer.
    /// </summary>
    internal static unsafe ulong* CastCibToUlong(NativeLayouts.ConstIterAllocator* self, NativeLayouts.ConstIterBase* _Val)
    {
        ulong* result = (ulong*)_Val;
        return result;
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCoeNode(NativeLayouts.RestoreSetNodeAllocator* self, NativeLayouts.CoeNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.CxvTag* ReturnCxvFromCof(NativeLayouts.RestoreSetNodeAllocator* self, NativeLayouts.CxvTag* _Val)
    {
        NativeLayouts.CxvTag* result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeCxvBuffer(NativeLayouts.CxvTag* self, NativeLayouts.CoeNode* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Views the CoeNode as a pointer to its first 8-byte field.
    /// </summary>
    internal static unsafe NativeLayouts.CoeNode** CastCoeNodeToPointer(NativeLayouts.CoeNode* _Pnode)
    {
        NativeLayouts.CoeNode** result = (NativeLayouts.CoeNode**)_Pnode;
        return result;
    }

    /// <summary>
    /// Returns a fixed count and does not read self.
    /// </summary>
    internal static unsafe ulong MaxSizeCid(NativeLayouts.NativeBlock1012* self)
    {
        ulong result = 17805737522885667uL;
        return result;
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.HeaderAllocatorSize* ReturnCoi(NativeLayouts.HeaderAllocatorSize* self)
    {
        return self;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeFsrPreHeaderBuffer(NativeLayouts.HeaderAllocatorSize* self, FSRPreHeader* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Returns the same bound that AllocateFclRestoreMsgPtrs checks and that MaxSizeChg returns.
    /// </summary>
    internal static unsafe ulong MaxSizeCie(NativeLayouts.NativeBlock1002* self)
    {
        ulong result = 2305843009213693951uL;
        return result;
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.CooAllocator* ReturnCoo(NativeLayouts.CooAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Only the pointer array itself goes to delete. The FSRImgAfileOffsets objects its slots point
    /// at are not touched here.
    /// </summary>
    internal static unsafe void FreeFsrImgOffsetsBuffer(NativeLayouts.CooAllocator* self, FSRImgAfileOffsets** _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCotNode(NativeLayouts.OffsetIteratorRef* self, NativeLayouts.CotNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.CxyOwner* ReturnCxyFromCou(NativeLayouts.OffsetIteratorRef* self, NativeLayouts.CxyOwner* _Val)
    {
        NativeLayouts.CxyOwner* result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeCxyBuffer(NativeLayouts.CxyOwner* self, NativeLayouts.CotNode* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCoyNode(NativeLayouts.MsgIteratorRef* self, NativeLayouts.CoyNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.CxzOwner* ReturnCxzFromCoz(NativeLayouts.MsgIteratorRef* self, NativeLayouts.CxzOwner* _Val)
    {
        NativeLayouts.CxzOwner* result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeCxzBuffer(NativeLayouts.CxzOwner* self, NativeLayouts.CoyNode* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Reinterprets the CllHandle address as an int pointer.
    /// </summary>
    internal static unsafe int* CastCllToInt(NativeLayouts.PointerIteratorRef* self, NativeLayouts.CllHandle* _Val)
    {
        int* result = (int*)_Val;
        return result;
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCpcNode(NativeLayouts.PointerNodeAllocator* self, NativeLayouts.CpcNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Reinterprets the ClgHandle address as a uint pointer.
    /// </summary>
    internal static unsafe uint* CastClgToUint(NativeLayouts.PointerTreeRef* self, NativeLayouts.ClgHandle* _Val)
    {
        uint* result = (uint*)_Val;
        return result;
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCpfNode(NativeLayouts.PointerTreeNodeAllocator* self, NativeLayouts.CpfNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCpjNode(NativeLayouts.PairIteratorRef* self, NativeLayouts.CpjNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.CyaOwner* ReturnCyaFromCpk(NativeLayouts.PairIteratorRef* self, NativeLayouts.CyaOwner* _Val)
    {
        NativeLayouts.CyaOwner* result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeCyaBuffer(NativeLayouts.CyaOwner* self, NativeLayouts.CpjNode* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCybNode(NativeLayouts.TypeValueNodeAllocator* self, NativeLayouts.CybNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.TypeValueListRef* ReturnCydFromCpp(NativeLayouts.NativeBlock24_76* self, NativeLayouts.TypeValueListRef* _Val)
    {
        NativeLayouts.TypeValueListRef* result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeCydBuffer(NativeLayouts.TypeValueListRef* self, NativeLayouts.TypeValueNodeAllocatorRef* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.NodeProxyListRef* ReturnCyiFromCpr(NativeLayouts.NativeBlock24_75* self, NativeLayouts.NodeProxyListRef* _Val)
    {
        NativeLayouts.NodeProxyListRef* result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeCyiBuffer(NativeLayouts.NodeProxyListRef* self, NativeLayouts.NodeProxyRef* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCymNode(NativeLayouts.ContainerIteratorRef* self, NativeLayouts.ContainerNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Reinterprets the CvsHandle address as a ulong pointer.
    /// </summary>
    internal static unsafe ulong* CastCvsToUlong(NativeLayouts.ContainerValueAllocator* self, NativeLayouts.CvsHandle* _Val)
    {
        ulong* result = (ulong*)_Val;
        return result;
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCpwNode(NativeLayouts.ContainerNodeAllocator* self, NativeLayouts.ContainerNodePointer* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.ContainerListRef* ReturnCynFromCpx(NativeLayouts.ContainerNodeAllocator* self, NativeLayouts.ContainerListRef* _Val)
    {
        NativeLayouts.ContainerListRef* result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeCynBuffer(NativeLayouts.ContainerListRef* self, NativeLayouts.ContainerNodePointer* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Views the ContainerNodePointer as a pointer to its first 8-byte field.
    /// </summary>
    internal static unsafe NativeLayouts.ContainerNodePointer** CastCpwNodeToPointer(NativeLayouts.ContainerNodePointer* _Pnode)
    {
        NativeLayouts.ContainerNodePointer** result = (NativeLayouts.ContainerNodePointer**)_Pnode;
        return result;
    }

    /// <summary>
    /// Copies in the opposite direction from the Assign...Node methods. The CypNode address is read
    /// from self's first 8 bytes and written into _Val's, then _Val is returned. Self is left
    /// unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.MapIteratorEqualityRef* AssignCepFromCir(NativeLayouts.StringIteratorRef* self, NativeLayouts.MapIteratorEqualityRef* _Val)
    {
        NativeLayouts.MapIteratorEqualityRef* result;
        NativeLayouts.CypNode* ptr = (NativeLayouts.CypNode*)*(long*)self;
        *(long*)_Val = (long)ptr;
        result = _Val;
        return result;
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.StringNodeListRef* ReturnWnFromCir(NativeLayouts.StringIteratorRef* self, NativeLayouts.StringNodeListRef* _Val)
    {
        NativeLayouts.StringNodeListRef* result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCypNode(NativeLayouts.MapIteratorNodeAllocator* self, NativeLayouts.CypNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.CpzOwner* ReturnCpz(NativeLayouts.CpzOwner* self)
    {
        return self;
    }

    /// <summary>
    /// Returns self and does not read _Right.
    /// </summary>
    internal static unsafe NativeLayouts.CpzOwner* ReturnCpzFromCyq(NativeLayouts.CpzOwner* self, NativeLayouts.RangeTag* _Right)
    {
        return self;
    }

    /// <summary>
    /// Returns self and does not read _Al.
    /// </summary>
    internal static unsafe NativeLayouts.RangeTag* ReturnCyqCopy(NativeLayouts.RangeTag* self, NativeLayouts.RangeTag* _Al)
    {
        NativeLayouts.RangeTag* result = self;
        return result;
    }

    /// <summary>
    /// Copies the CytNode address from self into _Val's first 8 bytes and returns _Val, like
    /// AssignCepFromCir.
    /// </summary>
    internal static unsafe NativeLayouts.TypeValueIteratorRef* AssignCysFromCis(NativeLayouts.StringTreeRef* self, NativeLayouts.TypeValueIteratorRef* _Val)
    {
        NativeLayouts.TypeValueIteratorRef* result;
        NativeLayouts.CytNode* ptr = (NativeLayouts.CytNode*)*(long*)self;
        *(long*)_Val = (long)ptr;
        result = _Val;
        return result;
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.StringNodeListRef* ReturnWnFromCis(NativeLayouts.StringTreeRef* self, NativeLayouts.StringNodeListRef* _Val)
    {
        NativeLayouts.StringNodeListRef* result = _Val;
        return result;
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.StringNodeListRef* ReturnWnFromClx(NativeLayouts.ReleaseNodeHandleD* self, NativeLayouts.StringNodeListRef* _Val)
    {
        NativeLayouts.StringNodeListRef* result = _Val;
        return result;
    }

    /// <summary>
    /// Does nothing and reads neither argument.
    /// </summary>
    internal static unsafe void NoOpClx(NativeLayouts.ReleaseNodeHandleD* self, NativeLayouts.StringNodeListRef* _Right)
    {
    }

    /// <summary>
    /// Does nothing and reads neither argument.
    /// </summary>
    internal static unsafe void NoOpCqb(NativeLayouts.StringTreeNodeAllocator* self, NativeLayouts.CqcHandle* _Right)
    {
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCytNode(NativeLayouts.StringTreeNodeAllocator* self, NativeLayouts.CytNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.CqcHandle* ReturnCqc(NativeLayouts.CqcHandle* self)
    {
        return self;
    }

    /// <summary>
    /// Returns self and does not read _Right.
    /// </summary>
    internal static unsafe NativeLayouts.CqcHandle* ReturnCqcFromCyu(NativeLayouts.CqcHandle* self, NativeLayouts.ContainerTag* _Right)
    {
        return self;
    }

    /// <summary>
    /// Returns self and does not read _Al.
    /// </summary>
    internal static unsafe NativeLayouts.ContainerTag* ReturnCyuCopy(NativeLayouts.ContainerTag* self, NativeLayouts.ContainerTag* _Al)
    {
        NativeLayouts.ContainerTag* result = self;
        return result;
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeDclNode(NativeLayouts.SetIteratorRef* self, NativeLayouts.DclNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.CseOwner* ReturnCse(NativeLayouts.CseOwner* self)
    {
        return self;
    }

    /// <summary>
    /// Returns self and does not read _Right.
    /// </summary>
    internal static unsafe NativeLayouts.CseOwner* ReturnCseFromDcm(NativeLayouts.CseOwner* self, NativeLayouts.CompareTag* _Right)
    {
        return self;
    }

    /// <summary>
    /// Returns self and does not read _Al.
    /// </summary>
    internal static unsafe NativeLayouts.CompareTag* ReturnDcmCopy(NativeLayouts.CompareTag* self, NativeLayouts.CompareTag* _Al)
    {
        NativeLayouts.CompareTag* result = self;
        return result;
    }

    /// <summary>
    /// Views the DclNode as a pointer to its first 8-byte field.
    /// </summary>
    internal static unsafe NativeLayouts.DclNode** CastDclNodeToPointer(NativeLayouts.DclNode* _Pnode)
    {
        NativeLayouts.DclNode** result = (NativeLayouts.DclNode**)_Pnode;
        return result;
    }

    /// <summary>
    /// Copies the DcvNode address from self into _Val's first 8 bytes and returns _Val. Self is
    /// left unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.SetProxyListRef* AssignDcuFromCkk(NativeLayouts.SetTreeRef* self, NativeLayouts.SetProxyListRef* _Val)
    {
        NativeLayouts.SetProxyListRef* result;
        NativeLayouts.DcvNode* ptr = (NativeLayouts.DcvNode*)*(long*)self;
        *(long*)_Val = (long)ptr;
        result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeDcvNode(NativeLayouts.SetTreeNodeAllocator* self, NativeLayouts.DcvNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Copies the DcxNode address from self into _Val's first 8 bytes and returns _Val.
    /// </summary>
    internal static unsafe NativeLayouts.MapListRef* AssignDcwFromCkn(NativeLayouts.MapIteratorRef* self, NativeLayouts.MapListRef* _Val)
    {
        NativeLayouts.MapListRef* result;
        NativeLayouts.DcxNode* ptr = (NativeLayouts.DcxNode*)*(long*)self;
        *(long*)_Val = (long)ptr;
        result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeDcxNode(NativeLayouts.MapNodeAllocator* self, NativeLayouts.DcxNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.SrcDestMapListRef* ReturnDcyFromCti(NativeLayouts.NativeBlock24_55* self, NativeLayouts.SrcDestMapListRef* _Val)
    {
        NativeLayouts.SrcDestMapListRef* result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeDcyBuffer(NativeLayouts.SrcDestMapListRef* self, SrcDestMap* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCtlNode(NativeLayouts.SrcDestIteratorRef* self, NativeLayouts.CtlNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.DdcOwner* ReturnDdcFromCtm(NativeLayouts.SrcDestIteratorRef* self, NativeLayouts.DdcOwner* _Val)
    {
        NativeLayouts.DdcOwner* result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeDdcBuffer(NativeLayouts.DdcOwner* self, NativeLayouts.CtlNode* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCtqNode(NativeLayouts.RestoreIteratorRef* self, NativeLayouts.CtqNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.DddOwner* ReturnDddFromCtr(NativeLayouts.RestoreIteratorRef* self, NativeLayouts.DddOwner* _Val)
    {
        NativeLayouts.DddOwner* result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeDddBuffer(NativeLayouts.DddOwner* self, NativeLayouts.CtqNode* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Reinterprets the CgsBuffer address as AnsiSizeLimits.
    /// </summary>
    internal static unsafe NativeLayouts.AnsiSizeLimits* CastCgsToKp(NativeLayouts.BufferAllocator* self, NativeLayouts.CgsBuffer* _Val)
    {
        NativeLayouts.AnsiSizeLimits* result = (NativeLayouts.AnsiSizeLimits*)_Val;
        return result;
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCtuNode(NativeLayouts.RestoreMapNodeAllocator* self, NativeLayouts.CtuNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.BufferOwner* ReturnCtw(NativeLayouts.BufferOwner* self)
    {
        return self;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeDdeBuffer(NativeLayouts.RestoreMapRef* self, NativeLayouts.CtuNode* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Stores the CtuNode address in the iterator and returns self. _Plist is not stored.
    /// </summary>
    internal static unsafe NativeLayouts.RestoreMapIterator* AssignCdbFromCtu(NativeLayouts.RestoreMapIterator* self, NativeLayouts.CtuNode* _Pnode, NativeLayouts.NativeBlock16_02* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Reinterprets the ChfHandle address as a ulong pointer.
    /// </summary>
    internal static unsafe ulong* CastChfToUlong(NativeLayouts.RestoreTreeRef* self, NativeLayouts.ChfHandle* _Val)
    {
        ulong* result = (ulong*)_Val;
        return result;
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCuaNode(NativeLayouts.RestoreTreeAllocator* self, NativeLayouts.CuaNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCueNode(NativeLayouts.RestoreSetRef* self, NativeLayouts.CueNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.DdfOwner* ReturnDdfFromCuf(NativeLayouts.RestoreSetRef* self, NativeLayouts.DdfOwner* _Val)
    {
        NativeLayouts.DdfOwner* result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeDdfBuffer(NativeLayouts.DdfOwner* self, NativeLayouts.CueNode* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Stores the CueNode address in the iterator and returns self. GetCekInfoAddress then reads
    /// the payload from it.
    /// </summary>
    internal static unsafe NativeLayouts.CachedDataIterator* AssignCekFromCue(NativeLayouts.CachedDataIterator* self, NativeLayouts.CueNode* _Pnode, NativeLayouts.RestoreSetList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Adds 16 to the CueNode address held by the iterator to reach the _CachedData payload.
    /// </summary>
    internal static unsafe FclRestorePrivate._CachedData* GetCekInfoAddress(NativeLayouts.CachedDataIterator* self)
    {
        FclRestorePrivate._CachedData* result = (FclRestorePrivate._CachedData*)(*(long*)self + 16L);
        return result;
    }

    /// <summary>
    /// Stores the CoeNode address in the iterator and returns self. _Plist is not stored.
    /// </summary>
    internal static unsafe NativeLayouts.RestoreSetIterator* AssignCeoFromCoe(NativeLayouts.RestoreSetIterator* self, NativeLayouts.CoeNode* _Pnode, NativeLayouts.NativeBlock16_06* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Zeroes the reference's slot and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.RestoreSetProxyRef* ResetCui(NativeLayouts.RestoreSetProxyRef* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.FclRestoreMsgAllocator* ReturnDdg(NativeLayouts.FclRestoreMsgAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Tears down the vector's container proxy in three steps. First it passes self, as a
    /// _Container_base12, to DetachIterators while the proxy pointer is still in the first 8 bytes.
    /// Next it reads that pointer and passes it to delete. Last it zeroes the slot so it holds 0
    /// rather than the address just released.
    /// </summary>
    internal static unsafe void ReleaseContainerCuj(NativeLayouts.RestoreMsgVector* self)
    {
        Module1.DetachIterators((NativeLayouts._Container_base12*)self);
        NativeLayouts._Container_proxy* ptr = (NativeLayouts._Container_proxy*)*(long*)self;
        delete(ptr);
        *(long*)self = 0L;
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.DdhOwner* ReturnDdhFromCuj(NativeLayouts.RestoreMsgVector* self, NativeLayouts.DdhOwner* _Val)
    {
        NativeLayouts.DdhOwner* result = _Val;
        return result;
    }

    internal static unsafe FclRestoreMsg** AllocateFclRestoreMsgPtrs(NativeLayouts.DdhOwner* self, ulong _Count)
    {
        void* ptr = null;
        if (_Count != 0UL)
        {
            if (2305843009213693951uL >= _Count)
            {
                ptr = @new(_Count * 8UL);
            }
            if (ptr == null)
            {
                Module1.ThrowBadAlloc();
            }
        }
        FclRestoreMsg** result = (FclRestoreMsg**)ptr;
        return result;
    }

    /// <summary>
    /// Only the pointer array goes to delete. The FclRestoreMsg objects it points at are not
    /// touched here.
    /// </summary>
    internal static unsafe void FreeFclRestoreMsgPtrs(NativeLayouts.DdhOwner* self, FclRestoreMsg** _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeFclRestoreMsgPtrPtrs(NativeLayouts.DdlNode* self, FclRestoreMsg*** _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeCumNode(NativeLayouts.FclRestoreIteratorRef* self, NativeLayouts.CumNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns _Val and does not read self.
    /// </summary>
    internal static unsafe NativeLayouts.DdmOwner* ReturnDdmFromCun(NativeLayouts.FclRestoreIteratorRef* self, NativeLayouts.DdmOwner* _Val)
    {
        NativeLayouts.DdmOwner* result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeDdmBuffer(NativeLayouts.DdmOwner* self, NativeLayouts.CumNode* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Stores the CuaNode address in the iterator and returns self. _Plist is not stored.
    /// </summary>
    internal static unsafe NativeLayouts.RestoreTreeIterator* AssignCeuFromCua(NativeLayouts.RestoreTreeIterator* self, NativeLayouts.CuaNode* _Pnode, NativeLayouts.NativeBlock16_07* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Returns the same bound that AllocateFclRestoreMsgPtrs checks. Self is not read.
    /// </summary>
    internal static unsafe ulong MaxSizeChg(NativeLayouts.ScalarPointerIteratorRef* self)
    {
        ulong result = 2305843009213693951uL;
        return result;
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.CutAllocator* ReturnCut(NativeLayouts.CutAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Returns a fixed count and does not read self.
    /// </summary>
    internal static unsafe ulong MaxSizeChi(NativeLayouts.NativeBlock130* self)
    {
        ulong result = 461168601842738790uL;
        return result;
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.TypeValuePairAllocatorRef* ReturnCuy(NativeLayouts.TypeValuePairAllocatorRef* self)
    {
        return self;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeIndexMetadataBuffer(NativeLayouts.TypeValuePairAllocatorRef* self, IndexMetadataTypeValuePair* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Stores the IndexMetadataTypeValuePair address in the 8-byte block and returns self. _Pvector
    /// is not stored.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8_82* AssignCleFromIndexMetadata(NativeLayouts.NativeBlock8_82* self, IndexMetadataTypeValuePair* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    /// <summary>
    /// Does nothing and reads neither argument.
    /// </summary>
    internal static unsafe void NoOpCle(NativeLayouts.NativeBlock8_82* self, NativeLayouts.NativeBlock8_82* _Right)
    {
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeDdoNode(NativeLayouts.PairTreeIteratorRef* self, NativeLayouts.DdoNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Views the DdoNode as a pointer to its first 8-byte field.
    /// </summary>
    internal static unsafe NativeLayouts.DdoNode** CastDdoNodeToPointer(NativeLayouts.DdoNode* _Pnode)
    {
        NativeLayouts.DdoNode** result = (NativeLayouts.DdoNode**)_Pnode;
        return result;
    }

    /// <summary>
    /// Stores the CpfNode address in the iterator and returns self. _Plist is not stored.
    /// </summary>
    internal static unsafe NativeLayouts.IteratorEqualityRef* AssignCedFromCpf(NativeLayouts.IteratorEqualityRef* self, NativeLayouts.CpfNode* _Pnode, NativeLayouts.NativeBlock16_10* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Adds 32 to the CpfNode address to reach the ClgHandle payload. For a node at 4096, the
    /// result is 4128.
    /// </summary>
    internal static unsafe NativeLayouts.ClgHandle* GetCedValueAddress(NativeLayouts.IteratorEqualityRef* self)
    {
        NativeLayouts.ClgHandle* result = (NativeLayouts.ClgHandle*)(*(long*)self + 32L);
        return result;
    }

    /// <summary>
    /// Zeroes the reference's slot and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.PairIteratorNodeRef* ResetCvf(NativeLayouts.PairIteratorNodeRef* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Passes _Pnode to delete.
    /// </summary>
    internal static unsafe void FreeDdqNode(NativeLayouts.PairTreeRootRef* self, NativeLayouts.DdqNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.CvjOwner* ReturnCvj(NativeLayouts.CvjOwner* self)
    {
        return self;
    }

    /// <summary>
    /// Returns self and does not read _Right.
    /// </summary>
    internal static unsafe NativeLayouts.CvjOwner* ReturnCvjFromDdr(NativeLayouts.CvjOwner* self, NativeLayouts.PairSetRef* _Right)
    {
        return self;
    }

    /// <summary>
    /// Returns self and does not read _Al.
    /// </summary>
    internal static unsafe NativeLayouts.PairSetRef* ReturnDdrCopy(NativeLayouts.PairSetRef* self, NativeLayouts.PairSetRef* _Al)
    {
        NativeLayouts.PairSetRef* result = self;
        return result;
    }

    /// <summary>
    /// Views the DdqNode as a pointer to its first 8-byte field.
    /// </summary>
    internal static unsafe NativeLayouts.DdqNode** CastDdqNodeToPointer(NativeLayouts.DdqNode* _Pnode)
    {
        NativeLayouts.DdqNode** result = (NativeLayouts.DdqNode**)_Pnode;
        return result;
    }

    /// <summary>
    /// Stores the CnxNode address in the iterator and returns self. CompareCdzIterators then
    /// compares this slot.
    /// </summary>
    internal static unsafe NativeLayouts.PairSetIterator* AssignCdzFromCnx(NativeLayouts.PairSetIterator* self, NativeLayouts.CnxNode* _Pnode, NativeLayouts.PairSetNodeList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Adds 32 to the CnxNode address to reach the ClhHandle payload.
    /// </summary>
    internal static unsafe NativeLayouts.ClhHandle* GetCdzValueAddress(NativeLayouts.PairSetIterator* self)
    {
        NativeLayouts.ClhHandle* result = (NativeLayouts.ClhHandle*)(*(long*)self + 32L);
        return result;
    }

    /// <summary>
    /// Zeroes the reference's slot, so a following ReadNodePointer returns null.
    /// </summary>
    internal static unsafe NativeLayouts.PairSetNodeRef* ResetCvl(NativeLayouts.PairSetNodeRef* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Stores the EntryNodePointer address in the const iterator and returns self. _Plist is not
    /// stored.
    /// </summary>
    internal static unsafe NativeLayouts.EntryConstIterator* AssignCdxFromZt(NativeLayouts.EntryConstIterator* self, NativeLayouts.EntryNodePointer* _Pnode, NativeLayouts.StringTreeNodeList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Steps exactly as AdvanceCeyIterator does, so plain and const iterators over EntryNodePointer
    /// move through the same first-field link. The iterator must not be null on entry.
    /// </summary>
    internal static unsafe NativeLayouts.EntryConstIterator* AdvanceCdxIterator(NativeLayouts.EntryConstIterator* self)
    {
        NativeLayouts.EntryConstIterator* result;
        NativeLayouts.EntryNodePointer** ptr = (NativeLayouts.EntryNodePointer**)*(long*)self;
        *(long*)self = *(long*)ptr;
        result = self;
        return result;
    }

    /// <summary>
    /// Takes the node as an argument, unlike FreeCvnNode, which reads it from self. Here _Pnode
    /// goes straight to delete.
    /// </summary>
    internal static unsafe void FreeCvpNode(NativeLayouts.StringSetIteratorRef* self, NativeLayouts.CvpNode* _Pnode)
    {
        delete(_Pnode);
    }

    /// <summary>
    /// Stores the CvpNode address in the const iterator and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.TagInfoConstIterator* AssignClkFromCvp(NativeLayouts.TagInfoConstIterator* self, NativeLayouts.CvpNode* _Pnode, NativeLayouts.StringSetNodeList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Adds 16 to the CvpNode address, the same offset GetCljValueAddress uses.
    /// </summary>
    internal static unsafe _DM2TagInfo* GetClkValueAddress(NativeLayouts.TagInfoConstIterator* self)
    {
        _DM2TagInfo* result = (_DM2TagInfo*)(*(long*)self + 16L);
        return result;
    }

    /// <summary>
    /// Moves the iterator to the address in the current CvpNode's first 8 bytes. The iterator must
    /// not be null on entry.
    /// </summary>
    internal static unsafe NativeLayouts.TagInfoConstIterator* AdvanceClkIterator(NativeLayouts.TagInfoConstIterator* self)
    {
        NativeLayouts.TagInfoConstIterator* result;
        NativeLayouts.CvpNode** ptr = (NativeLayouts.CvpNode**)*(long*)self;
        *(long*)self = *(long*)ptr;
        result = self;
        return result;
    }

    /// <summary>
    /// Zeroes the list reference's slot and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.StringSetListRef* ResetDdu(NativeLayouts.StringSetListRef* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Stores the CpcNode address in the const iterator and returns self. CompareCecIterators
    /// compares this slot.
    /// </summary>
    internal static unsafe NativeLayouts.PointerNodeConstIterator* AssignCecFromCpc(NativeLayouts.PointerNodeConstIterator* self, NativeLayouts.CpcNode* _Pnode, NativeLayouts.NodeList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Adds 28 to the CpcNode address, matching GetCiiEndAddress.
    /// </summary>
    internal static unsafe NativeLayouts.CllHandle* GetCecInfoAddress(NativeLayouts.PointerNodeConstIterator* self)
    {
        NativeLayouts.CllHandle* result = (NativeLayouts.CllHandle*)(*(long*)self + 28L);
        return result;
    }

    /// <summary>
    /// Stores the complianceQualifiedJobs address in the 8-byte block and returns self. _Pvector is
    /// not stored.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock8_99* AssignCdyFromJobs(NativeLayouts.NativeBlock8_99* self, complianceQualifiedJobs* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    /// <summary>
    /// Stores the CotNode address in the iterator and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.OffsetNodeIterator* AssignCorFromCot(NativeLayouts.OffsetNodeIterator* self, NativeLayouts.CotNode* _Pnode, NativeLayouts.ObjectNodeList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Stores the CoyNode address in the iterator and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.MsgNodeIterator* AssignCowFromCoy(NativeLayouts.MsgNodeIterator* self, NativeLayouts.CoyNode* _Pnode, NativeLayouts.ObjectNodeListRef* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Stores the CpjNode address in the iterator and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.PairNodeIterator* AssignCphFromCpj(NativeLayouts.PairNodeIterator* self, NativeLayouts.CpjNode* _Pnode, NativeLayouts.ObjectTreeNodeList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Stores the ContainerNodePointer address in the iterator and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.ContainerIterator* AssignCpuFromCpw(NativeLayouts.ContainerIterator* self, NativeLayouts.ContainerNodePointer* _Pnode, NativeLayouts.NativeBlock16_08* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Gives the same address as GetCpuValueAddress: the node address plus 32.
    /// </summary>
    internal static unsafe NativeLayouts.CvsHandle* GetCpuEndAddress(NativeLayouts.ContainerIterator* self)
    {
        NativeLayouts.CvsHandle* result = (NativeLayouts.CvsHandle*)(*(long*)self + 32L);
        return result;
    }

    /// <summary>
    /// The plain and const iterators over DclNode, filled here and by AssignCegFromDcl, are set in
    /// the same way.
    /// </summary>
    internal static unsafe NativeLayouts.SetNodeIterator* AssignCsbFromDcl(NativeLayouts.SetNodeIterator* self, NativeLayouts.DclNode* _Pnode, NativeLayouts.SetNodeList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Stores the DclNode address in the const iterator and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.SetNodeConstIterator* AssignCegFromDcl(NativeLayouts.SetNodeConstIterator* self, NativeLayouts.DclNode* _Pnode, NativeLayouts.SetNodeList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Stores the CtlNode address in the iterator and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.SrcDestNodeIterator* AssignCtjFromCtl(NativeLayouts.SrcDestNodeIterator* self, NativeLayouts.CtlNode* _Pnode, NativeLayouts.CompactNodeList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Stores the CtqNode address in the iterator and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.RestoreNodeIterator* AssignCtoFromCtq(NativeLayouts.RestoreNodeIterator* self, NativeLayouts.CtqNode* _Pnode, NativeLayouts.CompactNodeListRef* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Stores the CueNode address in the node iterator, the same value AssignCekFromCue writes.
    /// </summary>
    internal static unsafe NativeLayouts.RestoreSetNodeIterator* AssignCucFromCue(NativeLayouts.RestoreSetNodeIterator* self, NativeLayouts.CueNode* _Pnode, NativeLayouts.RestoreSetList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Stores the CumNode address in the iterator and returns self. GetCukInfoAddress then reads
    /// the payload 16 bytes in.
    /// </summary>
    internal static unsafe NativeLayouts.ComplianceOptionIterator* AssignCukFromCum(NativeLayouts.ComplianceOptionIterator* self, NativeLayouts.CumNode* _Pnode, NativeLayouts.SetProxyList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Adds 16 to the node address held in the proxy reference to reach the _ComplianceOptionInfo
    /// payload.
    /// </summary>
    internal static unsafe _ComplianceOptionInfo* GetDdvInfoAddress(NativeLayouts.SetProxyRef* self)
    {
        _ComplianceOptionInfo* result = (_ComplianceOptionInfo*)(*(long*)self + 16L);
        return result;
    }

    /// <summary>
    /// Stores the DdoNode address in the iterator and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.RecordCenterIterator* AssignCvbFromDdo(NativeLayouts.RecordCenterIterator* self, NativeLayouts.DdoNode* _Pnode, NativeLayouts.MapProxyList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Adds 16 to the node address held in the proxy reference to reach the _RecordCenterInfo
    /// payload.
    /// </summary>
    internal static unsafe _RecordCenterInfo* GetDdwInfoAddress(NativeLayouts.MapProxyRef* self)
    {
        _RecordCenterInfo* result = (_RecordCenterInfo*)(*(long*)self + 16L);
        return result;
    }

    /// <summary>
    /// This method and the next two write a DdqNode address into three different iterator kinds in
    /// the same way, ignoring _Plist.
    /// </summary>
    internal static unsafe NativeLayouts.MapNodeIterator* AssignCvgFromDdq(NativeLayouts.MapNodeIterator* self, NativeLayouts.DdqNode* _Pnode, NativeLayouts.MapNodeList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Stores the DdqNode address in the const iterator and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.MapNodeConstIterator* AssignCemFromDdq(NativeLayouts.MapNodeConstIterator* self, NativeLayouts.DdqNode* _Pnode, NativeLayouts.MapNodeList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Stores the DdqNode address in the cursor and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.MapNodeCursor* AssignCvhFromDdq(NativeLayouts.MapNodeCursor* self, NativeLayouts.DdqNode* _Pnode, NativeLayouts.MapNodeList* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Reinterprets self as a RestoreMsgVectorValue and returns whatever
    /// Module1.GetRestoreMsgVectorData gives back. The two layouts must match from their first
    /// byte.
    /// </summary>
    internal static unsafe FclRestoreMsg** GetCwbMsgPtr(NativeLayouts.RestoreMsgVectorBase* self)
    {
        FclRestoreMsg** result = Module1.GetRestoreMsgVectorData((NativeLayouts.RestoreMsgVectorValue*)self);
        return result;
    }

    /// <summary>
    /// Returns _Val unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.CvsHandle* ReturnCvs(NativeLayouts.CvsHandle* _Val)
    {
        NativeLayouts.CvsHandle* result = _Val;
        return result;
    }

    /// <summary>
    /// Passes _Ptr to delete. _Count plays no part.
    /// </summary>
    internal static unsafe void FreeUiBuffer(NativeLayouts.StringVectorAllocator* self, CQiString* _Ptr, ulong _Count)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// Returns _Al, not self, unlike ReturnUnCopy, which returns self.
    /// </summary>
    internal static unsafe NativeLayouts.EntryAllocatorTraits* ReturnUnFromUn(NativeLayouts.EntryAllocatorTraits* self, NativeLayouts.EntryAllocatorTraits* _Al)
    {
        NativeLayouts.EntryAllocatorTraits* result = _Al;
        return result;
    }

    /// <summary>
    /// Returns self without reading _Right, so nothing is copied.
    /// </summary>
    internal static unsafe NativeLayouts.EntryAllocatorTraits* CopyAssignUn(NativeLayouts.EntryAllocatorTraits* self, NativeLayouts.EntryAllocatorTraits* _Right)
    {
        return self;
    }
}
