/*
 * Thin helpers over raw native pointers. Release routines run a type-specific teardown call and
 * then free a fixed-size block when bit 0 of flags is set. Cast helpers reinterpret one layout
 * struct as another without moving any bytes. Allocation wrappers pass an element count with a
 * matching size and alignment pair to slb, and the same pair back to smh. Message-object routines
 * route initialization, copying and a lazily created child through ztm and the aae calls. No
 * helper here keeps state of its own, so each result depends only on its arguments and on what the
 * called routines do.
 */
using System;
using System.Runtime.InteropServices;

unsafe partial class Module1
{
	/// <summary>
	/// Answers false for every pair of paths, whatever self, sSrcPath and sDestPath hold.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CanMoveRestoredPath(FsRestoreObjectsFactory* self, NativeLayouts.KeyValuePair* sSrcPath, NativeLayouts.KeyValuePair* sDestPath)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Returns the fixed priority 1 whatever jobId is passed.
	/// </summary>
	internal static unsafe int GetDefaultJobPriority(FsRestoreObjectsFactory* self, long jobId)
	{
		int result = 1;
		return result;
	}

	/// <summary>
	/// Writes nothing to unixPath, so after the call it holds whatever the caller put there.
	/// </summary>
	internal static unsafe void MapNtPathToUnix(FsRestoreObjectsFactory* self, sbyte* ntPath, NativeLayouts.KeyValuePair* unixPath)
	{
	}

	/// <summary>
	/// Answers false for every toPath and fromPath pair.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CanCopyRestoredFile(FsRestoreObjectsFactory* self, NativeLayouts.KeyValuePair* toPath, NativeLayouts.KeyValuePair* fromPath)
	{
		bool result = false;
		return result;
	}

	/// <summary>
	/// Runs yeu on the object first and frees its 64-byte block only afterwards. With flags 0 the
	/// memory stays with the caller; with flags 1 it is released. The same pointer is returned in
	/// both cases, so after a call with bit 0 set it must not be dereferenced.
	/// </summary>
	internal static unsafe void* ReleaseRestoreObjectsFactory(FsRestoreObjectsFactory* self, uint flags)
	{
		yeu(self);
		// Only bit 0 is tested: flags 3 frees the block just as 1 does, and flags 2 does not free
		// it.
		if ((flags & 1u) != 0u)
		{
			// The 64 passed here is the same block size ReleasePerformanceFactory uses, so both
			// factory types are released as 64-byte blocks.
			delete((void*)self, 64ul);
		}
		void* result = (void*)self;
		return result;
	}

	/// <summary>
	/// Reports 0 flags for every performance factory.
	/// </summary>
	internal static unsafe int GetPerformanceFactoryFlags(FsRestorePerformanceObjectsFactory* self)
	{
		int result = 0;
		return result;
	}

	/// <summary>
	/// Runs the same yeu teardown as ReleaseRestoreObjectsFactory by viewing self as the base
	/// factory type, but it never frees the block, so the caller still owns the memory.
	/// </summary>
	internal static unsafe void DisposePerformanceFactory(FsRestorePerformanceObjectsFactory* self)
	{
		yeu((FsRestoreObjectsFactory*)self);
	}

	/// <summary>
	/// Hands both objects, viewed as FsRestoreObjectsFactory, to sdu and returns self so calls can
	/// chain. AssignPerformanceFactoryCopy below does exactly the same.
	/// </summary>
	internal static unsafe FsRestorePerformanceObjectsFactory* AssignPerformanceFactory(FsRestorePerformanceObjectsFactory* self, FsRestorePerformanceObjectsFactory* source)
	{
		sdu((FsRestoreObjectsFactory*)self, (FsRestoreObjectsFactory*)source);
		FsRestorePerformanceObjectsFactory* result = self;
		return result;
	}

	internal static unsafe FsRestorePerformanceObjectsFactory* AssignPerformanceFactoryCopy(FsRestorePerformanceObjectsFactory* self, FsRestorePerformanceObjectsFactory* source)
	{
		sdu((FsRestoreObjectsFactory*)self, (FsRestoreObjectsFactory*)source);
		FsRestorePerformanceObjectsFactory* result = self;
		return result;
	}

