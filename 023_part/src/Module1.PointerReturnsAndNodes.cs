/*
 * Provides small unsafe helpers that work directly on raw native object layouts: value
 * comparisons, fixed size limits, pointer reinterpretations, node construction and release
 * forwarding, deleting-destructor wrappers and bounded string copies. Most methods either return
 * their argument unchanged, reinterpret it as another layout type at the same address, or forward
 * it with a cast to another Module1 helper. No method keeps state between calls. The delete
 * wrappers share one order: a release routine runs first, and only afterwards is the memory passed
 * to delete. The string-copy wrappers check the destination count before any copy and, on failure,
 * write a terminator only when the count is nonzero.
 */
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Reads the first four bytes behind each stub pointer as a signed int and compares them. For
    /// example, 5 against -3 gives false and -3 against 5 gives true. self is never read, and the
    /// bool is marshalled as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsLessThanInt(NativeLayouts.cex* self, FSDMAPI.StubType* _Left, FSDMAPI.StubType* _Right)
    {
        int lessThan;

        if (*(int*)_Left < *(int*)_Right)
        {
            lessThan = 1;
        }
        else
        {
            lessThan = 0;
        }
        bool result = lessThan != 0;
        return result;
    }

    /// <summary>
    /// Compares the two 64-bit values behind the pointers. self is not read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsLessThanULong(NativeLayouts.BufferHandleCbm* self, ulong* _Left, ulong* _Right)
    {
        int lessThan;

        // Both operands are loaded as long and then cast to ulong, so the comparison is unsigned.
        // A stored bit pattern of -1 becomes 18446744073709551615, which is not less than 1.
        if ((ulong)(*(long*)_Left) < (ulong)(*(long*)_Right))
        {
            lessThan = 1;
        }
        else
        {
            lessThan = 0;
        }
        bool result = lessThan != 0;
        return result;
    }

    internal static ulong GetMaxSizeA(NativeLayouts.BufferHandleCby* self)
    {
        ulong result = 384307168202282325;
        return result;
    }

    internal static ulong GetMaxSizeB(NativeLayouts.CeiBlockFree* allocator)
    {
        ulong result = 256204778801521550;
        return result;
    }

    /// <summary>
    /// Reinterprets the block handle as the free-block layout at the same address, with no check.
    /// The caller must know that both layouts describe the same memory.
    /// </summary>
    internal static NativeLayouts.CeiBlockFree* CastToCqe(NativeLayouts.CeiBlockHandle* block)
    {
        NativeLayouts.CeiBlockFree* result = (NativeLayouts.CeiBlockFree*)block;
        return result;
    }

    internal static ulong GetMaxSizeC(NativeLayouts.CemBlockFree* allocator)
    {
        ulong result = 256204778801521550;
        return result;
    }

    internal static NativeLayouts.CemBlockFree* CastToCqg(NativeLayouts.CemBlockHandle* block)
    {
        NativeLayouts.CemBlockFree* result = (NativeLayouts.CemBlockFree*)block;
        return result;
    }

    internal static NativeLayouts.cex* CastToCex(NativeLayouts.OpaqueBlock16Item107* block)
    {
        NativeLayouts.cex* result = (NativeLayouts.cex*)block;
        return result;
    }

    /// <summary>
    /// Zeroes only the first eight bytes of the object and returns the same pointer, so calls can
    /// be chained. The rest of the object is left as it was.
    /// </summary>
    internal static NativeLayouts.cuo* ClearLongPointer(NativeLayouts.cuo* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static ulong GetMaxSizeD(NativeLayouts.cpa* allocator)
    {
        ulong result = 384307168202282325;
        return result;
    }

    internal static NativeLayouts.cpa* CastToCpa(NativeLayouts.CimBlockHandle* block)
    {
        NativeLayouts.cpa* result = (NativeLayouts.cpa*)block;
        return result;
    }

    internal static NativeLayouts.CeiBlockFree* CastToCqeFromCkp(NativeLayouts.OpaqueBlock16Item87* block)
    {
        NativeLayouts.CeiBlockFree* result = (NativeLayouts.CeiBlockFree*)block;
        return result;
    }

    internal static NativeLayouts.CemBlockFree* CastToCqgFromCkr(NativeLayouts.OpaqueBlock16Item82* block)
    {
        NativeLayouts.CemBlockFree* result = (NativeLayouts.CemBlockFree*)block;
        return result;
    }

    internal static NativeLayouts.cpa* CastToCpaFromCoy(NativeLayouts.OpaqueBlock16Item86* block)
    {
        NativeLayouts.cpa* result = (NativeLayouts.cpa*)block;
        return result;
    }

    /// <summary>
    /// The tag only selects this overload and is never read. self is reinterpreted as a block
    /// handle and passed with _Val to xux, and whatever node pointer xux returns is passed straight
    /// back.
    /// </summary>
    internal static NativeLayouts.CemNode* EmplaceNodeFromCeo(NativeLayouts.CemFinder* self, NativeLayouts._Not_a_node_tag tag, NativeLayouts.byg* _Val)
    {
        NativeLayouts.CemNode* result = xux((NativeLayouts.CemBlockHandle*)self, _Val);
        return result;
    }

    /// <summary>
    /// Identity helper: returns exactly the pointer it received, with no null check and no
    /// dereference.
    /// </summary>
    internal static NativeLayouts.CemHandle* ReturnBtnPointer(NativeLayouts.CemHandle* _Arg)
    {
        NativeLayouts.CemHandle* result = _Arg;
        return result;
    }

    internal static bool* ReturnBoolPointer(bool* _Arg)
    {
        bool* result = _Arg;
        return result;
    }

    internal static NativeLayouts.CemHandle* ReturnBtnPointerAlt(NativeLayouts.CemHandle* _Arg)
    {
        NativeLayouts.CemHandle* result = _Arg;
        return result;
    }

    /// <summary>
    /// Ignores the handle argument and returns self, the address of the sp_any_pointer that was
    /// passed in.
    /// </summary>
    internal static boost.detail.sp_any_pointer* ReturnSpAnyPointerFromByk(boost.detail.sp_any_pointer* self, boost.FactoryPrivateHandle* handle)
    {
        return self;
    }

    internal static boost.detail.sp_any_pointer* ReturnSpAnyPointerFromFactory(boost.detail.sp_any_pointer* self, CFsRestoreNTObjectsFactoryPrivate* factory)
    {
        return self;
    }

    internal static boost.detail.sp_any_pointer* ReturnSpAnyPointerFromByl(boost.detail.sp_any_pointer* self, boost.ObjectPrivateHandle* handle)
    {
        return self;
    }

    internal static boost.detail.sp_any_pointer* ReturnSpAnyPointerFromObject(boost.detail.sp_any_pointer* self, CFsRestoreNTObjectPrivate* restoreObject)
    {
        return self;
    }

    /// <summary>
    /// A null pointer is ignored. Otherwise ztf runs on the object first, and only then is the
    /// object passed to delete with a fixed size. The ztf-then-delete order must be kept.
    /// </summary>
    internal static void DestroyPlatformInfo(CVPlatformInfo* x)
    {
        CVPlatformInfo* target = x;
        void* deleted;

        if (target != null)
        {
            ztf(target);
            // (1 & 1) is always 1, so this branch always runs. It matches the flags test in
            // DeletePlatformInfo with bit 0 fixed as set.
            if ((1 & 1) != 0)
            {
                delete((void*)target, 224);
            }
            deleted = (void*)target;
        }
        else
        {
            deleted = null;
        }
    }

    /// <summary>
    /// Same shape as DestroyPlatformInfo: null is ignored, otherwise aabq runs first and delete
    /// follows with a fixed size of its own.
    /// </summary>
    internal static void DestroyFileSystemAgent(CVPI_FileSystemAgent* x)
    {
        CVPI_FileSystemAgent* target = x;
        void* deleted;

        if (target != null)
        {
            aabq(target);
            if ((1 & 1) != 0)
            {
                delete((void*)target, 3768);
            }
            deleted = (void*)target;
        }
        else
        {
            deleted = null;
        }
    }

    /// <summary>
    /// Reinterprets self as the CimBlockHandle layout and forwards it with _Val to xva. The tag
    /// parameter only picks the overload.
    /// </summary>
    internal static NativeLayouts.TreeNodeHandle* EmplaceNodeFromCby(NativeLayouts.BufferHandleCby* self, NativeLayouts._Not_a_node_tag tag, NativeLayouts.cpb* _Val)
    {
        NativeLayouts.TreeNodeHandle* result = xva((NativeLayouts.CimBlockHandle*)self, _Val);
        return result;
    }

    internal static NativeLayouts.IteratorHandle* ReturnCbxPointer(NativeLayouts.IteratorHandle* _Arg)
    {
        NativeLayouts.IteratorHandle* result = _Arg;
        return result;
    }

    internal static NativeLayouts.IteratorHandle* ReturnCbxPointerAlt(NativeLayouts.IteratorHandle* _Arg)
    {
        NativeLayouts.IteratorHandle* result = _Arg;
        return result;
    }

    /// <summary>
    /// Same forwarding pattern, using xvb and the CeiBlockHandle view of self.
    /// </summary>
    internal static NativeLayouts.CeiNode* EmplaceNodeFromBzc(NativeLayouts.NodeFinder* self, NativeLayouts._Not_a_node_tag tag, NativeLayouts.byt* _Val)
    {
        NativeLayouts.CeiNode* result = xvb((NativeLayouts.CeiBlockHandle*)self, _Val);
        return result;
    }

    internal static NativeLayouts.NodeHandleHolder* ReturnBzdPointer(NativeLayouts.NodeHandleHolder* _Arg)
    {
        NativeLayouts.NodeHandleHolder* result = _Arg;
        return result;
    }

    internal static NativeLayouts.NodeHandleHolder* ReturnBzdPointerAlt(NativeLayouts.NodeHandleHolder* _Arg)
    {
        NativeLayouts.NodeHandleHolder* result = _Arg;
        return result;
    }

    /// <summary>
    /// Returns the pointer-to-pointer unchanged. Neither level is dereferenced.
    /// </summary>
    internal static sbyte** ReturnSbytePointerPointer(sbyte** _Arg)
    {
        sbyte** result = _Arg;
        return result;
    }

    internal static NativeLayouts.piecewise_construct_t* ReturnPiecewisePointer(NativeLayouts.piecewise_construct_t* _Arg)
    {
        NativeLayouts.piecewise_construct_t* result = _Arg;
        return result;
    }

    internal static NativeLayouts.em* ReturnEmPointer(NativeLayouts.em* _Arg)
    {
        NativeLayouts.em* result = _Arg;
        return result;
    }

    internal static NativeLayouts.bwk* ReturnBwkPointer(NativeLayouts.bwk* _Arg)
    {
        NativeLayouts.bwk* result = _Arg;
        return result;
    }

    internal static NativeLayouts.ChqHandle* ReturnChpPointer(NativeLayouts.ChqHandle* _Arg)
    {
        NativeLayouts.ChqHandle* result = _Arg;
        return result;
    }

    internal static NativeLayouts.ChqHandle* ReturnChpPointerAlt(NativeLayouts.ChqHandle* _Arg)
    {
        NativeLayouts.ChqHandle* result = _Arg;
        return result;
    }

    /// <summary>
    /// Moves the element pointer stored at _Where by _Off elements of 48 bytes each, working on the
    /// raw 64-bit address. For example, _Off = 2 adds 96 bytes and _Off = -1 subtracts 48. Nothing
    /// checks that the new address stays inside the sequence.
    /// </summary>
    internal static void AdvanceJobPointer(complianceQualifiedJobs** _Where, long _Off)
    {
        *(long*)_Where = *(long*)_Where + _Off * 48L;
    }

    internal static NativeLayouts.bwl* ReturnBwlPointer(NativeLayouts.bwl* _Arg)
    {
        NativeLayouts.bwl* result = _Arg;
        return result;
    }

    internal static NativeLayouts.BlockHandle* ReturnCbrPointer(NativeLayouts.BlockHandle* _Arg)
    {
        NativeLayouts.BlockHandle* result = _Arg;
        return result;
    }

    internal static NativeLayouts.BlockHandle* ReturnCbrPointerAlt(NativeLayouts.BlockHandle* _Arg)
    {
        NativeLayouts.BlockHandle* result = _Arg;
        return result;
    }

    /// <summary>
    /// Only self and _Val are used: self is reinterpreted as an nu and passed with _Val to xvp.
    /// copyTag and the last parameter only steer overload selection.
    /// </summary>
    internal static NativeLayouts.NodeHeadHandle* CopyConstructNode(NativeLayouts.NodeIteratorSource* self, NativeLayouts.kx* _Val, NativeLayouts.NodeIteratorSource._Copy_tag copyTag, NativeLayouts.EfHandle unused)
    {
        NativeLayouts.NodeHeadHandle* result = xvp((NativeLayouts.nu*)self, _Val);
        return result;
    }

    /// <summary>
    /// Same pattern: self is viewed as a ChnBlockHandle and forwarded with _Val to xvq. The tag and
    /// the cc argument are unused.
    /// </summary>
    internal static NativeLayouts.CnxNode* CopyConstructEvNode(NativeLayouts.bwe* self, NativeLayouts.KeyValuePair* _Val, NativeLayouts.bwe._Copy_tag copyTag, NativeLayouts.cc unused)
    {
        NativeLayouts.CnxNode* result = xvq((NativeLayouts.ChnBlockHandle*)self, _Val);
        return result;
    }

    /// <summary>
    /// Forwards to xvs with self viewed as a CiwBlockHandle. copyTag and the last argument are
    /// ignored.
    /// </summary>
    internal static NativeLayouts.CixNode* CopyConstructCwgNode(NativeLayouts.CixSlotsHandle* self, NativeLayouts.cwg* _Val, NativeLayouts.CixSlotsHandle._Copy_tag copyTag, NativeLayouts.EfHandle unused)
    {
        NativeLayouts.CixNode* result = xvs((NativeLayouts.CiwBlockHandle*)self, _Val);
        return result;
    }

    internal static NativeLayouts.bxz* ReturnBxzPointer(NativeLayouts.bxz* _Arg)
    {
        NativeLayouts.bxz* result = _Arg;
        return result;
    }

    /// <summary>
    /// Reinterprets the bxz pointer as a stub pointer at the same address. This lets it be passed
    /// to helpers that take stub pointers, such as IsLessThanInt.
    /// </summary>
    internal static FSDMAPI.StubType* CastToStubType(NativeLayouts.bxz* _Val)
    {
        FSDMAPI.StubType* result = (FSDMAPI.StubType*)_Val;
        return result;
    }

    /// <summary>
    /// Deleting-destructor pattern: ztf always runs, the memory goes to delete only when bit 0 of
    /// flags is set, and self is returned in both cases. With flags 0 only ztf runs; with flags 1
    /// or 3 both run.
    /// </summary>
    internal static void* DeletePlatformInfo(CVPlatformInfo* self, uint flags)
    {
        ztf(self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 224);
        }
        return (void*)self;
    }

    /// <summary>
    /// Same pattern as DeletePlatformInfo, with aabq as the release step and a larger fixed size
    /// passed to delete.
    /// </summary>
    internal static void* DeleteFileSystemAgent(CVPI_FileSystemAgent* self, uint flags)
    {
        aabq(self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 3768);
        }
        return (void*)self;
    }

    /// <summary>
    /// Always returns null. The B and C variants, and their czc counterparts, also never inspect
    /// the typeInfo argument.
    /// </summary>
    internal static void* GetNullTypeInfoA(boost.detail.czb* self)
    {
        void* result = null;
        return result;
    }

    internal static void* GetNullTypeInfoB(boost.detail.czb* self, type_info* typeInfo)
    {
        void* result = null;
        return result;
    }

    internal static void* GetNullTypeInfoC(boost.detail.czb* self, type_info* typeInfo)
    {
        void* result = null;
        return result;
    }

    internal static void* GetNullTypeInfoD(boost.detail.czc* self)
    {
        void* result = null;
        return result;
    }

    internal static void* GetNullTypeInfoE(boost.detail.czc* self, type_info* typeInfo)
    {
        void* result = null;
        return result;
    }

    internal static void* GetNullTypeInfoF(boost.detail.czc* self, type_info* typeInfo)
    {
        void* result = null;
        return result;
    }

    /// <summary>
    /// Runs xrm on the object viewed as a cuo, then returns the original pointer. The cast keeps
    /// the address, so xrm works on the same memory the caller holds.
    /// </summary>
    internal static NativeLayouts.cla* ClearAndReturnCla(NativeLayouts.cla* self)
    {
        xrm((NativeLayouts.cuo*)self);
        NativeLayouts.cla* result = self;
        return result;
    }

    internal static ulong GetMaxSizeE(NativeLayouts.BufferHandleBzj* self)
    {
        ulong result = 256204778801521550;
        return result;
    }

    /// <summary>
    /// Same pattern as ClearAndReturnCla, but through xuv and the cus view. ClearAndReturnChp makes
    /// the identical xuv call.
    /// </summary>
    internal static NativeLayouts.bvl* ClearAndReturnBvl(NativeLayouts.bvl* self)
    {
        xuv((NativeLayouts.cus*)self);
        NativeLayouts.bvl* result = self;
        return result;
    }

    internal static NativeLayouts.bvl* ClearBvlPointer(NativeLayouts.bvl* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Passes the node pointer to smh with the fixed arguments 1, 48 and 8, and never uses self.
    /// AllocateCbmNode makes the identical call; the other Allocate helpers keep 1 and 8 and differ
    /// only in the middle number.
    /// </summary>
    internal static void AllocateChrNode(NativeLayouts.ChsBlockHandle* self, NativeLayouts.ChsNode* _Pnode)
    {
        smh((void*)_Pnode, 1, 48, 8);
    }

    internal static void AllocateCbmNode(NativeLayouts.BufferHandleCbm* self, NativeLayouts.ChsNode* _Newnode)
    {
        smh((void*)_Newnode, 1, 48, 8);
    }

    /// <summary>
    /// Runs xuw on the object viewed as a cta and returns the original pointer. ClearAndReturnCbr
    /// makes the same call.
    /// </summary>
    internal static NativeLayouts.PointerHandle* ClearAndReturnBwa(NativeLayouts.PointerHandle* self)
    {
        xuw((NativeLayouts.cta*)self);
        NativeLayouts.PointerHandle* result = self;
        return result;
    }

    internal static NativeLayouts.PointerHandle* ClearBwaPointer(NativeLayouts.PointerHandle* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Calls smh with 40 as the middle argument, the same call AllocateCbtNode makes for
    /// HandleNode.
    /// </summary>
    internal static void AllocateCidNode(NativeLayouts.CibBlockHandle* self, NativeLayouts.HandleNode* _Pnode)
    {
        smh((void*)_Pnode, 1, 40, 8);
    }

    internal static void AllocateCbtNode(NativeLayouts.BufferHandleCbt* self, NativeLayouts.HandleNode* _Newnode)
    {
        smh((void*)_Newnode, 1, 40, 8);
    }

    /// <summary>
    /// Uses 96 as the middle argument to smh, the same value AllocateCiwNode uses.
    /// </summary>
    internal static void AllocateNrNode(NativeLayouts.nr* self, NativeLayouts.KeyNodeHandle* _Pnode)
    {
        smh((void*)_Pnode, 1, 96, 8);
    }

    /// <summary>
    /// Uses 80 as the middle argument to smh.
    /// </summary>
    internal static void AllocateNuNode(NativeLayouts.nu* self, NativeLayouts.NodeHeadHandle* _Pnode)
    {
        smh((void*)_Pnode, 1, 80, 8);
    }

    internal static ulong GetMaxSizeF(NativeLayouts.CkzBlockFree* allocator)
    {
        ulong result = 256204778801521550;
        return result;
    }

    internal static NativeLayouts.CkzBlockFree* CastToCqo(NativeLayouts.CkzBlockHandle* block)
    {
        NativeLayouts.CkzBlockFree* result = (NativeLayouts.CkzBlockFree*)block;
        return result;
    }

    internal static NativeLayouts.cus* ClearCusPointer(NativeLayouts.cus* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static NativeLayouts.cta* ClearCtaPointer(NativeLayouts.cta* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static NativeLayouts.CkzBlockFree* CastToCqoFromCtw(NativeLayouts.OpaqueBlock16Item68* block)
    {
        NativeLayouts.CkzBlockFree* result = (NativeLayouts.CkzBlockFree*)block;
        return result;
    }

    /// <summary>
    /// Same null-tolerant shape as DestroyPlatformInfo: uby runs before delete, which receives its
    /// own fixed size.
    /// </summary>
    internal static void DestroyFactoryPrivate(CFsRestoreNTObjectsFactoryPrivate* x)
    {
        CFsRestoreNTObjectsFactoryPrivate* target = x;
        void* deleted;

        if (target != null)
        {
            uby(target);
            if ((1 & 1) != 0)
            {
                delete((void*)target, 64);
            }
            deleted = (void*)target;
        }
        else
        {
            deleted = null;
        }
    }

    /// <summary>
    /// Null is ignored. Otherwise uck runs first and delete follows.
    /// </summary>
    internal static void DestroyObjectPrivate(CFsRestoreNTObjectPrivate* x)
    {
        CFsRestoreNTObjectPrivate* target = x;
        void* deleted;

        if (target != null)
        {
            uck(target);
            if ((1 & 1) != 0)
            {
                delete((void*)target, 104);
            }
            deleted = (void*)target;
        }
        else
        {
            deleted = null;
        }
    }

    internal static NativeLayouts.ChqNode* ReturnChqPointer(NativeLayouts.ChqNode* _Arg)
    {
        NativeLayouts.ChqNode* result = _Arg;
        return result;
    }

    /// <summary>
    /// Same arithmetic as AdvanceJobPointer; the iterator-category tag is never read.
    /// </summary>
    internal static void AdvanceJobPointerTagged(complianceQualifiedJobs** _Where, long _Off, NativeLayouts.random_access_iterator_tag tag)
    {
        *(long*)_Where = *(long*)_Where + _Off * 48L;
    }

    internal static complianceQualifiedJobs* ReturnJobPointer(complianceQualifiedJobs* _Arg)
    {
        complianceQualifiedJobs* result = _Arg;
        return result;
    }

    internal static NativeLayouts.SecondaryBlock* ReturnCbsPointer(NativeLayouts.SecondaryBlock* _Arg)
    {
        NativeLayouts.SecondaryBlock* result = _Arg;
        return result;
    }

    internal static NativeLayouts.kx* ReturnKxPointer(NativeLayouts.kx* _Arg)
    {
        NativeLayouts.kx* result = _Arg;
        return result;
    }

    internal static NativeLayouts.ku* ReturnKuPointer(NativeLayouts.ku* _Arg)
    {
        NativeLayouts.ku* result = _Arg;
        return result;
    }

    internal static NativeLayouts.KeyValuePair* ReturnEvPointer(NativeLayouts.KeyValuePair* _Arg)
    {
        NativeLayouts.KeyValuePair* result = _Arg;
        return result;
    }

    /// <summary>
    /// Returns _Node unchanged; self and tag are ignored.
    /// </summary>
    internal static NativeLayouts.CkzNode* ReturnNodeFromBzj(NativeLayouts.BufferHandleBzj* self, NativeLayouts.CkzNode* _Node, NativeLayouts.bxz* tag)
    {
        NativeLayouts.CkzNode* result = _Node;
        return result;
    }

    /// <summary>
    /// Constructs into _Ptr through xwa. If xwa throws, constructed stays false and the finally
    /// block calls the two-pointer delete in this class, whose body is empty, so nothing is
    /// released and the exception continues to the caller. On success the finally block does
    /// nothing, and allocator is never used.
    /// </summary>
    internal static void ConstructKuWithCleanup(NativeLayouts.vj* allocator, NativeLayouts.ku* _Ptr, NativeLayouts.ku* value)
    {
        NativeLayouts.ku* target = _Ptr;
        bool constructed = false;
        try
        {
            NativeLayouts.ku* item = xwa(target, value);
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)target, (void*)_Ptr);
            }
        }
    }

    /// <summary>
    /// uby runs first; delete is reached only when bit 0 of flags is set. self is returned either
    /// way.
    /// </summary>
    internal static void* DeleteFactoryPrivate(CFsRestoreNTObjectsFactoryPrivate* self, uint flags)
    {
        uby(self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 64);
        }
        return (void*)self;
    }

    /// <summary>
    /// uck runs first; delete follows only for odd flags.
    /// </summary>
    internal static void* DeleteObjectPrivate(CFsRestoreNTObjectPrivate* self, uint flags)
    {
        uck(self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 104);
        }
        return (void*)self;
    }

    /// <summary>
    /// Uses 72 as the middle argument to smh, the same call AllocateCeoNode makes.
    /// </summary>
    internal static void AllocateCekNode(NativeLayouts.CeiBlockHandle* self, NativeLayouts.CeiNode* _Pnode)
    {
        smh((void*)_Pnode, 1, 72, 8);
    }

    internal static void AllocateCeoNode(NativeLayouts.CemBlockHandle* self, NativeLayouts.CemNode* _Pnode)
    {
        smh((void*)_Pnode, 1, 72, 8);
    }

    /// <summary>
    /// Uses 64 as the middle argument to smh.
    /// </summary>
    internal static void AllocateChoNode(NativeLayouts.ChnBlockHandle* self, NativeLayouts.CnxNode* _Pnode)
    {
        smh((void*)_Pnode, 1, 64, 8);
    }

    internal static NativeLayouts.ChqHandle* ClearAndReturnChp(NativeLayouts.ChqHandle* self)
    {
        xuv((NativeLayouts.cus*)self);
        NativeLayouts.ChqHandle* result = self;
        return result;
    }

    internal static ulong GetMaxSizeG(NativeLayouts.BufferHandleCbm* self)
    {
        ulong result = 384307168202282325;
        return result;
    }

    internal static NativeLayouts.BlockHandle* ClearAndReturnCbr(NativeLayouts.BlockHandle* self)
    {
        xuw((NativeLayouts.cta*)self);
        NativeLayouts.BlockHandle* result = self;
        return result;
    }

    /// <summary>
    /// GetMaxSizeH and GetMaxSizeJ return a third constant, different from those returned by A and
    /// B.
    /// </summary>
    internal static ulong GetMaxSizeH(NativeLayouts.BufferHandleCbt* self)
    {
        ulong result = 461168601842738790;
        return result;
    }

    /// <summary>
    /// Calls smh with 48 as the middle argument, the same as the ChsNode helpers. AllocateCiwNode
    /// below uses 96.
    /// </summary>
    internal static void AllocateCioNode(NativeLayouts.CimBlockHandle* self, NativeLayouts.TreeNodeHandle* _Pnode)
    {
        smh((void*)_Pnode, 1, 48, 8);
    }

    internal static void AllocateCiwNode(NativeLayouts.CiwBlockHandle* self, NativeLayouts.CixNode* _Pnode)
    {
        smh((void*)_Pnode, 1, 96, 8);
    }

    internal static ulong GetMaxSizeI(NativeLayouts.ChsBlockFree* allocator)
    {
        ulong result = 384307168202282325;
        return result;
    }

    /// <summary>
    /// Reinterprets the block handle as the ChsBlockFree layout at the same address.
    /// </summary>
    internal static NativeLayouts.ChsBlockFree* CastToCnz(NativeLayouts.ChsBlockHandle* block)
    {
        NativeLayouts.ChsBlockFree* result = (NativeLayouts.ChsBlockFree*)block;
        return result;
    }

    internal static ulong GetMaxSizeJ(NativeLayouts.ctb* allocator)
    {
        ulong result = 461168601842738790;
        return result;
    }

    internal static NativeLayouts.ctb* CastToCtb(NativeLayouts.CibBlockHandle* block)
    {
        NativeLayouts.ctb* result = (NativeLayouts.ctb*)block;
        return result;
    }

    internal static NativeLayouts.ChsBlockFree* CastToCnzFromCso(NativeLayouts.OpaqueBlock16Item88* block)
    {
        NativeLayouts.ChsBlockFree* result = (NativeLayouts.ChsBlockFree*)block;
        return result;
    }

    internal static NativeLayouts.ctb* CastToCtbFromCom(NativeLayouts.OpaqueBlock16Item71* block)
    {
        NativeLayouts.ctb* result = (NativeLayouts.ctb*)block;
        return result;
    }

    /// <summary>
    /// Returns self; the _Exact_args_t tag is never read.
    /// </summary>
    internal static NativeLayouts.em* ReturnEmExact(NativeLayouts.em* self, NativeLayouts._Exact_args_t tag)
    {
        return self;
    }

    /// <summary>
    /// Stores _Arg into the first pointer-sized field of self and returns self. GetBwkTupleValue
    /// reads the first field of a bwk back in the same way.
    /// </summary>
    internal static NativeLayouts.czg* AssignCzgFromUlong(NativeLayouts.czg* self, ulong* _Arg)
    {
        *(ulong**)self = _Arg;
        return self;
    }

    internal static NativeLayouts.ChsNode* ReturnChsFromCbm(NativeLayouts.BufferHandleCbm* self, NativeLayouts.ChsNode* _Node, NativeLayouts.ChqNode* tag)
    {
        NativeLayouts.ChsNode* result = _Node;
        return result;
    }

    /// <summary>
    /// int-pointer counterpart of AssignCzgFromUlong: writes _Arg into the first field and returns
    /// self.
    /// </summary>
    internal static NativeLayouts.czh* AssignCzhFromInt(NativeLayouts.czh* self, int* _Arg)
    {
        *(int**)self = _Arg;
        return self;
    }

    internal static NativeLayouts.HandleNode* ReturnCibFromCbt(NativeLayouts.BufferHandleCbt* self, NativeLayouts.HandleNode* _Node, NativeLayouts.SecondaryBlock* tag)
    {
        NativeLayouts.HandleNode* result = _Node;
        return result;
    }

    /// <summary>
    /// Same guarded construction as ConstructKuWithCleanup, using xxj. On failure the empty
    /// two-pointer delete runs, and the exception continues.
    /// </summary>
    internal static void ConstructKxWithCleanup(NativeLayouts.ql* allocator, NativeLayouts.kx* _Ptr, NativeLayouts.kx* value)
    {
        NativeLayouts.kx* target = _Ptr;
        bool constructed = false;
        try
        {
            NativeLayouts.kx* item = xxj(target, value);
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)target, (void*)_Ptr);
            }
        }
    }

    internal static NativeLayouts.cwg* ReturnCwgPointer(NativeLayouts.cwg* _Arg)
    {
        NativeLayouts.cwg* result = _Arg;
        return result;
    }

    /// <summary>
    /// Same guarded construction, using xxk. allocator is not used.
    /// </summary>
    internal static void ConstructCwgWithCleanup(NativeLayouts.CivHandle* allocator, NativeLayouts.cwg* _Ptr, NativeLayouts.cwg* value)
    {
        NativeLayouts.cwg* target = _Ptr;
        bool constructed = false;
        try
        {
            NativeLayouts.cwg* item = xxk(target, value);
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)target, (void*)_Ptr);
            }
        }
    }

    internal static NativeLayouts.cla* ReturnClaPointer(NativeLayouts.cla* _Arg)
    {
        NativeLayouts.cla* result = _Arg;
        return result;
    }

    internal static NativeLayouts.cla* ReturnClaPointerAlt(NativeLayouts.cla* _Arg)
    {
        NativeLayouts.cla* result = _Arg;
        return result;
    }

    /// <summary>
    /// Returns self, not _Al.
    /// </summary>
    internal static NativeLayouts.vj* ReturnVjPointer(NativeLayouts.vj* self, NativeLayouts.vj* _Al)
    {
        NativeLayouts.vj* result = self;
        return result;
    }

    /// <summary>
    /// Returns node; self is ignored.
    /// </summary>
    internal static NativeLayouts.nv* ReturnNvPointer(NativeLayouts.KeyIteratorSource* self, NativeLayouts.nv* node)
    {
        NativeLayouts.nv* result = node;
        return result;
    }

    internal static NativeLayouts.bwk* ReturnBwkPointerAlt(NativeLayouts.bwk* _Arg)
    {
        NativeLayouts.bwk* result = _Arg;
        return result;
    }

    /// <summary>
    /// Reads the pointer stored at the start of the tuple and returns it without dereferencing it.
    /// </summary>
    internal static ulong* GetBwkTupleValue(NativeLayouts.bwk* _Tuple)
    {
        ulong* result = *(ulong**)_Tuple;
        return result;
    }

    internal static NativeLayouts.bwl* ReturnBwlPointerAlt(NativeLayouts.bwl* _Arg)
    {
        NativeLayouts.bwl* result = _Arg;
        return result;
    }

    /// <summary>
    /// Reads the first field of the tuple as an int pointer, matching what AssignCzhFromInt writes.
    /// </summary>
    internal static int* GetBwlTupleValue(NativeLayouts.bwl* _Tuple)
    {
        int* result = *(int**)_Tuple;
        return result;
    }

    internal static NativeLayouts.vj* ReturnVjPointerAlt(NativeLayouts.vj* _Arg)
    {
        NativeLayouts.vj* result = _Arg;
        return result;
    }

    internal static NativeLayouts.em* ReturnEmPointerAlt(NativeLayouts.em* self)
    {
        return self;
    }

    /// <summary>
    /// Takes three sp_any_pointer values by value and does nothing with them.
    /// </summary>
    internal static void NoOpSpAnyPointers(boost.detail.sp_any_pointer first, boost.detail.sp_any_pointer second, boost.detail.sp_any_pointer third)
    {
    }

    /// <summary>
    /// Returns null for every iterator, whatever self holds.
    /// </summary>
    internal static NativeLayouts._Container_base0* GetNullContainerBase(NativeLayouts._Iterator_base0* self)
    {
        NativeLayouts._Container_base0* result = null;
        return result;
    }

    /// <summary>
    /// Zeroes the first eight bytes, clearing the pointer stored there, and returns self.
    /// </summary>
    internal static NativeLayouts._Container_base12* ClearContainerBase(NativeLayouts._Container_base12* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Uses memchr to search the first _Count bytes from _First for the byte value *_Ch. It returns
    /// a pointer to the first match, or null when there is none; with _Count 0 the result is null.
    /// </summary>
    internal static sbyte* FindByteInBuffer(sbyte* _First, ulong _Count, sbyte* _Ch)
    {
        sbyte* result = (sbyte*)memchr((void*)_First, *_Ch, _Count);
        return result;
    }

    /// <summary>
    /// Two-pointer delete overload with an empty body. The Construct...WithCleanup helpers call it
    /// on failure, so those calls release nothing.
    /// </summary>
    internal static void delete(void* memory, void* place)
    {
    }

    internal static boost.exception_detail.daa* ClearDaa(boost.exception_detail.daa* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Returns the first field of the daa as an error_info_container pointer, without reading the
    /// container.
    /// </summary>
    internal static boost.exception_detail.error_info_container* GetErrorInfoContainer(boost.exception_detail.daa* self)
    {
        boost.exception_detail.error_info_container* result = *(boost.exception_detail.error_info_container**)self;
        return result;
    }

    /// <summary>
    /// Passes self and the container pointer held in x's first field to xyk, then returns self so
    /// assignments can chain. x itself is not written here.
    /// </summary>
    internal static boost.exception_detail.daa* AssignDaa(boost.exception_detail.daa* self, boost.exception_detail.daa* x)
    {
        xyk(self, *(boost.exception_detail.error_info_container**)x);
        boost.exception_detail.daa* result = self;
        return result;
    }

    /// <summary>
    /// A null _Parent leaves self untouched, so its earlier proxy pointer survives. Otherwise the
    /// container's first field, read as a _Container_proxy pointer, is copied into the first field
    /// of self.
    /// </summary>
    internal static void InitIteratorFromContainer(NativeLayouts._Iterator_base12* self, NativeLayouts._Container_base12* _Parent)
    {
        if (_Parent == null)
        {
        }
        else
        {
            NativeLayouts._Container_proxy* proxy = *(NativeLayouts._Container_proxy**)_Parent;
            *(NativeLayouts._Container_proxy**)self = proxy;
        }
    }

    internal static void NoOpIteratorBase(NativeLayouts._Iterator_base12* self)
    {
    }

    internal static void NoOpContainerBaseA(NativeLayouts._Container_base12* self)
    {
    }

    internal static void NoOpContainerBaseB(NativeLayouts._Container_base12* self)
    {
    }

    internal static NativeLayouts.oh* ReturnOhPointer(NativeLayouts.oh* _Arg)
    {
        NativeLayouts.oh* result = _Arg;
        return result;
    }

    /// <summary>
    /// Exchanges the counted-base pointers in the first field of self and r through a temporary. No
    /// count is incremented or decremented; the two holders just trade pointers.
    /// </summary>
    internal static void SwapSharedCount(boost.detail.shared_count* self, boost.detail.shared_count* r)
    {
        boost.detail.sp_counted_base* previous = *(boost.detail.sp_counted_base**)r;
        *(boost.detail.sp_counted_base**)r = *(boost.detail.sp_counted_base**)self;
        *(boost.detail.sp_counted_base**)self = previous;
    }

    /// <summary>
    /// Returns *_Meta when it is not -1. For -1, the local invalid (always -1) is compared with 0,
    /// so isZero and the result come out 0. For example, input 7 gives 7 and input -1 gives 0.
    /// </summary>
    internal static int GetMetaState(int* _Meta)
    {
        int invalid = -1;
        int state;

        if (*_Meta != -1)
        {
            state = *_Meta;
        }
        else
        {
            int isZero;

            if (invalid == 0)
            {
                isZero = 1;
            }
            else
            {
                isZero = 0;
            }
            state = isZero;
        }
        int result = state;
        return result;
    }

    /// <summary>
    /// Keeps only the low eight bits as a signed byte. For example, 65 stays 65, 300 becomes 44 and
    /// 200 becomes -56.
    /// </summary>
    internal static sbyte GetMetaByte(int* _Meta)
    {
        sbyte result = (sbyte)(*_Meta);
        return result;
    }

    /// <summary>
    /// Compares the single bytes behind both pointers and marshals the bool as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSbyteEqual(sbyte* _Left, sbyte* _Right)
    {
        int equal;

        if (*_Left == *_Right)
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
    /// Compares the two ints behind the pointers and marshals the bool as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsIntEqual(int* _Left, int* _Right)
    {
        int equal;

        if (*_Left == *_Right)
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
    /// Going through byte first makes the result non-negative, so an sbyte of -1 yields 255 rather
    /// than -1.
    /// </summary>
    internal static int GetByteValue(sbyte* _Ch)
    {
        int result = (byte)(*_Ch);
        return result;
    }

    /// <summary>
    /// Returns -1, the same value GetMetaState treats specially.
    /// </summary>
    internal static int GetInvalidIndex()
    {
        int result = -1;
        return result;
    }

    /// <summary>
    /// Passes both arguments to aqvg unchanged and returns its result.
    /// </summary>
    internal static sbyte* FindLastChar(sbyte* _String, int _Ch)
    {
        sbyte* result = aqvg(_String, _Ch);
        return result;
    }

    /// <summary>
    /// Passes both strings to aqvh unchanged and returns its result.
    /// </summary>
    internal static sbyte* FindSubstring(sbyte* _String, sbyte* _SubString)
    {
        sbyte* result = aqvh(_String, _SubString);
        return result;
    }

    /// <summary>
    /// Forwards the ANSI path to the Win32 DeleteFileA, which returns nonzero on success and zero
    /// on failure.
    /// </summary>
    internal static int DeleteFile(sbyte* lpFileName)
    {
        int result = DeleteFileA(lpFileName);
        return result;
    }

    /// <summary>
    /// pszDest is never read. The check passes only when 1 ≤ cchDest ≤ cchMax; with cchMax 10, a
    /// count of 10 gives 0, while 0 or 11 gives the negative status.
    /// </summary>
    internal static int ValidateBufferSizeW(char* pszDest, ulong cchDest, ulong cchMax)
    {
        int result;

        if (cchDest == 0UL || cchDest > cchMax)
        {
            result = -2147024809;
        }
        else
        {
            result = 0;
        }
        return result;
    }

    /// <summary>
    /// Checks that cchDest lies between 1 and 2147483647 before yap is allowed near the buffer. yap
    /// then receives a zero argument and 2147483646 as the limit.
    /// </summary>
    internal static int StringCchCopyW(char* pszDest, ulong cchDest, char* pszSrc)
    {
        int status;

        if (cchDest == 0UL || cchDest > 2147483647UL)
        {
            status = -2147024809;
        }
        else
        {
            status = 0;
        }
        int hr = status;
        // A non-negative status means the size check passed; only then is the copy attempted, and
        // yap's status becomes the result.
        if (hr >= 0)
        {
            hr = yap(pszDest, cchDest, 0L, pszSrc, 2147483646UL);
        }
        else
        {
            // Failure path. cchDest = 0 writes nothing because there is no slot. An oversize count
            // such as 3000000000 still sets the first wide char to zero, so the destination reads
            // as empty.
            if (cchDest > 0UL)
            {
                *(short*)pszDest = 0;
            }
        }
        int result = hr;
        return result;
    }

    /// <summary>
    /// Narrow-char version of StringCchCopyW, forwarding to yaq. On the oversize failure path a
    /// single zero byte is written at pszDest.
    /// </summary>
    internal static int StringCchCopyA(sbyte* pszDest, ulong cchDest, sbyte* pszSrc)
    {
        int status;

        if (cchDest == 0UL || cchDest > 2147483647UL)
        {
            status = -2147024809;
        }
        else
        {
            status = 0;
        }
        int hr = status;
        if (hr >= 0)
        {
            hr = yaq(pszDest, cchDest, 0L, pszSrc, 2147483646UL);
        }
        else
        {
            if (cchDest > 0UL)
            {
                *pszDest = 0;
            }
        }
        int result = hr;
        return result;
    }

    /// <summary>
    /// Uses the byte count directly as the char count, which holds because each sbyte is one byte.
    /// Otherwise identical to StringCchCopyA, including the yaq call and the zero-byte write on
    /// failure.
    /// </summary>
    internal static int StringCbCopyA(sbyte* pszDest, ulong cbDest, sbyte* pszSrc)
    {
        ulong size = cbDest;
        int status;

        if (size == 0UL || size > 2147483647UL)
        {
            status = -2147024809;
        }
        else
        {
            status = 0;
        }
        int hr = status;
        if (hr >= 0)
        {
            hr = yaq(pszDest, size, 0L, pszSrc, 2147483646UL);
        }
        else
        {
            if (size > 0UL)
            {
                *pszDest = 0;
            }
        }
        int result = hr;
        return result;
    }

    /// <summary>
    /// _time64 returns the current time and also stores it through _Time when that pointer is
    /// non-null.
    /// </summary>
    internal static long GetCurrentTime642(long* _Time)
    {
        long result = _time64(_Time);
        return result;
    }

    internal static void NoOpIteratorBase0(NativeLayouts._Iterator_base0* self, void* container)
    {
    }

    /// <summary>
    /// Stores _Parg into the first field of self and returns self; _Pstring is not used.
    /// InitStringBufferAlt does the same for dv.
    /// </summary>
    internal static NativeLayouts.IteratorRef* InitStringBuffer(NativeLayouts.IteratorRef* self, sbyte* _Parg, NativeLayouts._Container_base0* _Pstring)
    {
        *(sbyte**)self = _Parg;
        return self;
    }

    internal static NativeLayouts.dv* InitStringBufferAlt(NativeLayouts.dv* self, sbyte* _Parg, NativeLayouts._Container_base0* _Pstring)
    {
        *(sbyte**)self = _Parg;
        return self;
    }

    internal static sbyte* ReturnSbytePointer(sbyte* _Ptr)
    {
        sbyte* result = _Ptr;
        return result;
    }

    /// <summary>
    /// Calls yaz on the string with a zero argument.
    /// </summary>
    internal static void ClearEvString(NativeLayouts.KeyValuePair* self)
    {
        yaz(self, 0UL);
    }

    /// <summary>
    /// Returns whatever yak returns rather than self.
    /// </summary>
    internal static NativeLayouts.KeyValuePair* AppendEvString(NativeLayouts.KeyValuePair* self, NativeLayouts.KeyValuePair* _Right)
    {
        NativeLayouts.KeyValuePair* result = yak(self, _Right);
        return result;
    }

    /// <summary>
    /// Calls ybi with the char, then returns self so appends can chain.
    /// </summary>
    internal static NativeLayouts.KeyValuePair* AppendEvChar(NativeLayouts.KeyValuePair* self, sbyte _Ch)
    {
        ybi(self, _Ch);
        NativeLayouts.KeyValuePair* result = self;
        return result;
    }

    internal static NativeLayouts.KeyValuePair* ReturnEvPointerAlt(NativeLayouts.KeyValuePair* _Val)
    {
        NativeLayouts.KeyValuePair* result = _Val;
        return result;
    }

    internal static NativeLayouts.oh* ReturnOhPointerAlt(NativeLayouts.oh* _Arg)
    {
        NativeLayouts.oh* result = _Arg;
        return result;
    }

    internal static void NoOpOhCopyWithTag(NativeLayouts.oh* _Left, NativeLayouts.oh* _Right, NativeLayouts.cc tag)
    {
    }

    internal static void NoOpOhCopy(NativeLayouts.oh* _Left, NativeLayouts.oh* _Right)
    {
    }

    internal static void NoOpPcWithOh(NativeLayouts.pc* self, NativeLayouts.oh* _Al)
    {
    }

    internal static NativeLayouts.PbValue* ReturnPbPointer(NativeLayouts.PbValue* _Val)
    {
        NativeLayouts.PbValue* result = _Val;
        return result;
    }

    internal static NativeLayouts.KeyValuePair* ReturnEvPointerTwo(NativeLayouts.KeyValuePair* _Arg)
    {
        NativeLayouts.KeyValuePair* result = _Arg;
        return result;
    }

    /// <summary>
    /// Narrow-char twin of ValidateBufferSizeW, with the same bounds; pszDest is not read.
    /// </summary>
    internal static int ValidateBufferSizeA(sbyte* pszDest, ulong cchDest, ulong cchMax)
    {
        int status;

        if (cchDest == 0UL || cchDest > cchMax)
        {
            status = -2147024809;
        }
        else
        {
            status = 0;
        }
        int result = status;
        return result;
    }

    internal static void NoOpVoidA()
    {
    }

    /// <summary>
    /// Passes both arguments to aqvj and returns its pointer.
    /// </summary>
    internal static sbyte* FindFirstChar(sbyte* _String, int _Ch)
    {
        sbyte* result = aqvj(_String, _Ch);
        return result;
    }

    internal static void NoOpVoidB()
    {
    }

    /// <summary>
    /// Zeroes the first field of the shared_count, dropping the counted-base pointer without
    /// adjusting any count, and returns self.
    /// </summary>
    internal static boost.detail.shared_count* ClearSharedCount(boost.detail.shared_count* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// memmove takes a byte count, so the char count is doubled; _N = 5 moves 10 bytes. Overlapping
    /// ranges are allowed, and _S1 is returned. MoveWideCharsAlt does the same.
    /// </summary>
    internal static char* wmemmove(char* _S1, char* _S2, ulong _N)
    {
        char* result = (char*)memmove((void*)_S1, (void*)_S2, _N * 2UL);
        return result;
    }

    internal static char* MoveWideCharsAlt(char* _First1, char* _First2, ulong _Count)
    {
        char* result = (char*)memmove((void*)_First1, (void*)_First2, _Count * 2UL);
        return result;
    }

    /// <summary>
    /// Reads the first four bytes of the file data as an int and reinterprets them as unsigned, so
    /// a stored -1 comes back as 4294967295.
    /// </summary>
    internal static uint GetFileDataSize(FXFile.CFileData* fileData)
    {
        uint result = (uint)(*(int*)fileData);
        return result;
    }

    /// <summary>
    /// Compares both chars after toupper. For example, 'a' against 'B' compares 'A' with 'B' and
    /// returns true, while 'b' against 'A' returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsCharLessIgnoreCase(sbyte c1, sbyte c2)
    {
        int lessThan;

        if (toupper(c1) < toupper(c2))
        {
            lessThan = 1;
        }
        else
        {
            lessThan = 0;
        }
        bool result = lessThan != 0;
        return result;
    }

    /// <summary>
    /// Writes the mode's integer value into the first four bytes of self and returns self.
    /// </summary>
    internal static RuntimeStringCmpA* SetCompareMode(RuntimeStringCmpA* self, RuntimeStringCmpA.cmp_mode m)
    {
        *(int*)self = (int)m;
        return self;
    }

    /// <summary>
    /// Deleting-destructor shape: ygf runs first, delete runs only if bit 0 of flags is set, and
    /// self is returned either way.
    /// </summary>
    internal static void* DeleteRestoreFactory(FsRestoreNTObjectsFactory* self, uint flags)
    {
        ygf(self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 8008);
        }
        return (void*)self;
    }

    /// <summary>
    /// Both size getters return 0 for every object. The two setters below ignore their arguments,
    /// so a value set through them never reaches these getters.
    /// </summary>
    internal static ulong GetRestoreObjectSizeA(FsRestoreNTObject* self)
    {
        ulong result = 0L;
        return result;
    }

    internal static ulong GetRestoreObjectSizeB(FsRestoreNTObject* self)
    {
        ulong result = 0L;
        return result;
    }

    internal static void SetRestoreStartOffset(FsRestoreNTObject* self, ulong startOffsetArg)
    {
    }

    internal static void SetRestoreLength(FsRestoreNTObject* self, ulong lengthArg)
    {
    }

    /// <summary>
    /// Calls ztm on the message viewed as its CNMessageBase, with the fixed arguments 12 and 130,
    /// and returns self.
    /// </summary>
    internal static TMMsg.MapFilePath* InitMapFilePathMessage(TMMsg.MapFilePath* self)
    {
        ztm((CNMessageBase*)self, 12, 130);
        return self;
    }

    /// <summary>
    /// Always returns true, whatever state the factory is in.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsRestoreFactoryReady2(FsRestoreObjectsFactory* self)
    {
        bool result = true;
        return result;
    }

    internal static void ResetRestoreFactory(FsRestoreObjectsFactory* self)
    {
    }

    /// <summary>
    /// Forwards to ynq with self viewed as a NodeSlotHolder. ClearEcgContainer does the same with
    /// ynt.
    /// </summary>
    internal static void ClearEcfContainer(NativeLayouts.MapBase* self)
    {
        ynq((NativeLayouts.NodeSlotHolder*)self);
    }

    internal static void ClearEcgContainer(NativeLayouts.SetContainer* self)
    {
        ynt((NativeLayouts.TreeContainer*)self);
    }

    /// <summary>
    /// aahb runs first; delete follows only for odd flags.
    /// </summary>
    internal static void* DeleteFileBackedList(FileBackedList* self, uint flags)
    {
        aahb(self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 32);
        }
        return (void*)self;
    }

    /// <summary>
    /// Calls aaev on the message viewed as its CNMessageBase.
    /// </summary>
    internal static void DisposeMapFilePathMessage(TMMsg.MapFilePath* self)
    {
        aaev((CNMessageBase*)self);
    }

    /// <summary>
    /// Forwards both paths to ygd, with both trailing arguments set to zero, and returns its
    /// result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool RestoreFileCopy(FsRestoreNTObjectsFactory* self, sbyte* pszToPath, sbyte* pcszFromPath)
    {
        bool result = ygd(self, pszToPath, pcszFromPath, 0L, 0L);
        return result;
    }

    /// <summary>
    /// ynl runs on the object viewed as a MapContainer, then delete runs if bit 0 is set.
    /// ClearEciContainer makes the same ynl call without freeing.
    /// </summary>
    internal static void* DeleteEciContainer(NativeLayouts.eci* self, uint flags)
    {
        ynl((NativeLayouts.MapContainer*)self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 24);
        }
        return (void*)self;
    }

    /// <summary>
    /// aagv runs first; delete follows only for odd flags.
    /// </summary>
    internal static void* DeleteClientHives(ClientHives* self, uint flags)
    {
        aagv(self);
        if ((flags & 1) != 0)
        {
            delete((void*)self, 48);
        }
        return (void*)self;
    }

    internal static void ClearEciContainer(NativeLayouts.eci* self)
    {
        ynl((NativeLayouts.MapContainer*)self);
    }

    /// <summary>
    /// Returns 0 for every input; neither file name is read.
    /// </summary>
    internal static int RestoreFileByName(FsRestoreNTObjectsFactory* self, NativeLayouts.KeyValuePair* strFileName, NativeLayouts.ContainerBase* wstrFileName)
    {
        int result = 0;
        return result;
    }

    /// <summary>
    /// The || short-circuits. When ClassifyClientOsId returns nonzero, yhq is not called and the
    /// result is 1. yhq decides only when the first check returns 0, and the result is 0 only when
    /// both return 0.
    /// </summary>
    internal static int IsClientPlatformSupported(FsRestoreNTObjectsFactory* self, int h_clientOSId, ulong h_platform_flags)
    {
        int supported;

        if (ClassifyClientOsId(self, h_clientOSId) != 0 || yhq(self, h_clientOSId, h_platform_flags) != 0)
        {
            supported = 1;
        }
        else
        {
            supported = 0;
        }
        return supported;
    }
}
