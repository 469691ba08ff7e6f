/*
 * Static, unsafe helpers over raw native memory, with no state of their own beyond the memory
 * their arguments point to. One group walks an array of 32-byte elements by keeping the current
 * address in the first eight bytes of a cursor block. InitForeachIterator stores the start address
 * obtained from wuc, and a caller then repeats IsForeachAtEnd, ReadForeachElement and
 * AdvanceForeachCursor in that order. Most other methods return a pointer unchanged, reinterpret
 * it as another pointer type, write an address into the first eight bytes of a block, or release a
 * pointer through a single cleanup call; some release methods do nothing at all. The Allocate
 * methods share one shape: a zero count gives null, a count whose byte size would not fit in 64
 * bits skips @new, and a null result leads to a call to zll.
 */
using System.Runtime.InteropServices;
using DM2ContentIndexing;
using Microsoft.Win32.SafeHandles;
using NativeLayouts;
using boost;
using boost.@foreach;
using boost.mpl;
using boost.foreach_detail_;

   internal partial class Module1
    {

        /// <summary>
        /// Returns null without reading container or hack, so the result must not be dereferenced.
        /// </summary>
        internal static unsafe ForeachCursor* MakeForeachCursor(SourceContainer** container, boost_foreach_argument_dependent_lookup_hack hack)
        {
            ForeachCursor* result = null;
            return result;
        }

        /// <summary>
        /// Ignores cursor and returns null.
        /// </summary>
        internal static unsafe MplCursorState* MakeMplCursorState(ForeachCursor* cursor)
        {
            MplCursorState* result = null;
            return result;
        }

        /// <summary>
        /// Returns null whatever container holds, so no end position comes from this method.
        /// </summary>
        internal static unsafe ForeachEndCursor* MakeForeachEndCursor(SourceContainer** container, boost_foreach_argument_dependent_lookup_hack hack)
        {
            ForeachEndCursor* result = null;
            return result;
        }

        /// <summary>
        /// Reads neither input and returns null.
        /// </summary>
        internal static unsafe MplPairState* MakeMplPairState(MplCursorState* state, ForeachEndCursor* endCursor)
        {
            MplPairState* result = null;
            return result;
        }

        /// <summary>
        /// Returns null; holder and pair are not read.
        /// </summary>
        internal static unsafe MplResultState* MakeMplResultState(BoostHolder* holder, MplPairState* pair)
        {
            MplResultState* result = null;
            return result;
        }

        /// <summary>
        /// Writes the 64-bit value returned by wuc(t) into the first eight bytes of self. The
        /// cursor helpers below read that slot as the current position, so this call must come
        /// before any end test or read. marker is not used. Returns self so the call can be
        /// chained.
        /// </summary>
        internal static unsafe ForeachIteratorState* InitForeachIterator(ForeachIteratorState* self, SourceContainer* t, MplTagState* marker)
        {
            ForeachIteratorState* result = self;
            *(long*)self = (long)wuc(t);
            return result;
        }

        /// <summary>
        /// Returns null; container is not read.
        /// </summary>
        internal static unsafe ForeachHolder* MakeForeachHolder(SourceContainer* container)
        {
            ForeachHolder* result = null;
            return result;
        }

        /// <summary>
        /// Returns null without reading container or tag. The marker given to the cursor helpers
        /// may therefore be null, and they accept that because none of them reads it.
        /// </summary>
        internal static unsafe ForeachMarker* MakeForeachMarker(SourceContainer* container, MplTagState* tag)
        {
            ForeachMarker* result = null;
            return result;
        }

        /// <summary>
        /// Compares the 64-bit positions stored at the start of cur and end and returns true when
        /// the walk is finished. For example, cur holding 4096 and end holding 4160 gives false;
        /// after two 32-byte advances cur holds 4160 and the result is true. Each pass should test
        /// this before ReadForeachElement. The bool is marshalled as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool IsForeachAtEnd(auto_any_base* cur, auto_any_base* end, ForeachMarker* marker)
        {
            return *(long*)cur == *(long*)end;
        }

        /// <summary>
        /// Adds 32 to the stored position: one step of the 32-byte element size that
        /// AllocateKpArray uses for AnsiSizeLimits. The end test uses equality, so cur and end must
        /// differ by a multiple of 32, or the walk steps over end and never stops.
        /// </summary>
        internal static unsafe void AdvanceForeachCursor(auto_any_base* cur, ForeachMarker* marker)
        {
            *(long*)cur = *(long*)cur + 32L;
        }

        /// <summary>
        /// Reinterprets the stored 64-bit position as the address of the current AnsiSizeLimits
        /// element. Nothing is copied, so the pointer refers straight into the storage being
        /// walked.
        /// </summary>
        internal static unsafe AnsiSizeLimits* ReadForeachElement(auto_any_base* cur, ForeachMarker* marker)
        {
            AnsiSizeLimits* result = (AnsiSizeLimits*)(*(long*)cur);
            return result;
        }

        /// <summary>
        /// Returns true whenever uby gives any nonzero value and false only for zero; the bool is
        /// marshalled as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool IsNotEqualByte(AnsiSizeLimits* _Left, sbyte* _Right)
        {
            return uby(_Left, _Right) != 0;
        }

        /// <summary>
        /// Returns self unchanged; tag only picks this overload and is never read.
        /// </summary>
        internal static unsafe EntryAllocatorTraits* PassStreamBase(EntryAllocatorTraits* self, AllocatorTag* tag)
        {
            return self;
        }

        /// <summary>
        /// Always returns false because the local is fixed at 1, so a caller using this as an
        /// inequality test always sees the handles as equal. Neither pointer is read, so null
        /// arguments are accepted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool AreHandlesDifferent(ComparableHandle* _Left, ComparableHandle* _Right)
        {
            int num = 1;
            return num == 0;
        }

        /// <summary>
        /// Returns the same pointer, so argument and result refer to one object.
        /// </summary>
        internal static unsafe ArgHolder* ForwardArgHolder(ArgHolder* _Arg)
        {
            ArgHolder* result = _Arg;
            return result;
        }

        /// <summary>
        /// Constant false. Neither pointer is dereferenced, so null is accepted for both.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool AreCountsDifferent(CountedHandle* _Left, CountedHandle* _Right)
        {
            return false;
        }

        /// <summary>
        /// Returns self; tag is ignored.
        /// </summary>
        internal static unsafe ContainerWrapper* PassContainerWrapper(ContainerWrapper* self, JobListNode* tag)
        {
            return self;
        }

        /// <summary>
        /// Stores the address _Right, not the AnsiSizeLimits it points to, into the first eight
        /// bytes of self and returns self. Afterwards self refers to the caller's element, and a
        /// null _Right stores zero. self must have room for eight bytes.
        /// </summary>
        internal static unsafe NativeBlock10* StorePointerSlot(NativeBlock10* self, AnsiSizeLimits* _Right)
        {
            NativeBlock10* result = self;
            *(long*)self = (long)_Right;
            return result;
        }

        /// <summary>
        /// Returns its argument unchanged.
        /// </summary>
        internal static unsafe ConstIterBase* ForwardConstIter(ConstIterBase* _Arg)
        {
            ConstIterBase* result = _Arg;
            return result;
        }

        /// <summary>
        /// Returns the header pointer unchanged; nothing is copied.
        /// </summary>
        internal static unsafe FSRPreHeader* ForwardFsrPreHeader(FSRPreHeader* _Val)
        {
            FSRPreHeader* result = _Val;
            return result;
        }

        /// <summary>
        /// Returns the double pointer as given.
        /// </summary>
        internal static unsafe FSRImgAfileOffsets** ForwardFsrOffsets(FSRImgAfileOffsets** _Val)
        {
            FSRImgAfileOffsets** result = _Val;
            return result;
        }

        /// <summary>
        /// Copies the eight-byte pointer value held at _Right into the slot only when _Ptr is
        /// non-null. When _Ptr is null nothing is written and _Right is never read, so a null
        /// _Right is tolerated only in that case. self is unused.
        /// </summary>
        internal static unsafe void CopyFsrOffsetsIfSet(CooAllocator* self, FSRImgAfileOffsets** _Ptr, FSRImgAfileOffsets** _Right)
        {
            FSRImgAfileOffsets** slot = _Ptr;
            if (slot != null)
            {
                *(long*)slot = *(long*)_Right;
            }
        }

        /// <summary>
        /// Same slot write as StorePointerSlot: the int's address, not its value, goes into the
        /// first eight bytes of self.
        /// </summary>
        internal static unsafe NativeBlock9* StoreIntSlot(NativeBlock9* self, int* _Right)
        {
            NativeBlock9* result = self;
            *(long*)self = (long)_Right;
            return result;
        }

        /// <summary>
        /// Stores the uint's address in the first eight bytes of self and returns self.
        /// </summary>
        internal static unsafe NativeBlock14* StoreUintSlot(NativeBlock14* self, uint* _Right)
        {
            NativeBlock14* result = self;
            *(long*)self = (long)_Right;
            return result;
        }

        /// <summary>
        /// Stores the ulong's address, not the ulong itself, so later reads through self see
        /// changes to the original.
        /// </summary>
        internal static unsafe NativeBlock13* StoreUlongSlot(NativeBlock13* self, ulong* _Right)
        {
            NativeBlock13* result = self;
            *(long*)self = (long)_Right;
            return result;
        }

        /// <summary>
        /// Returns self. This is the RangeTag overload of PassStreamBase and behaves the same way.
        /// </summary>
        internal static unsafe EntryAllocatorTraits* PassStreamBaseRange(EntryAllocatorTraits* self, RangeTag* tag)
        {
            return self;
        }

        /// <summary>
        /// Returns self; the tag is not read.
        /// </summary>
        internal static unsafe ContainerBase* PassContainerBase(ContainerBase* self, ContainerTag* tag)
        {
            return self;
        }

        /// <summary>
        /// Returns self; the tag is not read.
        /// </summary>
        internal static unsafe StringContainer* PassStringContainer(StringContainer* self, CompareTag* tag)
        {
            return self;
        }

        /// <summary>
        /// Identity forward of the buffer pointer.
        /// </summary>
        internal static unsafe CgsBuffer* ForwardCgsBuffer(CgsBuffer* _Arg)
        {
            CgsBuffer* result = _Arg;
            return result;
        }

        /// <summary>
        /// Same identity as ForwardCgsBuffer.
        /// </summary>
        internal static unsafe CgsBuffer* ForwardCgsValue(CgsBuffer* _Val)
        {
            CgsBuffer* result = _Val;
            return result;
        }

        /// <summary>
        /// Reinterprets the buffer as AnsiSizeLimits* and passes it to sdn with true and zero.
        /// ReleaseAcvBuffer, ReleaseKpBuffer, ReleaseKpBufferFromCpz and ReleaseDgqBuffer make the
        /// same call. self is not used.
        /// </summary>
        internal static unsafe void ReleaseCgsBuffer(BufferOwner* self, CgsBuffer* _Ptr)
        {
            sdn((AnsiSizeLimits*)_Ptr, true, 0uL);
        }

        /// <summary>
        /// Returns the handle unchanged.
        /// </summary>
        internal static unsafe ChfHandle* ForwardChfArg(ChfHandle* _Arg)
        {
            ChfHandle* result = _Arg;
            return result;
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe FclRestoreMsg** ForwardRestoreMsgPtr(FclRestoreMsg** _Arg)
        {
            FclRestoreMsg** result = _Arg;
            return result;
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe sbyte** ForwardSbytePtrValue(sbyte** _Val)
        {
            sbyte** result = _Val;
            return result;
        }

        /// <summary>
        /// Same behaviour as ForwardSbytePtrValue.
        /// </summary>
        internal static unsafe sbyte** ForwardSbytePtrArg(sbyte** _Arg)
        {
            sbyte** result = _Arg;
            return result;
        }

        /// <summary>
        /// Returns the pair pointer without copying the pair.
        /// </summary>
        internal static unsafe IndexMetadataTypeValuePair* ForwardMetadataPairValue(IndexMetadataTypeValuePair* _Val)
        {
            IndexMetadataTypeValuePair* result = _Val;
            return result;
        }

        /// <summary>
        /// Same identity as ForwardMetadataPairValue.
        /// </summary>
        internal static unsafe IndexMetadataTypeValuePair* ForwardMetadataPairArg(IndexMetadataTypeValuePair* _Arg)
        {
            IndexMetadataTypeValuePair* result = _Arg;
            return result;
        }

        /// <summary>
        /// Returns self; tag is ignored.
        /// </summary>
        internal static unsafe CqdHandle* PassCqdHandle(CqdHandle* self, PairSetRef* tag)
        {
            return self;
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe EntryNodePointer** ForwardZtPtr(EntryNodePointer** _Val)
        {
            EntryNodePointer** result = _Val;
            return result;
        }

        /// <summary>
        /// Empty body: no memory is released and the pointer is left as it was.
        /// </summary>
        internal static unsafe void ReleaseZtPtrNoOp(ComparableHandle* self, EntryNodePointer** _Ptr)
        {
        }

        /// <summary>
        /// Passes _Ptr directly to sdn with true and zero; no cast is needed because it already has
        /// the type sdn receives elsewhere.
        /// </summary>
        internal static unsafe void ReleaseAcvBuffer(ComparableHandle* self, AnsiSizeLimits* _Ptr)
        {
            sdn(_Ptr, true, 0uL);
        }

        /// <summary>
        /// Empty body: the range between _First and _Last is not walked and nothing is released,
        /// whatever the bounds are.
        /// </summary>
        internal static unsafe void DeallocateIntRange(int* _First, int* _Last, IntAllocatorRef* _Al)
        {
        }

        /// <summary>
        /// Returns the handle as given.
        /// </summary>
        internal static unsafe ClhHandle* ForwardClhHandle(ClhHandle* _Val)
        {
            ClhHandle* result = _Val;
            return result;
        }

        /// <summary>
        /// Passes the handle to xmf with a zero second argument; self is not used.
        /// </summary>
        internal static unsafe void ReleaseClhBuffer(CnzOwner* self, ClhHandle* _Ptr)
        {
            xmf(_Ptr, 0u);
        }

        /// <summary>
        /// Returns the iterator pointer unchanged.
        /// </summary>
        internal static unsafe ConstIterBase* ForwardCibValue(ConstIterBase* _Val)
        {
            ConstIterBase* result = _Val;
            return result;
        }

        /// <summary>
        /// Does nothing with either argument.
        /// </summary>
        internal static unsafe void ReleaseCibPtrNoOp(CxvTag* self, ConstIterBase* _Ptr)
        {
        }

        /// <summary>
        /// Empty body: no element of the range is touched or released.
        /// </summary>
        internal static unsafe void DeallocateFsrOffsetsRange(FSRImgAfileOffsets** _First, FSRImgAfileOffsets** _Last, CooAllocator* _Al)
        {
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CotNode** ForwardCotPtr(CotNode** _Val)
        {
            CotNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCotPtrNoOp(CxyOwner* self, CotNode** _Ptr)
        {
        }

        /// <summary>
        /// Returns the record pointer unchanged.
        /// </summary>
        internal static unsafe UpdateRestoreFile_t* ForwardUpdateRestoreFile(UpdateRestoreFile_t* _Val)
        {
            UpdateRestoreFile_t* result = _Val;
            return result;
        }

        /// <summary>
        /// Hands the record to txd; self is not used.
        /// </summary>
        internal static unsafe void ReleaseUpdateRestoreFile(CxyOwner* self, UpdateRestoreFile_t* _Ptr)
        {
            txd(_Ptr);
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CoyNode** ForwardCoyPtr(CoyNode** _Val)
        {
            CoyNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCoyPtrNoOp(CxzOwner* self, CoyNode** _Ptr)
        {
        }

        /// <summary>
        /// Returns the offset pointer unchanged.
        /// </summary>
        internal static unsafe AFileOffset_t* ForwardAFileOffset(AFileOffset_t* _Val)
        {
            AFileOffset_t* result = _Val;
            return result;
        }

        /// <summary>
        /// Empty body; nothing is released.
        /// </summary>
        internal static unsafe void ReleaseAFileOffsetNoOp(CxzOwner* self, AFileOffset_t* _Ptr)
        {
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CpjNode** ForwardCpjPtr(CpjNode** _Val)
        {
            CpjNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCpjPtrNoOp(CyaOwner* self, CpjNode** _Ptr)
        {
        }

        /// <summary>
        /// Returns the report pointer unchanged.
        /// </summary>
        internal static unsafe UpdateERMStatusForReport_t* ForwardErmStatusReport(UpdateERMStatusForReport_t* _Val)
        {
            UpdateERMStatusForReport_t* result = _Val;
            return result;
        }

        /// <summary>
        /// Passes the report to xmh with a zero second argument.
        /// </summary>
        internal static unsafe void ReleaseErmStatusReport(CyaOwner* self, UpdateERMStatusForReport_t* _Ptr)
        {
            xmh(_Ptr, 0u);
        }

        /// <summary>
        /// Returns the handle unchanged.
        /// </summary>
        internal static unsafe CvsHandle* ForwardCvsValue(CvsHandle* _Val)
        {
            CvsHandle* result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCvsPtrNoOp(ContainerListRef* self, CvsHandle* _Ptr)
        {
        }

        /// <summary>
        /// Like AreHandlesDifferent: the fixed local makes the result always false, and neither
        /// handle is read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool AreCqcDifferent(CqcHandle* _Left, CqcHandle* _Right)
        {
            int num = 1;
            return num == 0;
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CtlNode** ForwardCtlPtr(CtlNode** _Val)
        {
            CtlNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCtlPtrNoOp(DdcOwner* self, CtlNode** _Ptr)
        {
        }

        /// <summary>
        /// Returns the status pointer unchanged.
        /// </summary>
        internal static unsafe UpdateRestoreStatus_t* ForwardRestoreStatus(UpdateRestoreStatus_t* _Val)
        {
            UpdateRestoreStatus_t* result = _Val;
            return result;
        }

        /// <summary>
        /// Passes the status record to xmi with a zero second argument; self is not used.
        /// </summary>
        internal static unsafe void ReleaseRestoreStatus(DdcOwner* self, UpdateRestoreStatus_t* _Ptr)
        {
            xmi(_Ptr, 0u);
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CtqNode** ForwardCtqPtr(CtqNode** _Val)
        {
            CtqNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCtqPtrNoOp(DddOwner* self, CtqNode** _Ptr)
        {
        }

        /// <summary>
        /// Returns the mail record pointer unchanged.
        /// </summary>
        internal static unsafe UpdateRestoreMail_t* ForwardRestoreMail(UpdateRestoreMail_t* _Val)
        {
            UpdateRestoreMail_t* result = _Val;
            return result;
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CueNode** ForwardCuePtr(CueNode** _Val)
        {
            CueNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCuePtrNoOp(DdfOwner* self, CueNode** _Ptr)
        {
        }

        /// <summary>
        /// Returns the cached-data pointer without copying the data.
        /// </summary>
        internal static unsafe FclRestorePrivate._CachedData* ForwardCachedData(FclRestorePrivate._CachedData* _Val)
        {
            FclRestorePrivate._CachedData* result = _Val;
            return result;
        }

        /// <summary>
        /// Empty body; the cached data is not released here.
        /// </summary>
        internal static unsafe void ReleaseCachedDataNoOp(DdfOwner* self, FclRestorePrivate._CachedData* _Ptr)
        {
        }

        /// <summary>
        /// Same identity as ForwardRestoreMsgPtr.
        /// </summary>
        internal static unsafe FclRestoreMsg** ForwardRestoreMsgArg(FclRestoreMsg** _Arg)
        {
            FclRestoreMsg** result = _Arg;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseRestoreMsgPtrNoOp(DdhOwner* self, FclRestoreMsg** _Ptr)
        {
        }

        /// <summary>
        /// Writes the pointer held at _Right into the slot only when _Ptr is non-null, with the
        /// same null rule as CopyFsrOffsetsIfSet: _Right is read only when a slot exists.
        /// </summary>
        internal static unsafe void CopyRestoreMsgIfSet(DdhOwner* self, FclRestoreMsg** _Ptr, FclRestoreMsg** _Right)
        {
            FclRestoreMsg** slot = _Ptr;
            if (slot != null)
            {
                *(long*)slot = *(long*)_Right;
            }
        }

        /// <summary>
        /// Returns self; _Right is not read.
        /// </summary>
        internal static unsafe DdlNode* PassDdlHandle(DdlNode* self, DdhOwner* _Right)
        {
            return self;
        }

        /// <summary>
        /// Empty body; the triple pointer is left untouched.
        /// </summary>
        internal static unsafe void ReleaseRestoreMsgPtrPtr(DdhOwner* self, FclRestoreMsg*** _Ptr)
        {
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CumNode** ForwardCumPtr(CumNode** _Val)
        {
            CumNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCumPtrNoOp(DdmOwner* self, CumNode** _Ptr)
        {
        }

        /// <summary>
        /// Returns the option record pointer unchanged.
        /// </summary>
        internal static unsafe _ComplianceOptionInfo* ForwardComplianceOption(_ComplianceOptionInfo* _Val)
        {
            _ComplianceOptionInfo* result = _Val;
            return result;
        }

        /// <summary>
        /// Returns the handle unchanged.
        /// </summary>
        internal static unsafe ClgHandle* ForwardClgValue(ClgHandle* _Val)
        {
            ClgHandle* result = _Val;
            return result;
        }

        /// <summary>
        /// Returns the tag info pointer unchanged.
        /// </summary>
        internal static unsafe _DM2TagInfo* ForwardDm2TagInfo(_DM2TagInfo* _Val)
        {
            _DM2TagInfo* result = _Val;
            return result;
        }

        /// <summary>
        /// Returns the handle unchanged.
        /// </summary>
        internal static unsafe CllHandle* ForwardCllValue(CllHandle* _Val)
        {
            CllHandle* result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing for the container proxy.
        /// </summary>
        internal static unsafe void ReleaseContainerProxyNoOp(AebOwner* self, NativeLayouts._Container_proxy* _Ptr)
        {
        }

        /// <summary>
        /// Frees through sdn with true and zero, the same call as ReleaseAcvBuffer.
        /// </summary>
        internal static unsafe void ReleaseKpBuffer(EntryAllocatorRef* self, AnsiSizeLimits* _Ptr)
        {
            sdn(_Ptr, true, 0uL);
        }

        /// <summary>
        /// Reinterprets the handle address as AnsiSizeLimits*; no data is converted or copied.
        /// </summary>
        internal static unsafe AnsiSizeLimits* CastClhToKp(ClhHandle* _Val)
        {
            AnsiSizeLimits* result = (AnsiSizeLimits*)_Val;
            return result;
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CnxNode** ForwardCnxPtr(CnxNode** _Val)
        {
            CnxNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCnxPtrNoOp(CnzOwner* self, CnxNode** _Ptr)
        {
        }

        /// <summary>
        /// Reinterprets the iterator address as ulong*; reads through it see the iterator's first
        /// eight bytes.
        /// </summary>
        internal static unsafe ulong* CastCibToUlongPtr(ConstIterBase* _Val)
        {
            ulong* result = (ulong*)_Val;
            return result;
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CoeNode** ForwardCoePtr(CoeNode** _Val)
        {
            CoeNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCoePtrNoOp(CxvTag* self, CoeNode** _Ptr)
        {
        }

        /// <summary>
        /// Reinterprets the handle address as int*; only the pointer type changes.
        /// </summary>
        internal static unsafe int* CastCllToIntPtr(CllHandle* _Val)
        {
            int* result = (int*)_Val;
            return result;
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CpcNode** ForwardCpcPtr(CpcNode** _Val)
        {
            CpcNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCpcPtrNoOp(DecOwner* self, CpcNode** _Ptr)
        {
        }

        /// <summary>
        /// Reinterprets the handle address as uint*.
        /// </summary>
        internal static unsafe uint* CastClgToUintPtr(ClgHandle* _Val)
        {
            uint* result = (uint*)_Val;
            return result;
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CpfNode** ForwardCpfPtr(CpfNode** _Val)
        {
            CpfNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCpfPtrNoOp(DedOwner* self, CpfNode** _Ptr)
        {
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CybNode** ForwardCybPtr(CybNode** _Val)
        {
            CybNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCybPtrNoOp(DefOwner* self, CybNode** _Ptr)
        {
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe ContainerNode** ForwardCymPtr(ContainerNode** _Val)
        {
            ContainerNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCymPtrNoOp(ContainerNodeListRef* self, ContainerNode** _Ptr)
        {
        }

        /// <summary>
        /// Reinterprets the handle address as ulong*.
        /// </summary>
        internal static unsafe ulong* CastCvsToUlongPtr(CvsHandle* _Val)
        {
            ulong* result = (ulong*)_Val;
            return result;
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe ContainerNodePointer** ForwardCpwPtr(ContainerNodePointer** _Val)
        {
            ContainerNodePointer** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCpwPtrNoOp(ContainerListRef* self, ContainerNodePointer** _Ptr)
        {
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CypNode** ForwardCypPtr(CypNode** _Val)
        {
            CypNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCypPtrNoOp(CpzOwner* self, CypNode** _Ptr)
        {
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CytNode** ForwardCytPtr(CytNode** _Val)
        {
            CytNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCytPtrNoOp(CqcHandle* self, CytNode** _Ptr)
        {
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe DclNode** ForwardDclPtr(DclNode** _Val)
        {
            DclNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseDclPtrNoOp(CseOwner* self, DclNode** _Ptr)
        {
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe DcvNode** ForwardDcvPtr(DcvNode** _Val)
        {
            DcvNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseDcvPtrNoOp(DfhOwner* self, DcvNode** _Ptr)
        {
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe DcxNode** ForwardDcxPtr(DcxNode** _Val)
        {
            DcxNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseDcxPtrNoOp(DfjOwner* self, DcxNode** _Ptr)
        {
        }

        /// <summary>
        /// Reinterprets the buffer as AnsiSizeLimits*, the same cast ReleaseCgsBuffer makes before
        /// calling sdn.
        /// </summary>
        internal static unsafe AnsiSizeLimits* CastCgsToKp(CgsBuffer* _Val)
        {
            AnsiSizeLimits* result = (AnsiSizeLimits*)_Val;
            return result;
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CtuNode** ForwardCtuPtr(CtuNode** _Val)
        {
            CtuNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCtuPtrNoOp(BufferOwner* self, CtuNode** _Ptr)
        {
        }

        /// <summary>
        /// Reinterprets the handle address as ulong*.
        /// </summary>
        internal static unsafe ulong* CastChfToUlongPtr(ChfHandle* _Val)
        {
            ulong* result = (ulong*)_Val;
            return result;
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CuaNode** ForwardCuaPtr(CuaNode** _Val)
        {
            CuaNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCuaPtrNoOp(DfnOwner* self, CuaNode** _Ptr)
        {
        }

        /// <summary>
        /// Empty body; the range of triple pointers is not walked.
        /// </summary>
        internal static unsafe void DeallocateRestoreMsgPtrRange(FclRestoreMsg*** _First, FclRestoreMsg*** _Last, DdlNode* _Al)
        {
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe DdoNode** ForwardDdoPtr(DdoNode** _Val)
        {
            DdoNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseDdoPtrNoOp(DfsOwner* self, DdoNode** _Ptr)
        {
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe DdqNode** ForwardDdqPtr(DdqNode** _Val)
        {
            DdqNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseDdqPtrNoOp(CvjOwner* self, DdqNode** _Ptr)
        {
        }

        /// <summary>
        /// Returns the double pointer unchanged.
        /// </summary>
        internal static unsafe CvpNode** ForwardCvpPtr(CvpNode** _Val)
        {
            CvpNode** result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCvpPtrNoOp(DftOwner* self, CvpNode** _Ptr)
        {
        }
        
        internal static unsafe AnsiSizeLimits* AllocateKpArray(ulong _Count, AnsiSizeLimits* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                // 576460752303423487 is the largest count whose product with 32 fits in 64 bits:
                // 576460752303423487 * 32 = 18446744073709551584, and one more element would wrap
                // past 2^64. Larger counts skip @new and leave result null.
                if (576460752303423487uL >= _Count)
                {
                    result = @new(_Count * 32uL);
                }
                // Reached both when @new gave null and when the count was too large. zll is called
                // in either case, and if control returns, the null result is handed back.
                if (result == null)
                {
                    zll();
                }
            }
            AnsiSizeLimits* typed = (AnsiSizeLimits*)result;
            return typed;
        }

        /// <summary>
        /// Same shape with 4-byte ints: a count of 10 requests 40 bytes, and a count of 0 returns
        /// null.
        /// </summary>
        internal static unsafe int* AllocateIntArray(ulong _Count, int* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                // 4611686018427387903 * 4 = 18446744073709551612, the largest multiple of 4 within
                // 64 bits, so any larger count goes straight to zll.
                if (4611686018427387903uL >= _Count)
                {
                    result = @new(_Count * 4uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            int* typed = (int*)result;
            return typed;
        }

        /// <summary>
        /// Same shape with 48-byte elements; a count of 2 requests 96 bytes.
        /// </summary>
        internal static unsafe complianceQualifiedJobs* AllocateComplianceJobs(ulong _Count, complianceQualifiedJobs* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                // 384307168202282325 * 48 = 18446744073709551600, which still fits in 64 bits; one
                // more element would overflow.
                if (384307168202282325uL >= _Count)
                {
                    result = @new(_Count * 48uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            complianceQualifiedJobs* typed = (complianceQualifiedJobs*)result;
            return typed;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseCllPtrNoOp(DecOwner* self, CllHandle* _Ptr)
        {
        }

        /// <summary>
        /// Returns the report pointer unchanged.
        /// </summary>
        internal static unsafe SystemStateComponentReport_t* ForwardSystemStateReport(SystemStateComponentReport_t* _Val)
        {
            SystemStateComponentReport_t* result = _Val;
            return result;
        }

        /// <summary>
        /// Hands the report to xmy; self is not used.
        /// </summary>
        internal static unsafe void ReleaseSystemStateReport(DefOwner* self, SystemStateComponentReport_t* _Ptr)
        {
            xmy(_Ptr);
        }

        /// <summary>
        /// Returns the pointer unchanged.
        /// </summary>
        internal static unsafe ulong* ForwardUlongPtr(ulong* _Val)
        {
            ulong* result = _Val;
            return result;
        }

        /// <summary>
        /// Releases nothing.
        /// </summary>
        internal static unsafe void ReleaseUlongPtrNoOp(ContainerNodeListRef* self, ulong* _Ptr)
        {
        }

        /// <summary>
        /// Frees through sdn with true and zero, matching ReleaseKpBuffer.
        /// </summary>
        internal static unsafe void ReleaseKpBufferFromCpz(CpzOwner* self, AnsiSizeLimits* _Ptr)
        {
            sdn(_Ptr, true, 0uL);
        }

        /// <summary>
        /// Returns the node pointer unchanged.
        /// </summary>
        internal static unsafe DgaNode* ForwardDgaPtr(DgaNode* _Val)
        {
            DgaNode* result = _Val;
            return result;
        }

        /// <summary>
        /// Despite the name, this passes the node to xmn with a zero second argument rather than
        /// doing nothing.
        /// </summary>
        internal static unsafe void ReleaseDgaPtrNoOp(CqcHandle* self, DgaNode* _Ptr)
        {
            xmn(_Ptr, 0u);
        }

        /// <summary>
        /// Returns the details pointer unchanged.
        /// </summary>
        internal static unsafe SMSnapCleanupVolumeDetails* ForwardSmSnapCleanup(SMSnapCleanupVolumeDetails* _Val)
        {
            SMSnapCleanupVolumeDetails* result = _Val;
            return result;
        }

        /// <summary>
        /// Hands the details record to zmt; self is not used.
        /// </summary>
        internal static unsafe void ReleaseSmSnapCleanup(CseOwner* self, SMSnapCleanupVolumeDetails* _Ptr)
        {
            zmt(_Ptr);
        }

        /// <summary>
        /// Returns the handle unchanged.
        /// </summary>
        internal static unsafe CglHandle* ForwardCglValue(CglHandle* _Val)
        {
            CglHandle* result = _Val;
            return result;
        }

        /// <summary>
        /// Returns the node pointer unchanged.
        /// </summary>
        internal static unsafe DgqNode* ForwardDgqPtr(DgqNode* _Val)
        {
            DgqNode* result = _Val;
            return result;
        }

        /// <summary>
        /// Reinterprets the node as AnsiSizeLimits* and frees it through sdn, as ReleaseCgsBuffer
        /// does.
        /// </summary>
        internal static unsafe void ReleaseDgqBuffer(DfjOwner* self, DgqNode* _Ptr)
        {
            sdn((AnsiSizeLimits*)_Ptr, true, 0uL);
        }

        /// <summary>
        /// Returns the handle unchanged; same behaviour as ForwardChfArg.
        /// </summary>
        internal static unsafe ChfHandle* ForwardChfValue(ChfHandle* _Val)
        {
            ChfHandle* result = _Val;
            return result;
        }

        /// <summary>
        /// Reserves _Count eight-byte pointers: 5 pointers request 40 bytes, and 0 returns null.
        /// </summary>
        internal static unsafe FclRestoreMsg** AllocateRestoreMsgPtrs(ulong _Count, FclRestoreMsg** hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                // 2305843009213693951 * 8 = 18446744073709551608, the largest multiple of 8 within
                // 64 bits; the other eight-byte allocators below use the same bound.
                if (2305843009213693951uL >= _Count)
                {
                    result = @new(_Count * 8uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            FclRestoreMsg** typed = (FclRestoreMsg**)result;
            return typed;
        }

        /// <summary>
        /// Empty body; the range is not walked.
        /// </summary>
        internal static unsafe void DeallocateSbytePtrRange(sbyte** _First, sbyte** _Last, CutAllocator* _Al)
        {
        }

        /// <summary>
        /// Returns the info pointer unchanged.
        /// </summary>
        internal static unsafe _RecordCenterInfo* ForwardRecordCenterInfo(_RecordCenterInfo* _Val)
        {
            _RecordCenterInfo* result = _Val;
            return result;
        }

        /// <summary>
        /// Hands the info record to tyu; self is not used.
        /// </summary>
        internal static unsafe void ReleaseRecordCenterInfo(DfsOwner* self, _RecordCenterInfo* _Ptr)
        {
            tyu(_Ptr);
        }

        /// <summary>
        /// Returns the criteria pointer unchanged.
        /// </summary>
        internal static unsafe RoutingRuleCriteria* ForwardRoutingRuleCriteria(RoutingRuleCriteria* _Val)
        {
            RoutingRuleCriteria* result = _Val;
            return result;
        }

        /// <summary>
        /// Reinterprets the criteria as CNMessageBase* before passing it to zxd.
        /// </summary>
        internal static unsafe void ReleaseRoutingRuleCriteria(CvjOwner* self, RoutingRuleCriteria* _Ptr)
        {
            zxd((CNMessageBase*)_Ptr);
        }

        /// <summary>
        /// Hands the tag info to xnb; self is not used.
        /// </summary>
        internal static unsafe void ReleaseDm2TagInfo(DftOwner* self, _DM2TagInfo* _Ptr)
        {
            xnb(_Ptr);
        }

        /// <summary>
        /// Reserves 1036-byte headers, the largest element size in this file; 2 headers request
        /// 2072 bytes.
        /// </summary>
        internal static unsafe FSRPreHeader* AllocateFsrPreHeaders(ulong _Count, FSRPreHeader* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                // The bound keeps count * 1036 within 64 bits, so larger counts skip @new and fall
                // through to zll.
                if (17805737522885667uL >= _Count)
                {
                    result = @new(_Count * 1036uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            FSRPreHeader* typed = (FSRPreHeader*)result;
            return typed;
        }

        /// <summary>
        /// Eight-byte pointer slots with the same bound and zero-count rule as
        /// AllocateRestoreMsgPtrs.
        /// </summary>
        internal static unsafe FSRImgAfileOffsets** AllocateFsrOffsetPtrs(ulong _Count, FSRImgAfileOffsets** hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                if (2305843009213693951uL >= _Count)
                {
                    result = @new(_Count * 8uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            FSRImgAfileOffsets** typed = (FSRImgAfileOffsets**)result;
            return typed;
        }

        /// <summary>
        /// Eight-byte slots again; the element type is a double pointer, but its size is still
        /// eight bytes.
        /// </summary>
        internal static unsafe FclRestoreMsg*** AllocateRestoreMsgPtrPtrs(ulong _Count, FclRestoreMsg*** hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                if (2305843009213693951uL >= _Count)
                {
                    result = @new(_Count * 8uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            FclRestoreMsg*** typed = (FclRestoreMsg***)result;
            return typed;
        }

        /// <summary>
        /// Eight-byte pointer slots; a count of 4 requests 32 bytes.
        /// </summary>
        internal static unsafe sbyte** AllocateSbytePtrs(ulong _Count, sbyte** hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                if (2305843009213693951uL >= _Count)
                {
                    result = @new(_Count * 8uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            sbyte** typed = (sbyte**)result;
            return typed;
        }

        /// <summary>
        /// Reserves 40-byte pairs; 3 pairs request 120 bytes.
        /// </summary>
        internal static unsafe IndexMetadataTypeValuePair* AllocateMetadataPairs(ulong _Count, IndexMetadataTypeValuePair* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                // 461168601842738790 * 40 = 18446744073709551600, which fits in 64 bits.
                if (461168601842738790uL >= _Count)
                {
                    result = @new(_Count * 40uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            IndexMetadataTypeValuePair* typed = (IndexMetadataTypeValuePair*)result;
            return typed;
        }

        /// <summary>
        /// Reserves 16-byte proxies.
        /// </summary>
        internal static unsafe NativeLayouts._Container_proxy* AllocateContainerProxies(ulong _Count, NativeLayouts._Container_proxy* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                // 1152921504606846975 * 16 = 18446744073709551600, the largest multiple of 16
                // within 64 bits.
                if (1152921504606846975uL >= _Count)
                {
                    result = @new(_Count * 16uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            NativeLayouts._Container_proxy* typed = (NativeLayouts._Container_proxy*)result;
            return typed;
        }

        /// <summary>
        /// Reserves 48-byte nodes with the same bound as AllocateComplianceJobs.
        /// </summary>
        internal static unsafe EntryNodePointer* AllocateZtNodes(ulong _Count, EntryNodePointer* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                if (384307168202282325uL >= _Count)
                {
                    result = @new(_Count * 48uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            EntryNodePointer* typed = (EntryNodePointer*)result;
            return typed;
        }

        /// <summary>
        /// Reserves 144-byte nodes; 2 nodes request 288 bytes.
        /// </summary>
        internal static unsafe CotNode* AllocateCotNodes(ulong _Count, CotNode* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                // 128102389400760775 * 144 still fits in 64 bits; one more element would not.
                if (128102389400760775uL >= _Count)
                {
                    result = @new(_Count * 144uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            CotNode* typed = (CotNode*)result;
            return typed;
        }

        /// <summary>
        /// Reserves 40-byte nodes with the same bound as AllocateMetadataPairs.
        /// </summary>
        internal static unsafe CoyNode* AllocateCoyNodes(ulong _Count, CoyNode* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                if (461168601842738790uL >= _Count)
                {
                    result = @new(_Count * 40uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            CoyNode* typed = (CoyNode*)result;
            return typed;
        }

        /// <summary>
        /// Reserves 112-byte nodes; the bound keeps count * 112 within 64 bits.
        /// </summary>
        internal static unsafe CpjNode* AllocateCpjNodes(ulong _Count, CpjNode* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                if (164703072086692425uL >= _Count)
                {
                    result = @new(_Count * 112uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            CpjNode* typed = (CpjNode*)result;
            return typed;
        }

        /// <summary>
        /// Same 112-byte size and bound as AllocateCpjNodes.
        /// </summary>
        internal static unsafe CybNode* AllocateCybNodes(ulong _Count, CybNode* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                if (164703072086692425uL >= _Count)
                {
                    result = @new(_Count * 112uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            CybNode* typed = (CybNode*)result;
            return typed;
        }

        /// <summary>
        /// Reserves 24-byte nodes; 768614336404564650 * 24 = 18446744073709551600.
        /// </summary>
        internal static unsafe ContainerNode* AllocateCymNodes(ulong _Count, ContainerNode* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                if (768614336404564650uL >= _Count)
                {
                    result = @new(_Count * 24uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            ContainerNode* typed = (ContainerNode*)result;
            return typed;
        }

        /// <summary>
        /// Reserves 32-byte nodes with the same bound as AllocateKpArray.
        /// </summary>
        internal static unsafe DclNode* AllocateDclNodes(ulong _Count, DclNode* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                if (576460752303423487uL >= _Count)
                {
                    result = @new(_Count * 32uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            DclNode* typed = (DclNode*)result;
            return typed;
        }

        /// <summary>
        /// Reserves 104-byte nodes; 3 nodes request 312 bytes.
        /// </summary>
        internal static unsafe CtlNode* AllocateCtlNodes(ulong _Count, CtlNode* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                if (177372539170284150uL >= _Count)
                {
                    result = @new(_Count * 104uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            CtlNode* typed = (CtlNode*)result;
            return typed;
        }

        /// <summary>
        /// Reserves 80-byte nodes; 230584300921369395 * 80 = 18446744073709551600.
        /// </summary>
        internal static unsafe CtqNode* AllocateCtqNodes(ulong _Count, CtqNode* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                if (230584300921369395uL >= _Count)
                {
                    result = @new(_Count * 80uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            CtqNode* typed = (CtqNode*)result;
            return typed;
        }

        /// <summary>
        /// Reserves 40-byte nodes with the 40-byte bound.
        /// </summary>
        internal static unsafe CueNode* AllocateCueNodes(ulong _Count, CueNode* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                if (461168601842738790uL >= _Count)
                {
                    result = @new(_Count * 40uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            CueNode* typed = (CueNode*)result;
            return typed;
        }

        /// <summary>
        /// Reserves 56-byte nodes; 329406144173384850 * 56 = 18446744073709551600.
        /// </summary>
        internal static unsafe CumNode* AllocateCumNodes(ulong _Count, CumNode* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                if (329406144173384850uL >= _Count)
                {
                    result = @new(_Count * 56uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            CumNode* typed = (CumNode*)result;
            return typed;
        }

        /// <summary>
        /// Reserves 264-byte nodes; the bound keeps count * 264 within 64 bits.
        /// </summary>
        internal static unsafe DdoNode* AllocateDdoNodes(ulong _Count, DdoNode* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                if (69874030582233150uL >= _Count)
                {
                    result = @new(_Count * 264uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            DdoNode* typed = (DdoNode*)result;
            return typed;
        }

        internal static unsafe DdqNode* AllocateDdqNodes(ulong _Count, DdqNode* hint)
        {
            void* result = null;
            if (_Count != 0uL)
            {
                if (56240073395455950uL >= _Count)
                {
                    result = @new(_Count * 328uL);
                }
                if (result == null)
                {
                    zll();
                }
            }
            DdqNode* typed = (DdqNode*)result;
            return typed;
        }
    }