	/// <summary>
	/// Uses the same order as ReleaseRestoreObjectsFactory: yeu first, then a 64-byte free only
	/// when bit 0 of flags is set. It works on the performance factory through a pointer cast, so
	/// both types must share the base layout at offset 0.
	/// </summary>
	internal static unsafe void* ReleasePerformanceFactory(FsRestorePerformanceObjectsFactory* self, uint flags)
	{
		yeu((FsRestoreObjectsFactory*)self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 64ul);
		}
		void* result = (void*)self;
		return result;
	}

	/// <summary>
	/// Follows the same flag rule with ztd as the teardown and a 48-byte block. For example, flags
	/// 1 tears down and frees the block, while flags 0 tears down and leaves the memory in place.
	/// </summary>
	internal static unsafe void* ReleaseCriticalSection(CvCriticalSection* self, uint flags)
	{
		ztd(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 48ul);
		}
		void* result = (void*)self;
		return result;
	}

	/// <summary>
	/// Returns self unchanged and copies nothing from _Al, so forwarding an allocator of this kind
	/// yields the same object.
	/// </summary>
	internal static unsafe NativeLayouts.ob* ForwardAllocatorBlock(NativeLayouts.ob* self, NativeLayouts.ob* _Al)
	{
		NativeLayouts.ob* result = self;
		return result;
	}

	/// <summary>
	/// Reinterprets the container pointer as a pointer to a CVDBDataTypeBase** slot. No bytes move,
	/// so the result is only meaningful when oc begins with that pointer field;
	/// CastToTypeBaseArrayCopy is identical.
	/// </summary>
	internal static unsafe CVDBDataTypeBase*** CastToTypeBaseArray(NativeLayouts.oc* self)
	{
		CVDBDataTypeBase*** result = (CVDBDataTypeBase***)self;
		return result;
	}

	internal static unsafe CVDBDataTypeBase*** CastToTypeBaseArrayCopy(NativeLayouts.oc* self)
	{
		CVDBDataTypeBase*** result = (CVDBDataTypeBase***)self;
		return result;
	}

	/// <summary>
	/// Reinterprets the same oc address as SizedStruct24Num097. The result aliases the container,
	/// so writes through it change the container itself.
	/// </summary>
	internal static unsafe NativeLayouts.SizedStruct24Num097* CastToOdIterator(NativeLayouts.oc* self)
	{
		NativeLayouts.SizedStruct24Num097* result = (NativeLayouts.SizedStruct24Num097*)self;
		return result;
	}

	/// <summary>
	/// Views oc as ob at the same address. The ob-based allocation helpers below can then be handed
	/// the container directly.
	/// </summary>
	internal static unsafe NativeLayouts.ob* CastToObIterator(NativeLayouts.oc* self)
	{
		NativeLayouts.ob* result = (NativeLayouts.ob*)self;
		return result;
	}

	internal static unsafe NativeLayouts.ob* CastToObIteratorCopy(NativeLayouts.oc* self)
	{
		NativeLayouts.ob* result = (NativeLayouts.ob*)self;
		return result;
	}

	/// <summary>
	/// Passes _Count with the pair 8, 8, matching 8-byte pointer elements, to slb and types the
	/// result as a CVDBDataTypeBase** array. The allocator object self is not consulted.
	/// </summary>
	internal static unsafe CVDBDataTypeBase** AllocateTypeBaseArray(NativeLayouts.ob* self, ulong _Count)
	{
		CVDBDataTypeBase** result = (CVDBDataTypeBase**)slb(_Count, 8ul, 8ul);
		return result;
	}

	/// <summary>
	/// Gives the block back to smh with the same 8, 8 pair that AllocateTypeBaseArray used. _Count
	/// must equal the count passed at allocation, or the call describes a different block than the
	/// one obtained.
	/// </summary>
	internal static unsafe void FreeTypeBaseArray(NativeLayouts.ob* self, CVDBDataTypeBase** _Ptr, ulong _Count)
	{
		smh((void*)_Ptr, _Count, 8ul, 8ul);
	}

	/// <summary>
	/// Views the 24-byte struct as a pointer to an sbyte* slot at offset 0; the Copy variant is
	/// identical.
	/// </summary>
	internal static unsafe sbyte** CastToSbyteArray(NativeLayouts.SizedStruct24Num033* self)
	{
		sbyte** result = (sbyte**)self;
		return result;
	}

	internal static unsafe sbyte** CastToSbyteArrayCopy(NativeLayouts.SizedStruct24Num033* self)
	{
		sbyte** result = (sbyte**)self;
		return result;
	}

	/// <summary>
	/// Views the 24-byte struct as og at the same address; nothing is copied, so both pointers name
	/// one object.
	/// </summary>
	internal static unsafe NativeLayouts.og* CastToOgIterator(NativeLayouts.SizedStruct24Num033* self)
	{
		NativeLayouts.og* result = (NativeLayouts.og*)self;
		return result;
	}

	internal static unsafe NativeLayouts.og* CastToOgIteratorCopy(NativeLayouts.SizedStruct24Num033* self)
	{
		NativeLayouts.og* result = (NativeLayouts.og*)self;
		return result;
	}

	/// <summary>
	/// Views the 24-byte struct as oh, the type the byte allocation helpers below take.
	/// </summary>
	internal static unsafe NativeLayouts.oh* CastToOhIterator(NativeLayouts.SizedStruct24Num033* self)
	{
		NativeLayouts.oh* result = (NativeLayouts.oh*)self;
		return result;
	}

	internal static unsafe NativeLayouts.oh* CastToOhIteratorCopy(NativeLayouts.SizedStruct24Num033* self)
	{
		NativeLayouts.oh* result = (NativeLayouts.oh*)self;
		return result;
	}

	internal static unsafe void NoOpSbyteContainer(NativeLayouts.SizedStruct24Num033* self)
	{
	}

	internal static unsafe void NoOpSbyteRange(NativeLayouts.lg* self, sbyte* _First, sbyte* _Last)
	{
	}

	/// <summary>
	/// Reinterprets qq as SizedStruct24Num097 at the same address, as CastToOdIterator does for oc.
	/// </summary>
	internal static unsafe NativeLayouts.SizedStruct24Num097* CastToOdFromQq(NativeLayouts.qq* self)
	{
		NativeLayouts.SizedStruct24Num097* result = (NativeLayouts.SizedStruct24Num097*)self;
		return result;
	}

	/// <summary>
	/// Reinterprets qq as ob, so it can feed AllocateTypeBaseArray and FreeTypeBaseArray.
	/// </summary>
	internal static unsafe NativeLayouts.ob* CastToObFromQq(NativeLayouts.qq* self)
	{
		NativeLayouts.ob* result = (NativeLayouts.ob*)self;
		return result;
	}

	internal static unsafe NativeLayouts.ob* CastToObFromQqCopy(NativeLayouts.qq* self)
	{
		NativeLayouts.ob* result = (NativeLayouts.ob*)self;
		return result;
	}

	/// <summary>
	/// Returns 2^61 - 1, which is ulong.MaxValue divided by 8 with the remainder dropped. Any count
	/// above it, multiplied by 8, would no longer fit in a ulong.
	/// </summary>
	internal static unsafe ulong GetMaxAllocatorSize(NativeLayouts.ob* allocator)
	{
		return 2305843009213693951ul;
	}

	internal static unsafe NativeLayouts.SizedStruct24Num097* CastToOdCopy(NativeLayouts.oc* self)
	{
		NativeLayouts.SizedStruct24Num097* result = (NativeLayouts.SizedStruct24Num097*)self;
		return result;
	}

	internal static unsafe void NoOpContainerBase(NativeLayouts.oc* self)
	{
	}

	internal static unsafe void NoOpTypeBaseRange(NativeLayouts.NativeRecord001* self, CVDBDataTypeBase** _First, CVDBDataTypeBase** _Last)
	{
	}

	/// <summary>
	/// Views OpaqueBlock24Item27 as og without copying; the Copy variant is identical.
	/// </summary>
	internal static unsafe NativeLayouts.og* CastToOgFromQr(NativeLayouts.OpaqueBlock24Item27* self)
	{
		NativeLayouts.og* result = (NativeLayouts.og*)self;
		return result;
	}

	internal static unsafe NativeLayouts.og* CastToOgFromQrCopy(NativeLayouts.OpaqueBlock24Item27* self)
	{
		NativeLayouts.og* result = (NativeLayouts.og*)self;
		return result;
	}

	/// <summary>
	/// Views OpaqueBlock24Item27 as oh at the same address.
	/// </summary>
	internal static unsafe NativeLayouts.oh* CastToOhFromQr(NativeLayouts.OpaqueBlock24Item27* self)
	{
		NativeLayouts.oh* result = (NativeLayouts.oh*)self;
		return result;
	}

	internal static unsafe NativeLayouts.oh* CastToOhFromQrCopy(NativeLayouts.OpaqueBlock24Item27* self)
	{
		NativeLayouts.oh* result = (NativeLayouts.oh*)self;
		return result;
	}

	internal static unsafe NativeLayouts.SizedStruct24Num097* CastToOdFromQqCopy(NativeLayouts.qq* self)
	{
		NativeLayouts.SizedStruct24Num097* result = (NativeLayouts.SizedStruct24Num097*)self;
		return result;
	}

	/// <summary>
	/// Leaves every sbyte in [_First, _Last) as it is, because plain bytes have no teardown. Their
	/// storage goes back separately through DestroySbyteBuffer.
	/// </summary>
	internal static unsafe void DestroySbyteRange(sbyte* _First, sbyte* _Last, NativeLayouts.oh* _Al)
	{
	}

	/// <summary>
	/// Leaves the pointers in [_First, _Last) untouched and does not touch the objects they point
	/// at. The array's storage goes back through FreeTypeBaseArray.
	/// </summary>
	internal static unsafe void DestroyTypeBaseRange(CVDBDataTypeBase** _First, CVDBDataTypeBase** _Last, NativeLayouts.ob* _Al)
	{
	}

	/// <summary>
	/// Returns _Arg unchanged, so the caller keeps the same allocator object.
	/// </summary>
	internal static unsafe NativeLayouts.ob* IdentityAllocator(NativeLayouts.ob* _Arg)
	{
		NativeLayouts.ob* result = _Arg;
		return result;
	}

	internal static unsafe void UninitializedCopySbyte(sbyte* first, sbyte* last, NativeLayouts.oh* allocator, NativeLayouts.cc tag)
	{
	}

	internal static unsafe void UninitializedCopyTypeBase(CVDBDataTypeBase** first, CVDBDataTypeBase** last, NativeLayouts.ob* allocator, NativeLayouts.cc tag)
	{
	}

	/// <summary>
	/// Returns _Src unchanged; no element is copied.
	/// </summary>
	internal static unsafe CVDBDataTypeBase** IdentityTypeBasePointer(CVDBDataTypeBase** _Src)
	{
		CVDBDataTypeBase** result = _Src;
		return result;
	}

	/// <summary>
	/// Stores _Src into the slot _Dest points at and returns _Dest, so the caller can keep working
	/// with the same slot. _Dest must not be null.
	/// </summary>
	internal static unsafe CVDBDataTypeBase*** AssignTypeBasePointer(CVDBDataTypeBase*** _Dest, CVDBDataTypeBase** _Src)
	{
		*_Dest = _Src;
		CVDBDataTypeBase*** result = _Dest;
		return result;
	}

	/// <summary>
	/// Stores _Src into the slot _Dest points at and returns _Dest, the byte-pointer counterpart of
	/// AssignTypeBasePointer.
	/// </summary>
	internal static unsafe sbyte** AssignSbytePointer(sbyte** _Dest, sbyte* _Src)
	{
		*_Dest = _Src;
		sbyte** result = _Dest;
		return result;
	}

	/// <summary>
	/// Returns self without reading first or last, so the tag object passed in is what the caller
	/// gets back.
	/// </summary>
	internal static unsafe NativeLayouts._Really_trivial_ptr_iterator_tag* TrivialIteratorTagForTypeBase(NativeLayouts._Really_trivial_ptr_iterator_tag* self, CVDBDataTypeBase*** first, CVDBDataTypeBase*** last)
	{
		NativeLayouts._Really_trivial_ptr_iterator_tag* result = self;
		return result;
	}

	internal static unsafe NativeLayouts._Really_trivial_ptr_iterator_tag* TrivialIteratorTagForSbyte(NativeLayouts._Really_trivial_ptr_iterator_tag* self, sbyte** first, sbyte** last)
	{
		NativeLayouts._Really_trivial_ptr_iterator_tag* result = self;
		return result;
	}

	internal static unsafe sbyte* IdentitySbytePointer(sbyte* _Src)
	{
		sbyte* result = _Src;
		return result;
	}

	/// <summary>
	/// Reads the first pointer-sized field of the count object and calls six on it only when it is
	/// non-null. An empty count, with a null field, makes the call do nothing.
	/// </summary>
	internal static unsafe void ReleaseSharedCount(boost.detail.shared_count* self)
	{
		if (*(void**)self != null)
		{
			six(*(void**)self);
		}
	}

	/// <summary>
	/// Passes through to the C runtime _time64. It returns seconds since 1 January 1970 UTC and
	/// also stores that value in *_Time when _Time is non-null.
	/// </summary>
	internal static unsafe long GetCurrentTime64(long* _Time)
	{
		long result = _time64(_Time);
		return result;
	}

	/// <summary>
	/// Returns self unchanged, so iterator access and the container are the same object.
	/// </summary>
	internal static unsafe NativeLayouts.oz* IdentityStringContainer(NativeLayouts.oz* self)
	{
		return self;
	}

	internal static unsafe NativeLayouts.ox._Bxty* IdentityBxtyIterator(NativeLayouts.ox._Bxty* self)
	{
		return self;
	}

	internal static unsafe NativeLayouts.oz* IdentityStringArg(NativeLayouts.oz* _Arg)
	{
		NativeLayouts.oz* result = _Arg;
		return result;
	}

	/// <summary>
	/// Returns self unchanged; no state from _Al is taken over.
	/// </summary>
	internal static unsafe NativeLayouts.oz* ForwardStringAllocator(NativeLayouts.oz* self, NativeLayouts.oz* _Al)
	{
		NativeLayouts.oz* result = self;
		return result;
	}

	/// <summary>
	/// Returns long.MaxValue, which is ulong.MaxValue divided by 2 with the remainder dropped. With
	/// the 2-byte chars that AllocateWideChars requests, any larger count would overflow the byte
	/// total.
	/// </summary>
	internal static unsafe ulong GetMaxStringSize(NativeLayouts.oz* allocator)
	{
		return 9223372036854775807ul;
	}

	/// <summary>
	/// Views OpaqueBlock32Item101 as oz at the same address, so the string allocation helpers can
	/// take it directly.
	/// </summary>
	internal static unsafe NativeLayouts.oz* CastToStringFromXx(NativeLayouts.OpaqueBlock32Item101* self)
	{
		NativeLayouts.oz* result = (NativeLayouts.oz*)self;
		return result;
	}

	/// <summary>
	/// Views oy as oz without copying any bytes.
	/// </summary>
	internal static unsafe NativeLayouts.oz* CastToStringFromOy(NativeLayouts.oy* self)
	{
		NativeLayouts.oz* result = (NativeLayouts.oz*)self;
		return result;
	}

	/// <summary>
	/// Passes _Count with the pair 2, 2, matching 2-byte UTF-16 chars, to slb. For example, _Count
	/// 10 requests room for 10 chars, and a terminator must be counted by the caller.
	/// </summary>
	internal static unsafe char* AllocateWideChars(NativeLayouts.oz* self, ulong _Count)
	{
		char* result = (char*)slb(_Count, 2ul, 2ul);
		return result;
	}

	internal static unsafe char** IdentityWideCharPointer(char** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies the pointer value stored at value into *_Ptr. The allocator argument is not read, and
	/// both _Ptr and value must be non-null.
	/// </summary>
	internal static unsafe void AssignWideCharPointer(NativeLayouts.oz* allocator, char** _Ptr, char** value)
	{
		*_Ptr = *value;
	}

	internal static unsafe void NoOpBxtyIterator(NativeLayouts.ox._Bxty* self)
	{
	}

	internal static unsafe void NoOpOxContainer(NativeLayouts.ox* self)
	{
	}

	internal static unsafe void NoOpXxContainer(NativeLayouts.OpaqueBlock32Item101* self)
	{
	}

	internal static unsafe void NoOpOyContainer(NativeLayouts.oy* self)
	{
	}

	internal static unsafe void NoOpOyContainerAlt(NativeLayouts.oy* self)
	{
	}

	/// <summary>
	/// Views OpaqueBlock32Item101 as ox at the same address; CastToOxFromXxCopy below is identical.
	/// </summary>
	internal static unsafe NativeLayouts.ox* CastToOxFromXx(NativeLayouts.OpaqueBlock32Item101* self)
	{
		NativeLayouts.ox* result = (NativeLayouts.ox*)self;
		return result;
	}

	/// <summary>
	/// Views oy as ox without copying, mirroring CastToOxFromXx.
	/// </summary>
	internal static unsafe NativeLayouts.ox* CastToOxFromOy(NativeLayouts.oy* self)
	{
		NativeLayouts.ox* result = (NativeLayouts.ox*)self;
		return result;
	}

	/// <summary>
	/// Views OpaqueBlock32Item101 as oz, giving the same address as CastToStringFromXx.
	/// </summary>
	internal static unsafe NativeLayouts.oz* CastToOzFromXx(NativeLayouts.OpaqueBlock32Item101* self)
	{
		NativeLayouts.oz* result = (NativeLayouts.oz*)self;
		return result;
	}

	/// <summary>
	/// Views oy as oz, giving the same address as CastToStringFromOy.
	/// </summary>
	internal static unsafe NativeLayouts.oz* CastToOzFromOy(NativeLayouts.oy* self)
	{
		NativeLayouts.oz* result = (NativeLayouts.oz*)self;
		return result;
	}

	internal static unsafe void NoOpWideCharRange(NativeLayouts.oz* allocator, char** _Ptr)
	{
	}

	/// <summary>
	/// Returns _Val unchanged.
	/// </summary>
	internal static unsafe char** IdentityWideCharPointerAlt(char** _Val)
	{
		char** result = _Val;
		return result;
	}

	/// <summary>
	/// Returns the buffer to smh with the 2, 2 pair that AllocateWideChars used. _Count must be the
	/// same count that was allocated.
	/// </summary>
	internal static unsafe void DestroyWideCharRange(NativeLayouts.oz* self, char* _Ptr, ulong _Count)
	{
		smh((void*)_Ptr, _Count, 2ul, 2ul);
	}

	/// <summary>
	/// Copies exactly one char from *_Right to *_Left; both pointers must be valid.
	/// </summary>
	internal static unsafe void AssignWideChar(char* _Left, char* _Right)
	{
		*_Left = *_Right;
	}

	internal static unsafe NativeLayouts.oh* IdentityOhAllocator(NativeLayouts.oh* _Arg)
	{
		NativeLayouts.oh* result = _Arg;
		return result;
	}

	/// <summary>
	/// Returns self unchanged and takes nothing from _Al.
	/// </summary>
	internal static unsafe NativeLayouts.oh* ForwardOhAllocator(NativeLayouts.oh* self, NativeLayouts.oh* _Al)
	{
		NativeLayouts.oh* result = self;
		return result;
	}

	/// <summary>
	/// Uses C memmove, which copies _Count bytes from _First2 to _First1 even when the ranges
	/// overlap and returns the destination. For example, moving 3 bytes one position to the right
	/// inside the same buffer still gives the original order.
	/// </summary>
	internal static unsafe sbyte* MoveSbyteRange(sbyte* _First1, sbyte* _First2, ulong _Count)
	{
		sbyte* result = (sbyte*)memmove((void*)_First1, (void*)_First2, _Count);
		return result;
	}

	/// <summary>
	/// Returns ulong.MaxValue, because with 1-byte elements every count representable as a ulong is
	/// also a representable byte total.
	/// </summary>
	internal static unsafe ulong GetMaxOhSize(NativeLayouts.oh* allocator)
	{
		return ulong.MaxValue;
	}

	/// <summary>
	/// Views OpaqueBlock32Item26 as oh at the same address.
	/// </summary>
	internal static unsafe NativeLayouts.oh* CastToOhFromXw(NativeLayouts.OpaqueBlock32Item26* self)
	{
		NativeLayouts.oh* result = (NativeLayouts.oh*)self;
		return result;
	}

	/// <summary>
	/// Views pc as oh, so the byte allocation helpers can take it directly.
	/// </summary>
	internal static unsafe NativeLayouts.oh* CastToOhFromPc(NativeLayouts.pc* self)
	{
		NativeLayouts.oh* result = (NativeLayouts.oh*)self;
		return result;
	}

	/// <summary>
	/// Returns the pointer whose target is smaller, and _Left when the two are equal. For example,
	/// with *_Left 7 and *_Right 3 it returns _Right, and with both at 5 it returns _Left.
	/// </summary>
	internal static unsafe ulong* MinUlongPointer(ulong* _Left, ulong* _Right)
	{
		ulong* smaller;
		if (*_Right < *_Left)
		{
			smaller = _Right;
		}
		else
		{
			smaller = _Left;
		}
		ulong* result = smaller;
		return result;
	}

	/// <summary>
	/// Returns long.MaxValue, the same bound that GetMaxStringSize reports as a ulong.
	/// </summary>
	internal static long GetMaxLongValue()
	{
		return long.MaxValue;
	}

	/// <summary>
	/// Returns the pointer whose target is larger, and _Left on a tie. For example, with *_Left 2
	/// and *_Right 9 it returns _Right, and with both at 4 it returns _Left.
	/// </summary>
	internal static unsafe ulong* MaxUlongPointer(ulong* _Left, ulong* _Right)
	{
		ulong* larger;
		if (*_Left < *_Right)
		{
			larger = _Right;
		}
		else
		{
			larger = _Left;
		}
		ulong* result = larger;
		return result;
	}

	internal static void ThrowTerminateHandler()
	{
		zto();
	}

	internal static unsafe void* AllocateAligned(ulong _Bytes, ulong _Align)
	{
		void* memory = null;
		memory = @new(_Bytes);
		if (memory == null)
		{
			_invalid_parameter_noinfo_noreturn();
		}
		void* result = memory;
		return result;
	}

	/// <summary>
	/// Passes _Count with the pair 1, 1 to slb for plain bytes. For example, _Count 16 requests 16
	/// sbyte elements.
	/// </summary>
	internal static unsafe sbyte* AllocateSbyteArray(NativeLayouts.oh* self, ulong _Count)
	{
		sbyte* result = (sbyte*)slb(_Count, 1ul, 1ul);
		return result;
	}

	/// <summary>
	/// Returns _Where unchanged and allocates nothing, so the memory must already exist at that
	/// address.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong _Size, void* _Where)
	{
		void* result = _Where;
		return result;
	}

	internal static unsafe sbyte** IdentitySbyteArg(sbyte** _Arg)
	{
		sbyte** result = _Arg;
		return result;
	}

	/// <summary>
	/// Copies the byte pointer stored at value into *_Ptr; the allocator is not read.
	/// </summary>
	internal static unsafe void AssignSbyteArgPointer(NativeLayouts.oh* allocator, sbyte** _Ptr, sbyte** value)
	{
		*_Ptr = *value;
	}

	/// <summary>
	/// Returns _Len unchanged.
	/// </summary>
	internal static ulong IdentityLength(ulong _Len)
	{
		ulong result = _Len;
		return result;
	}

	/// <summary>
	/// Returns self unchanged, so the oh iterator and its owner are the same object.
	/// </summary>
	internal static unsafe NativeLayouts.oh* IdentityOhIterator(NativeLayouts.oh* self)
	{
		return self;
	}

	internal static unsafe NativeLayouts.PbValue._Bxty* IdentityPbBxtyIterator(NativeLayouts.PbValue._Bxty* self)
	{
		return self;
	}

	/// <summary>
	/// Returns _Ptr unchanged; the buffer is not inspected.
	/// </summary>
	internal static unsafe char* IdentityWideCharBuffer(char* _Ptr)
	{
		char* result = _Ptr;
		return result;
	}

	internal static unsafe NativeLayouts.ox* CastToOxFromXxCopy(NativeLayouts.OpaqueBlock32Item101* self)
	{
		NativeLayouts.ox* result = (NativeLayouts.ox*)self;
		return result;
	}

	internal static unsafe NativeLayouts.ox* CastToOxFromOyCopy(NativeLayouts.oy* self)
	{
		NativeLayouts.ox* result = (NativeLayouts.ox*)self;
		return result;
	}

	internal static unsafe sbyte* IdentitySbyteBuffer(sbyte* _Ptr)
	{
		sbyte* result = _Ptr;
		return result;
	}

	/// <summary>
	/// Views OpaqueBlock32Item26 as PbValue at the same address; the Copy variant is identical.
	/// </summary>
	internal static unsafe NativeLayouts.PbValue* CastToPbFromXw(NativeLayouts.OpaqueBlock32Item26* self)
	{
		NativeLayouts.PbValue* result = (NativeLayouts.PbValue*)self;
		return result;
	}

	/// <summary>
	/// Views pc as PbValue, the counterpart of CastToPbFromXw.
	/// </summary>
	internal static unsafe NativeLayouts.PbValue* CastToPbFromPc(NativeLayouts.pc* self)
	{
		NativeLayouts.PbValue* result = (NativeLayouts.PbValue*)self;
		return result;
	}

	internal static unsafe void NoOpPbBxtyIterator(NativeLayouts.PbValue._Bxty* self)
	{
	}

	internal static unsafe void NoOpPbContainer(NativeLayouts.PbValue* self)
	{
	}

	internal static unsafe void NoOpXwContainer(NativeLayouts.OpaqueBlock32Item26* self)
	{
	}

	internal static unsafe void NoOpPcContainer(NativeLayouts.pc* self)
	{
	}

	internal static unsafe void NoOpContainerBase0(NativeLayouts._Container_base0* self)
	{
	}

	internal static unsafe void NoOpPcContainerAlt(NativeLayouts.pc* self)
	{
	}

	internal static unsafe NativeLayouts.PbValue* CastToPbFromXwCopy(NativeLayouts.OpaqueBlock32Item26* self)
	{
		NativeLayouts.PbValue* result = (NativeLayouts.PbValue*)self;
		return result;
	}

	internal static unsafe NativeLayouts.PbValue* CastToPbFromPcCopy(NativeLayouts.pc* self)
	{
		NativeLayouts.PbValue* result = (NativeLayouts.PbValue*)self;
		return result;
	}

	/// <summary>
	/// Views OpaqueBlock32Item26 as oh, just as CastToOhFromXw does.
	/// </summary>
	internal static unsafe NativeLayouts.oh* CastToOhFromXwCopy(NativeLayouts.OpaqueBlock32Item26* self)
	{
		NativeLayouts.oh* result = (NativeLayouts.oh*)self;
		return result;
	}

	internal static unsafe NativeLayouts.oh* CastToOhFromPcCopy(NativeLayouts.pc* self)
	{
		NativeLayouts.oh* result = (NativeLayouts.oh*)self;
		return result;
	}

	internal static unsafe void NoOpSbyteArgRange(NativeLayouts.oh* allocator, sbyte** _Ptr)
	{
	}

	internal static unsafe sbyte** IdentitySbyteArgAlt(sbyte** _Val)
	{
		sbyte** result = _Val;
		return result;
	}

	/// <summary>
	/// Returns the byte buffer to smh with the 1, 1 pair that AllocateSbyteArray used. _Count must
	/// match the allocated count.
	/// </summary>
	internal static unsafe void DestroySbyteBuffer(NativeLayouts.oh* self, sbyte* _Ptr, ulong _Count)
	{
		smh((void*)_Ptr, _Count, 1ul, 1ul);
	}

	/// <summary>
	/// Copies exactly one sbyte from *_Right to *_Left.
	/// </summary>
	internal static unsafe void AssignSbyteValue(sbyte* _Left, sbyte* _Right)
	{
		*_Left = *_Right;
	}

	/// <summary>
	/// Writes p into the first pointer-sized field of self; the value it replaces is not read.
	/// </summary>
	internal static unsafe void AssignPtrBase(__ptr_base_xx* self, void* p)
	{
		*(void**)self = p;
	}

	/// <summary>
	/// Passes through to the C runtime _stricmp, which compares two null-terminated strings without
	/// regard to case. It returns a negative, zero or positive result; for example, "abc" against
	/// "ABC" gives 0.
	/// </summary>
	internal static unsafe int CompareStringCaseInsensitive(sbyte* pcszThis, sbyte* pcszThat)
	{
		int result = _stricmp(pcszThis, pcszThat);
		return result;
	}

	internal static unsafe void NoOpFileData(FXFile.CFileData* self)
	{
	}

	/// <summary>
	/// Views self as KeyIteratorSource and hands it to uym, so uw must share that layout at offset
	/// 0.
	/// </summary>
	internal static unsafe void ReleaseUwObject(NativeLayouts.uw* self)
	{
		uym((NativeLayouts.KeyIteratorSource*)self);
	}

	/// <summary>
	/// Initializes the object through the CNMessageBase view with the constants 101 and 93 and
	/// returns self, so the call can be used inside an expression.
	/// </summary>
	internal static unsafe IdxMetadata.IdxMetaData* InitializeIdxMetaData(IdxMetadata.IdxMetaData* self)
	{
		ztm((CNMessageBase*)self, 101, 93);
		return self;
	}

	/// <summary>
	/// Follows the same flag rule as the other release routines, with ugp as the teardown and a
	/// 4424-byte block freed only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* ReleaseFclRestore(FclRestore* self, uint flags)
	{
		ugp(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 4424ul);
		}
		void* result = (void*)self;
		return result;
	}

	/// <summary>
	/// Hands both objects, viewed as CNMessageBase, to the two-argument ztm and returns self so
	/// calls can chain.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe Ida.ExchangeManagePSTStubs* AssignExchangeManagePstStubs(Ida.ExchangeManagePSTStubs* self, Ida.ExchangeManagePSTStubs* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	/// <summary>
	/// Views bxk as CixSlotsHandle and hands it to uxx; the block itself is not freed here.
	/// </summary>
	internal static unsafe void ReleaseBxkObject(NativeLayouts.bxk* self)
	{
		uxx((NativeLayouts.CixSlotsHandle*)self);
	}

	/// <summary>
	/// Runs zdx first, then frees the 112-byte block only when bit 0 of flags is set, and returns
	/// the pointer either way.
	/// </summary>
	internal static unsafe void* ReleaseSeekDecision(SeekDecisionBase* self, uint flags)
	{
		zdx(self);
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 112ul);
		}
		void* result = (void*)self;
		return result;
	}

	/// <summary>
	/// Reads nothing from source and returns self unchanged.
	/// </summary>
	internal static unsafe SeekDecisionFactoryObj* AssignSeekDecisionFactory(SeekDecisionFactoryObj* self, SeekDecisionFactoryObj* source)
	{
		SeekDecisionFactoryObj* result = self;
		return result;
	}

	/// <summary>
	/// Uses the constants 14 and 45, the same pair GetOrCreateComplianceSelection uses when it
	/// builds a new child.
	/// </summary>
	internal static unsafe DM2ContentIndexing.ComplianceSelection* InitializeComplianceSelection(DM2ContentIndexing.ComplianceSelection* self)
	{
		ztm((CNMessageBase*)self, 14, 45);
		return self;
	}

	/// <summary>
	/// Asks aaeu about field 8 with two fixed constants and maps any nonzero long result, negative
	/// ones included, to true.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool HasComplianceSelectionFlag(DM2ContentIndexing.ComplianceSelection* self)
	{
		int flag;
		if (aaeu((CNMessageBase*)self, 8, 236296081u, 3357570u) != 0L)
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
	/// Like every SpecialName Assign method from here to the end, this hands self and source as
	/// CNMessageBase to the two-argument ztm and returns self. A change to that ztm therefore
	/// affects all of these methods at once.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.ValueType* AssignValueType(DM2ContentIndexing.ValueType* self, DM2ContentIndexing.ValueType* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.CVFacet* AssignCvFacet(DM2ContentIndexing.CVFacet* self, DM2ContentIndexing.CVFacet* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.Value* AssignValue(DM2ContentIndexing.Value* self, DM2ContentIndexing.Value* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe CvEntities.SyncWebFolderEntity* AssignSyncWebFolderEntity(CvEntities.SyncWebFolderEntity* self, CvEntities.SyncWebFolderEntity* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.CVSearchFilter* AssignCvSearchFilter(DM2ContentIndexing.CVSearchFilter* self, DM2ContentIndexing.CVSearchFilter* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.CVSearchGroup* AssignCvSearchGroup(DM2ContentIndexing.CVSearchGroup* self, DM2ContentIndexing.CVSearchGroup* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.CVSearchKeyword* AssignCvSearchKeyword(DM2ContentIndexing.CVSearchKeyword* self, DM2ContentIndexing.CVSearchKeyword* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe CvEntities.BackupSetEntity* AssignBackupSetEntity(CvEntities.BackupSetEntity* self, CvEntities.BackupSetEntity* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.CVSearchCondition* AssignCvSearchCondition(DM2ContentIndexing.CVSearchCondition* self, DM2ContentIndexing.CVSearchCondition* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.SearchProcessingInfo* AssignSearchProcessingInfo(DM2ContentIndexing.SearchProcessingInfo* self, DM2ContentIndexing.SearchProcessingInfo* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.CvAdvancedSearchGroup* AssignCvAdvancedSearchGroup(DM2ContentIndexing.CvAdvancedSearchGroup* self, DM2ContentIndexing.CvAdvancedSearchGroup* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.CVSearchRefinementReq* AssignCvSearchRefinementReq(DM2ContentIndexing.CVSearchRefinementReq* self, DM2ContentIndexing.CVSearchRefinementReq* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.GSearchClients* AssignGSearchClients(DM2ContentIndexing.GSearchClients* self, DM2ContentIndexing.GSearchClients* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.GSearchAppTypes* AssignGSearchAppTypes(DM2ContentIndexing.GSearchAppTypes* self, DM2ContentIndexing.GSearchAppTypes* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.GFilesQuery* AssignGFilesQuery(DM2ContentIndexing.GFilesQuery* self, DM2ContentIndexing.GFilesQuery* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.GEMailQuery* AssignGEMailQuery(DM2ContentIndexing.GEMailQuery* self, DM2ContentIndexing.GEMailQuery* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.GCFieldsAllUsers* AssignGCFieldsAllUsers(DM2ContentIndexing.GCFieldsAllUsers* self, DM2ContentIndexing.GCFieldsAllUsers* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.GCFieldsAdminComp* AssignGCFieldsAdminComp(DM2ContentIndexing.GCFieldsAdminComp* self, DM2ContentIndexing.GCFieldsAdminComp* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.PrireTorSpecificQuery* AssignPrireTorSpecificQuery(DM2ContentIndexing.PrireTorSpecificQuery* self, DM2ContentIndexing.PrireTorSpecificQuery* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.CIEngineSelection* AssignCIEngineSelection(DM2ContentIndexing.CIEngineSelection* self, DM2ContentIndexing.CIEngineSelection* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.CVSearchReq* AssignCvSearchReq(DM2ContentIndexing.CVSearchReq* self, DM2ContentIndexing.CVSearchReq* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.PagingData* AssignPagingData(DM2ContentIndexing.PagingData* self, DM2ContentIndexing.PagingData* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.AdvancedFilter* AssignAdvancedFilter(DM2ContentIndexing.AdvancedFilter* self, DM2ContentIndexing.AdvancedFilter* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.SearchRequest* AssignSearchRequest(DM2ContentIndexing.SearchRequest* self, DM2ContentIndexing.SearchRequest* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.SaveToFile* AssignSaveToFile(DM2ContentIndexing.SaveToFile* self, DM2ContentIndexing.SaveToFile* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.SendEmail* AssignSendEmail(DM2ContentIndexing.SendEmail* self, DM2ContentIndexing.SendEmail* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.LegalHoldAction* AssignLegalHoldAction(DM2ContentIndexing.LegalHoldAction* self, DM2ContentIndexing.LegalHoldAction* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.MossOption* AssignMossOption(DM2ContentIndexing.MossOption* self, DM2ContentIndexing.MossOption* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.RestoreToResultSet* AssignRestoreToResultSet(DM2ContentIndexing.RestoreToResultSet* self, DM2ContentIndexing.RestoreToResultSet* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	/// <summary>
	/// Initializes the director with the constants 14 and 179 and returns self.
	/// </summary>
	internal static unsafe DM2ContentIndexing.ComplianceDirector* InitializeComplianceDirector(DM2ContentIndexing.ComplianceDirector* self)
	{
		ztm((CNMessageBase*)self, 14, 179);
		return self;
	}

	/// <summary>
	/// Returns the address of the director's ComplianceSelection slot and creates the child the
	/// first time the slot is empty. Later calls find the slot filled and do no allocation, so one
	/// child is built per director. Because the caller gets the slot itself, it can read the child
	/// or replace it.
	/// </summary>
	internal static unsafe DM2ContentIndexing.ComplianceSelection** GetOrCreateComplianceSelection(DM2ContentIndexing.ComplianceDirector* self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bInit)
	{
		DM2ContentIndexing.ComplianceSelection* created;
		// aaet is called with field 11, index 23 and two constants. Its result is used as the
		// address of a ComplianceSelection* slot inside self.
		DM2ContentIndexing.ComplianceSelection** slot = (DM2ContentIndexing.ComplianceSelection**)aaet((CNMessageBase*)self, 11, 23, 247322855u, 16452556u);
		DM2ContentIndexing.ComplianceSelection* initialized;
		DM2ContentIndexing.ComplianceSelection** result;
		if (*slot == null)
		{
			// Takes 312 bytes from @new, the same size the finally block frees if initialization
			// throws.
			created = (DM2ContentIndexing.ComplianceSelection*)@new(312ul);
			bool constructed = false;
			DM2ContentIndexing.ComplianceSelection* assigned;
			// The try marks constructed only after ztm has finished. If ztm throws, the flag stays
			// false and the finally block releases the raw 312 bytes, so a failed build never
			// reaches the slot.
			try
			{
				if (created != null)
				{
					ztm((CNMessageBase*)created, 14, 45);
					initialized = created;
				}
				else
				{
					// When @new returns null, the slot receives null and aaes is still called with
					// it.
					initialized = null;
				}
				assigned = initialized;
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)created, 312ul);
				}
			}
			*slot = assigned;
			// Runs after the slot has been filled. It passes field 11, index 23, the new child,
			// true and the caller's bInit to aaes, with the same constants used for aaet.
			aaes((CNMessageBase*)self, 11, 23, (CNMessageBase*)(*slot), true, 247322855u, 16452556u, bInit);
		}
		// Runs whether or not the child was just created. With bInit true, every call passes field
		// 11 and the two constants to aaer, even when the slot was already filled.
		if (bInit)
		{
			aaer((CNMessageBase*)self, 11, 247322855u, 16452556u);
		}
		// The slot address is returned, not the child, so assigning through the result changes the
		// director's field directly.
		result = slot;
		return result;
	}

	/// <summary>
	/// Copies through the same two-argument ztm path as the other Assign methods and returns self.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.ComplianceSelection* AssignComplianceSelection(DM2ContentIndexing.ComplianceSelection* self, DM2ContentIndexing.ComplianceSelection* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.ComplianceOptions* AssignComplianceOptions(DM2ContentIndexing.ComplianceOptions* self, DM2ContentIndexing.ComplianceOptions* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.DirectorOptions* AssignDirectorOptions(DM2ContentIndexing.DirectorOptions* self, DM2ContentIndexing.DirectorOptions* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DM2ContentIndexing.EventOperation* AssignEventOperation(DM2ContentIndexing.EventOperation* self, DM2ContentIndexing.EventOperation* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	/// <summary>
	/// Initializes the action with the constants 14 and 86 and returns self, in the same pattern as
	/// InitializeComplianceSelection.
	/// </summary>
	internal static unsafe DM2ContentIndexing.MossAction* InitializeMossAction(DM2ContentIndexing.MossAction* self)
	{
		ztm((CNMessageBase*)self, 14, 86);
		return self;
	}

	/// <summary>
	/// Routes the copy through ztm on the CNMessageBase view, so RestoreProgressReport must begin
	/// with that base layout.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DistributedIDA.RestoreProgressReport* AssignRestoreProgressReport(DistributedIDA.RestoreProgressReport* self, DistributedIDA.RestoreProgressReport* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe CVGui.IdsName* AssignIdsName(CVGui.IdsName* self, CVGui.IdsName* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe CvEntities.VMAllocationPolicyEntity* AssignVmAllocationPolicyEntity(CvEntities.VMAllocationPolicyEntity* self, CvEntities.VMAllocationPolicyEntity* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}

	/// <summary>
	/// Copies by passing both objects, viewed as CNMessageBase, to ztm and returns self for
	/// chaining.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe App.KeyInfoList* AssignKeyInfoList(App.KeyInfoList* self, App.KeyInfoList* source)
	{
		ztm((CNMessageBase*)self, (CNMessageBase*)source);
		return self;
	}
}
