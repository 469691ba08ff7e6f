internal partial class Module1
{
    /// <summary>
    /// Neither pointer is read and the result is always the default tag value, so the answer
    /// depends only on the RestoreArchiveInfo element type. The same element type also gets a
    /// non-scalar tag from CopyRangeCategory further down.
    /// </summary>
    internal static unsafe std._Nonscalar_ptr_iterator_tag DestroyRangeCategory(RestoreArchiveInfo* first, RestoreArchiveInfo* last)
    {
        std._Nonscalar_ptr_iterator_tag result = default(std._Nonscalar_ptr_iterator_tag);
        return result;
    }

    /// <summary>
    /// Returns its argument unchanged. The pointer is not dereferenced, so a null argument comes
    /// back as null.
    /// </summary>
    internal static unsafe sbyte** Forward(sbyte** _Arg)
    {
        sbyte** result = _Arg;
        return result;
    }

    /// <summary>
    /// The body is empty. Destroying a sbyte* slot through this allocator runs no code and leaves
    /// both the slot and the allocator untouched.
    /// </summary>
    internal static unsafe void TraitsDestroy(std.ud* _Al, sbyte** _Ptr)
    {
    }

    /// <summary>
    /// Identity over sbyte*. The returned pointer is the argument itself, with no null check.
    /// </summary>
    internal static unsafe sbyte* Forward(sbyte* _Arg)
    {
        sbyte* result = _Arg;
        return result;
    }

    /// <summary>
    /// Returns true for any pair of these allocators, null included, because neither argument is
    /// read. The std.aac, std.uu and std.ahm overloads below behave the same way.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std.uj* left, std.uj* right)
    {
        bool result = true;
        return result;
    }

    internal static unsafe char** Forward(char** _Arg)
    {
        char** result = _Arg;
        return result;
    }

    /// <summary>
    /// This overload, and its Destroy counterpart taking the same types, has an empty body.
    /// Destroying a char* slot does nothing to the characters it points at.
    /// </summary>
    internal static unsafe void TraitsDestroy(std.uj* _Al, char** _Ptr)
    {
    }

    /// <summary>
    /// Unlike the empty pointer-slot overloads, this one runs cleanup on the element by calling kxw
    /// with 0U. The Destroy overload taking the same types makes the identical call, so the two
    /// must stay in step.
    /// </summary>
    internal static unsafe void TraitsDestroy(std.aiw* _Al, std.ph* _Ptr)
    {
        kxw(_Ptr, 0U);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std.aac* _Left, std.aac* _Right)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// The body is empty: destroying a slot that holds a std.acd pointer releases nothing it points
    /// to.
    /// </summary>
    internal static unsafe void TraitsDestroy(std.ace* _Al, std.acd** _Ptr)
    {
    }

    /// <summary>
    /// Passes true and 0 along with the element to joa. The std.uu overload below, both matching
    /// Destroy overloads and the NativeKey DeletingDestructor all make this same call. A change to
    /// how a NativeKey is torn down therefore has to be made in all five places.
    /// </summary>
    internal static unsafe void TraitsDestroy(std.ace* _Al, std.NativeKey* _Ptr)
    {
        joa(_Ptr, true, 0UL);
    }

    internal static unsafe void TraitsDestroy(std.uu* _Al, std.NativeKey* _Ptr)
    {
        joa(_Ptr, true, 0UL);
    }

    /// <summary>
    /// Returns a scalar tag, whereas RestoreArchiveInfo gets a non-scalar one. Both pointer
    /// arguments are ignored.
    /// </summary>
    internal static unsafe std._Scalar_ptr_iterator_tag DestroyRangeCategory(CVDBDataTypeBase** first, CVDBDataTypeBase** last)
    {
        std._Scalar_ptr_iterator_tag result = default(std._Scalar_ptr_iterator_tag);
        return result;
    }

    /// <summary>
    /// The body is empty, so destroying a range of CVDBDataTypeBase pointers does not touch the
    /// objects they point to. The category argument only selects this overload.
    /// </summary>
    internal static unsafe void DestroyRange(CVDBDataTypeBase** _First, CVDBDataTypeBase** _Last, std.wd* _Al, std._Scalar_ptr_iterator_tag category)
    {
    }

    /// <summary>
    /// The pointer-slot overloads from here down to std.aaa** all have empty bodies. Each one
    /// leaves the pointed-to node or element as it was.
    /// </summary>
    internal static unsafe void TraitsDestroy(std.adl* _Al, std.StlNodePointer** _Ptr)
    {
    }

    internal static unsafe void TraitsDestroy(std.aiw* _Al, std.StlNodeBase** _Ptr)
    {
    }

    internal static unsafe void TraitsDestroy(std.afg* _Al, std.yk** _Ptr)
    {
    }

    internal static unsafe void TraitsDestroy(std.akp* _Al, std.yo** _Ptr)
    {
    }

    internal static unsafe void TraitsDestroy(std.ags* _Al, std.agr** _Ptr)
    {
    }

    internal static unsafe void TraitsDestroy(std.agw* _Al, std.agv** _Ptr)
    {
    }

    internal static unsafe void TraitsDestroy(std.ahc* _Al, std.ahb** _Ptr)
    {
    }

    internal static unsafe void TraitsDestroy(std.ahg* _Al, std.ahf** _Ptr)
    {
    }

    internal static unsafe void TraitsDestroy(std.ahk* _Al, std.ahj** _Ptr)
    {
    }

    internal static unsafe void TraitsDestroy(std.ahm* _Al, std.aaa** _Ptr)
    {
    }

    /// <summary>
    /// The element overloads from here down run real cleanup for std.pe (kyd), SqlDbFile (kxz with
    /// 0U), SqlFileGroup (jiv) and std.sm (kyb with 0U). The std.akq to std.aku overloads in
    /// between have empty bodies. Each one pairs with a Destroy overload of identical parameters
    /// whose body is the same.
    /// </summary>
    internal static unsafe void TraitsDestroy(std.adl* _Al, std.pe* _Ptr)
    {
        kyd(_Ptr);
    }

    internal static unsafe void TraitsDestroy(std.afg* _Al, SqlDbFile* _Ptr)
    {
        kxz(_Ptr, 0U);
    }

    internal static unsafe void TraitsDestroy(std.akp* _Al, SqlFileGroup* _Ptr)
    {
        jiv(_Ptr);
    }

    /// <summary>
    /// Empty body: a std.akq element needs no teardown call here, and the same holds for the
    /// std.akr to std.aku overloads that follow.
    /// </summary>
    internal static unsafe void TraitsDestroy(std.ags* _Al, std.akq* _Ptr)
    {
    }

    internal static unsafe void TraitsDestroy(std.agw* _Al, std.akr* _Ptr)
    {
    }

    internal static unsafe void TraitsDestroy(std.ahc* _Al, std.aks* _Ptr)
    {
    }

    internal static unsafe void TraitsDestroy(std.ahg* _Al, std.akt* _Ptr)
    {
    }

    internal static unsafe void TraitsDestroy(std.ahk* _Al, std.aku* _Ptr)
    {
    }

    internal static unsafe void TraitsDestroy(std.ahm* _Al, std.sm* _Ptr)
    {
        kyb(_Ptr, 0U);
    }

    /// <summary>
    /// The Forward overloads that follow are identity functions over pointer types. Each returns
    /// exactly the pointer it was given, null included.
    /// </summary>
    internal static unsafe std.acd** Forward(std.acd** _Arg)
    {
        std.acd** result = _Arg;
        return result;
    }

    internal static unsafe std.yk** Forward(std.yk** _Arg)
    {
        std.yk** result = _Arg;
        return result;
    }

    internal static unsafe std.yo** Forward(std.yo** _Arg)
    {
        std.yo** result = _Arg;
        return result;
    }

    internal static unsafe std.StlNodePointer** Forward(std.StlNodePointer** _Arg)
    {
        std.StlNodePointer** result = _Arg;
        return result;
    }

    internal static unsafe std.StlNodeBase** Forward(std.StlNodeBase** _Arg)
    {
        std.StlNodeBase** result = _Arg;
        return result;
    }

    internal static unsafe std.agr** Forward(std.agr** _Arg)
    {
        std.agr** result = _Arg;
        return result;
    }

    internal static unsafe std.agv** Forward(std.agv** _Arg)
    {
        std.agv** result = _Arg;
        return result;
    }

    internal static unsafe std.ahb** Forward(std.ahb** _Arg)
    {
        std.ahb** result = _Arg;
        return result;
    }

    internal static unsafe std.ahf** Forward(std.ahf** _Arg)
    {
        std.ahf** result = _Arg;
        return result;
    }

    internal static unsafe std.ahj** Forward(std.ahj** _Arg)
    {
        std.ahj** result = _Arg;
        return result;
    }

    internal static unsafe std.aaa** Forward(std.aaa** _Arg)
    {
        std.aaa** result = _Arg;
        return result;
    }

    /// <summary>
    /// Returns _Pnode without reading other, so no field is copied from the source. The caller gets
    /// back the same storage it passed in, and the std.aiw and std.aji overloads below do the same.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.wh* CopyConstruct(std.wh* _Pnode, std.wh* other)
    {
        return _Pnode;
    }

    /// <summary>
    /// Frees the node storage with delete and runs no element cleanup. Any destroy call that the
    /// node's contents need must happen before this call, and _Pnode must not be used afterwards.
    /// </summary>
    internal static unsafe void FreeNode(std.ts* _Alnod, std.StlNodePointer* _Pnode)
    {
        delete((void*)_Pnode);
    }

    internal static unsafe void FreeNode(std.tt* _Alnod, std.StlNodeBase* _Pnode)
    {
        delete((void*)_Pnode);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.aiw* CopyConstruct(std.aiw* _Pnode, std.aiw* other)
    {
        return _Pnode;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.aji* CopyConstruct(std.aji* _Pnode, std.aji* other)
    {
        return _Pnode;
    }

    /// <summary>
    /// Same pattern for std.aaa nodes: the storage is released directly, and the allocator argument
    /// is not consulted.
    /// </summary>
    internal static unsafe void FreeNode(std.tz* _Alnod, std.aaa* _Pnode)
    {
        delete((void*)_Pnode);
    }

    /// <summary>
    /// Calls kuy on the node viewed as a std.abb, then returns the same address. The std.ep
    /// overload below has the identical shape, so both rely on their node being usable through a
    /// std.abb pointer.
    /// </summary>
    internal static unsafe std.rw* ConstructBase(std.rw* _Pnode)
    {
        kuy((std.abb*)_Pnode);
        std.rw* result = _Pnode;
        return result;
    }

    /// <summary>
    /// Returns a fixed limit whatever the argument. The std.vh and std.ace MaxSize overloads and
    /// TraitsMaxSize for std.ace return this same literal, so a size check against any of them
    /// gives the same answer.
    /// </summary>
    internal static unsafe ulong MaxSize(std.ob* _Pnode)
    {
        ulong result = 384307168202282325UL;
        return result;
    }

    internal static unsafe std.ep* ConstructBase(std.ep* _Pnode)
    {
        kuy((std.abb*)_Pnode);
        std.ep* result = _Pnode;
        return result;
    }

    /// <summary>
    /// Reads the first pointer-sized field stored at _Pnode and returns it as a std.yk pointer.
    /// _Pnode must be non-null and point to storage whose leading field holds such a pointer.
    /// </summary>
    internal static unsafe std.yk* FirstElement(std.ex* _Pnode)
    {
        std.yk* result;
        result = *((std.yk**)_Pnode);
        return result;
    }

    internal static unsafe ulong MaxSize(std.vh* _Pnode)
    {
        ulong result = 384307168202282325UL;
        return result;
    }

    internal static unsafe ulong TraitsMaxSize(std.ace* _Al)
    {
        ulong result = 384307168202282325UL;
        return result;
    }

    internal static unsafe ulong MaxSize(std.ace* _Pnode)
    {
        ulong result = 384307168202282325UL;
        return result;
    }

    internal static unsafe std.sm* Forward(std.sm* _Arg)
    {
        std.sm* result = _Arg;
        return result;
    }

    /// <summary>
    /// Unfancy returns the raw pointer unchanged, because these element pointers are already plain
    /// addresses.
    /// </summary>
    internal static unsafe std.NativeKey* Unfancy(std.NativeKey* _Src)
    {
        std.NativeKey* result = _Src;
        return result;
    }

    /// <summary>
    /// Builds a default non-scalar tag and passes the range [_First, _Last), the destination and
    /// the allocator to kyw. It returns kyw's result unchanged.
    /// </summary>
    internal static unsafe std.NativeKey* UninitializedCopy(std.NativeKey* _First, std.NativeKey* _Last, std.NativeKey* _Dest, std.uw* _Al)
    {
        std.NativeKey* result;
        std._Nonscalar_ptr_iterator_tag category = default(std._Nonscalar_ptr_iterator_tag);
        result = kyw(_First, _Last, _Dest, _Al, category);
        return result;
    }

    /// <summary>
    /// Writes _Src into the one-pointer slot at _Dest and returns _Dest. _Dest must point to
    /// writable storage for a single pointer, and a previous value there is overwritten without
    /// being released.
    /// </summary>
    internal static unsafe std.NativeKey** StorePointer(std.NativeKey** _Dest, std.NativeKey* _Src)
    {
        *((std.NativeKey**)_Dest) = _Src;
        std.NativeKey** result = _Dest;
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std.uu* left, std.uu* right)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// Same shape as UninitializedCopy just above, except that it delegates to kyx instead of kyw.
    /// That callee is the only difference between the two.
    /// </summary>
    internal static unsafe std.NativeKey* UninitializedMove(std.NativeKey* _First, std.NativeKey* _Last, std.NativeKey* _Dest, std.uw* _Al)
    {
        std.NativeKey* result;
        std._Nonscalar_ptr_iterator_tag category = default(std._Nonscalar_ptr_iterator_tag);
        result = kyx(_First, _Last, _Dest, _Al, category);
        return result;
    }

    internal static unsafe std.NativeKey* Forward(std.NativeKey* _Arg)
    {
        std.NativeKey* result = _Arg;
        return result;
    }

    /// <summary>
    /// Reinterprets the std.vh pointer as a std.ace and forwards to kzz. The result is the same
    /// work as the std.ace Construct overload further down, provided _Pnode is usable as a std.ace.
    /// </summary>
    internal static unsafe void Construct(std.vh* _Pnode, std.NativeKey* _Ptr, std.NativeKey* value)
    {
        kzz((std.ace*)_Pnode, _Ptr, value);
    }

    internal static unsafe CVDBDataTypeBase** Unfancy(CVDBDataTypeBase** _Src)
    {
        CVDBDataTypeBase** result = _Src;
        return result;
    }

    /// <summary>
    /// Stores the CVDBDataTypeBase** into the slot and returns the slot, following the same pattern
    /// as the NativeKey StorePointer.
    /// </summary>
    internal static unsafe CVDBDataTypeBase*** StorePointer(CVDBDataTypeBase*** _Dest, CVDBDataTypeBase** _Src)
    {
        *((CVDBDataTypeBase***)_Dest) = _Src;
        CVDBDataTypeBase*** result = _Dest;
        return result;
    }

    internal static unsafe std.pe* Forward(std.pe* _Arg)
    {
        std.pe* result = _Arg;
        return result;
    }

    internal static unsafe std.ph* Forward(std.ph* _Arg)
    {
        std.ph* result = _Arg;
        return result;
    }

    internal static unsafe RestoreArchiveInfo* Unfancy(RestoreArchiveInfo* _Src)
    {
        RestoreArchiveInfo* result = _Src;
        return result;
    }

    /// <summary>
    /// Copies RestoreArchiveInfo ranges through kzc with a non-scalar tag, matching the tag that
    /// CopyRangeCategory reports for this element type.
    /// </summary>
    internal static unsafe RestoreArchiveInfo* UninitializedCopy(RestoreArchiveInfo* _First, RestoreArchiveInfo* _Last, RestoreArchiveInfo* _Dest, std.zn* _Al)
    {
        RestoreArchiveInfo* result;
        std._Nonscalar_ptr_iterator_tag category = default(std._Nonscalar_ptr_iterator_tag);
        result = kzc(_First, _Last, _Dest, _Al, category);
        return result;
    }

    /// <summary>
    /// Overwrites the slot at _Dest with _Src and hands the slot back for chaining.
    /// </summary>
    internal static unsafe RestoreArchiveInfo** StorePointer(RestoreArchiveInfo** _Dest, RestoreArchiveInfo* _Src)
    {
        *((RestoreArchiveInfo**)_Dest) = _Src;
        RestoreArchiveInfo** result = _Dest;
        return result;
    }

    /// <summary>
    /// The Destroy overloads from here on mirror the TraitsDestroy overloads one for one, with the
    /// same parameters and the same bodies. An edit to one should be repeated in its twin.
    /// </summary>
    internal static unsafe void Destroy(std.ud* _Al, sbyte** _Ptr)
    {
    }

    internal static unsafe void Destroy(std.uj* _Al, char** _Ptr)
    {
    }

    internal static unsafe void Destroy(std.aiw* _Al, std.ph* _Ptr)
    {
        kxw(_Ptr, 0U);
    }

    /// <summary>
    /// Empty body: RestoreArchiveInfo elements get no teardown call here, and the same is true of
    /// the std.zm overloads further down.
    /// </summary>
    internal static unsafe void Destroy(std.zn* _Al, RestoreArchiveInfo* _Ptr)
    {
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std.ahm* left, std.ahm* right)
    {
        bool result = true;
        return result;
    }

    internal static unsafe void Destroy(std.ace* _Al, std.acd** _Ptr)
    {
    }

    /// <summary>
    /// Tears down a NativeKey through joa with the same arguments that TraitsDestroy uses.
    /// </summary>
    internal static unsafe void Destroy(std.ace* _Al, std.NativeKey* _Ptr)
    {
        joa(_Ptr, true, 0UL);
    }

    internal static unsafe void Destroy(std.uu* _Al, std.NativeKey* _Ptr)
    {
        joa(_Ptr, true, 0UL);
    }

    internal static unsafe void Destroy(std.adl* _Al, std.StlNodePointer** _Ptr)
    {
    }

    internal static unsafe void Destroy(std.aiw* _Al, std.StlNodeBase** _Ptr)
    {
    }

    internal static unsafe void Destroy(std.afg* _Al, std.yk** _Ptr)
    {
    }

    internal static unsafe void Destroy(std.akp* _Al, std.yo** _Ptr)
    {
    }

    internal static unsafe void Destroy(std.ags* _Al, std.agr** _Ptr)
    {
    }

    internal static unsafe void Destroy(std.agw* _Al, std.agv** _Ptr)
    {
    }

    internal static unsafe void Destroy(std.ahc* _Al, std.ahb** _Ptr)
    {
    }

    internal static unsafe void Destroy(std.ahg* _Al, std.ahf** _Ptr)
    {
    }

    internal static unsafe void Destroy(std.ahk* _Al, std.ahj** _Ptr)
    {
    }

    internal static unsafe void Destroy(std.ahm* _Al, std.aaa** _Ptr)
    {
    }

    /// <summary>
    /// Runs kyd on the element, the same step that the std.pe DeletingDestructor takes before it
    /// frees anything.
    /// </summary>
    internal static unsafe void Destroy(std.adl* _Al, std.pe* _Ptr)
    {
        kyd(_Ptr);
    }

    internal static unsafe void Destroy(std.afg* _Al, SqlDbFile* _Ptr)
    {
        kxz(_Ptr, 0U);
    }

    internal static unsafe void Destroy(std.akp* _Al, SqlFileGroup* _Ptr)
    {
        jiv(_Ptr);
    }

    internal static unsafe void Destroy(std.ags* _Al, std.akq* _Ptr)
    {
    }

    internal static unsafe void Destroy(std.agw* _Al, std.akr* _Ptr)
    {
    }

    internal static unsafe void Destroy(std.ahc* _Al, std.aks* _Ptr)
    {
    }

    internal static unsafe void Destroy(std.ahg* _Al, std.akt* _Ptr)
    {
    }

    internal static unsafe void Destroy(std.ahk* _Al, std.aku* _Ptr)
    {
    }

    internal static unsafe void Destroy(std.ahm* _Al, std.sm* _Ptr)
    {
        kyb(_Ptr, 0U);
    }

    /// <summary>
    /// Runs the same cleanup as Destroy for a NativeKey, then frees the storage only when bit 0 of
    /// flags is set. With flags 0 the object is torn down but its memory is kept; with flags 1 the
    /// memory is released as well. The pointer is returned in both cases, so after a freeing call
    /// it must not be dereferenced.
    /// </summary>
    internal static unsafe void* DeletingDestructor(std.NativeKey* _Ptr, uint flags)
    {
        joa(_Ptr, true, 0UL);
        // Only the low bit is tested: flags 2 does not free the storage, while flags 3 does.
        if ((flags & 1U) != 0U)
        {
            delete((void*)_Ptr);
        }

        void* result = (void*)_Ptr;
        return result;
    }

    /// <summary>
    /// Same pattern for std.pe: kyd first, then delete only if bit 0 of deleting is set.
    /// </summary>
    internal static unsafe void* DeletingDestructor(std.pe* p0, uint deleting)
    {
        kyd(p0);
        if ((deleting & 1U) != 0U)
        {
            delete((void*)p0);
        }

        void* result = (void*)p0;
        return result;
    }

    /// <summary>
    /// Same pattern for SqlFileGroup, with jiv as the cleanup step ahead of the optional delete.
    /// </summary>
    internal static unsafe void* DeletingDestructor(SqlFileGroup* _Elem, uint _Flags)
    {
        jiv(_Elem);
        if ((_Flags & 1U) != 0U)
        {
            delete((void*)_Elem);
        }

        void* result = (void*)_Elem;
        return result;
    }

    /// <summary>
    /// Reads the leading field of the container at _Pnode as the address of its first
    /// CVDBDataTypeBase* element. The NativeKey and RestoreArchiveInfo overloads below read the
    /// same leading field with their own element types.
    /// </summary>
    internal static unsafe CVDBDataTypeBase** FirstElement(std.dx* _Pnode)
    {
        CVDBDataTypeBase** result;
        result = *((CVDBDataTypeBase***)_Pnode);
        return result;
    }

    internal static unsafe std.NativeKey* FirstElement(std.ck* _Pnode)
    {
        std.NativeKey* result;
        result = *((std.NativeKey**)_Pnode);
        return result;
    }

    /// <summary>
    /// Returns a second fixed limit, smaller than the one shared by the std.ob group. The std.rd,
    /// std.aac and std.yi MaxSize overloads, and the std.ahm and std.afg overloads of both MaxSize
    /// and TraitsMaxSize, return this same literal.
    /// </summary>
    internal static unsafe ulong MaxSize(std.rv* _Pnode)
    {
        ulong result = 192153584101141162UL;
        return result;
    }

    internal static unsafe RestoreArchiveInfo* FirstElement(std.ef* _Pnode)
    {
        RestoreArchiveInfo* result;
        result = *((RestoreArchiveInfo**)_Pnode);
        return result;
    }

    internal static unsafe ulong MaxSize(std.rd* _Pnode)
    {
        ulong result = 192153584101141162UL;
        return result;
    }

    internal static unsafe ulong MaxSize(std.aac* _Pnode)
    {
        ulong result = 192153584101141162UL;
        return result;
    }

    internal static unsafe ulong MaxSize(std.yi* _Pnode)
    {
        ulong result = 192153584101141162UL;
        return result;
    }

    internal static unsafe ulong TraitsMaxSize(std.ahm* _Al)
    {
        ulong result = 192153584101141162UL;
        return result;
    }

    internal static unsafe ulong TraitsMaxSize(std.afg* _Al)
    {
        ulong result = 192153584101141162UL;
        return result;
    }

    internal static unsafe ulong MaxSize(std.ahm* allocator)
    {
        ulong result = 192153584101141162UL;
        return result;
    }

    internal static unsafe ulong MaxSize(std.afg* allocator)
    {
        ulong result = 192153584101141162UL;
        return result;
    }

    /// <summary>
    /// Returns _Node without reading the allocator or value, so nothing is stored into the node
    /// here.
    /// </summary>
    internal static unsafe std.aaa* PassNode(std.rv* allocator, std.aaa* _Node, std.sm* value)
    {
        std.aaa* result = _Node;
        return result;
    }

    internal static unsafe std.rw* Forward(std.rw* _Arg)
    {
        std.rw* result = _Arg;
        return result;
    }

    internal static unsafe bool* Forward(bool* _Arg)
    {
        bool* result = _Arg;
        return result;
    }

    /// <summary>
    /// Move returns the pointer unchanged; no ownership changes hands at this level.
    /// </summary>
    internal static unsafe std.rw* Move(std.rw* _Arg)
    {
        std.rw* result = _Arg;
        return result;
    }

    /// <summary>
    /// NativeKey ranges are tagged non-scalar, while the CVDBDataTypeBase** and char* overloads
    /// give scalar tags. This matches the categories used when those ranges are destroyed.
    /// </summary>
    internal static unsafe std._Nonscalar_ptr_iterator_tag CopyRangeCategory(std.NativeKey* first, std.NativeKey* last)
    {
        std._Nonscalar_ptr_iterator_tag result = default(std._Nonscalar_ptr_iterator_tag);
        return result;
    }

    /// <summary>
    /// Hands allocator, destination and source straight to kzz. The std.vh Construct overload
    /// reaches the same call through a cast.
    /// </summary>
    internal static unsafe void Construct(std.ace* _Al, std.NativeKey* _Ptr, std.NativeKey* value)
    {
        kzz(_Al, _Ptr, value);
    }

    internal static unsafe std._Scalar_ptr_iterator_tag CopyRangeCategory(CVDBDataTypeBase** first, CVDBDataTypeBase** last)
    {
        std._Scalar_ptr_iterator_tag result = default(std._Scalar_ptr_iterator_tag);
        return result;
    }

    internal static unsafe SqlDbFile* Forward(SqlDbFile* _Arg)
    {
        SqlDbFile* result = _Arg;
        return result;
    }

    internal static unsafe std._Nonscalar_ptr_iterator_tag CopyRangeCategory(RestoreArchiveInfo* first, RestoreArchiveInfo* last)
    {
        std._Nonscalar_ptr_iterator_tag result = default(std._Nonscalar_ptr_iterator_tag);
        return result;
    }

    internal static unsafe void TraitsDestroy(std.zm* _Al, RestoreArchiveInfo* _Ptr)
    {
    }

    /// <summary>
    /// The FreeNode overloads from here to std.ahj release node storage with delete only. Element
    /// cleanup, if needed, has to come first.
    /// </summary>
    internal static unsafe void FreeNode(std.tu* _Alnod, std.agr* _Pnode)
    {
        delete((void*)_Pnode);
    }

    internal static unsafe void FreeNode(std.tv* _Alnod, std.agv* _Pnode)
    {
        delete((void*)_Pnode);
    }

    internal static unsafe void FreeNode(std.tw* _Alnod, std.ahb* _Pnode)
    {
        delete((void*)_Pnode);
    }

    internal static unsafe void FreeNode(std.tx* _Alnod, std.ahf* _Pnode)
    {
        delete((void*)_Pnode);
    }

    internal static unsafe void FreeNode(std.ty* _Alnod, std.ahj* _Pnode)
    {
        delete((void*)_Pnode);
    }

    /// <summary>
    /// Casts the std.uw allocator to std.uu and calls lbh. The std.uu ConstructCopy overload makes
    /// the same call without the cast, so both copy-construct a NativeKey at _Ptr from value in the
    /// same way.
    /// </summary>
    internal static unsafe void ConstructCopy(std.uw* allocator, std.NativeKey* _Ptr, std.NativeKey* value)
    {
        lbh((std.uu*)allocator, _Ptr, value);
    }

    /// <summary>
    /// Move counterpart of ConstructCopy: the same cast, but it calls lbj instead of lbh.
    /// </summary>
    internal static unsafe void ConstructMove(std.uw* allocator, std.NativeKey* _Ptr, std.NativeKey* value)
    {
        lbj((std.uu*)allocator, _Ptr, value);
    }

    internal static unsafe std.akq* Forward(std.akq* _Arg)
    {
        std.akq* result = _Arg;
        return result;
    }

    internal static unsafe std.akr* Forward(std.akr* _Arg)
    {
        std.akr* result = _Arg;
        return result;
    }

    internal static unsafe void Destroy(std.zm* _Al, RestoreArchiveInfo* _Ptr)
    {
    }

    internal static unsafe std.aks* Forward(std.aks* _Arg)
    {
        std.aks* result = _Arg;
        return result;
    }

    internal static unsafe std.akt* Forward(std.akt* _Arg)
    {
        std.akt* result = _Arg;
        return result;
    }

    internal static unsafe std.aku* Forward(std.aku* _Arg)
    {
        std.aku* result = _Arg;
        return result;
    }

    /// <summary>
    /// Copy-constructs through lbh, where _Ptr is the target slot and value is the source.
    /// </summary>
    internal static unsafe void ConstructCopy(std.uu* _Al, std.NativeKey* _Ptr, std.NativeKey* value)
    {
        lbh(_Al, _Ptr, value);
    }

    internal static unsafe std.NativeKey* Move(std.NativeKey* _Arg)
    {
        std.NativeKey* result = _Arg;
        return result;
    }

    /// <summary>
    /// Move-constructs through lbj. Whatever state value is left in is determined by lbj, not by
    /// this wrapper.
    /// </summary>
    internal static unsafe void ConstructMove(std.uu* _Al, std.NativeKey* _Ptr, std.NativeKey* value)
    {
        lbj(_Al, _Ptr, value);
    }

    internal static unsafe RestoreArchiveInfo* Forward(RestoreArchiveInfo* _Arg)
    {
        RestoreArchiveInfo* result = _Arg;
        return result;
    }

    /// <summary>
    /// Returns _Right and never reads _Left. The std.vx and std.aiw overloads below follow the same
    /// rule.
    /// </summary>
    internal static unsafe std.adn* SelectRight(std.adn* _Left, std.adn* _Right)
    {
        std.adn* result = _Right;
        return result;
    }

    internal static unsafe std.vx* SelectRight(std.StlConstIteratorBase* _Left, std.vx* _Right)
    {
        std.vx* result = _Right;
        return result;
    }

    /// <summary>
    /// Returns result as passed; _Right is not read, so no state is copied into it.
    /// </summary>
    internal static unsafe std.adn* ConstructFrom(std.adn* result, std.aiw* _Right)
    {
        return result;
    }

    /// <summary>
    /// Returns the first argument; _Al is not read.
    /// </summary>
    internal static unsafe std.aiw* SelectLeft(std.aiw* _Pnode, std.aiw* _Al)
    {
        std.aiw* result = _Pnode;
        return result;
    }

    internal static unsafe std.aiw* SelectRight(std.aiw* _Left, std.aiw* _Right)
    {
        std.aiw* result = _Right;
        return result;
    }

    internal static unsafe std.wv* ConstructFrom(std.wv* result, std.aiw* source)
    {
        return result;
    }

    /// <summary>
    /// Empty body: calling this has no effect. The other NoOp*Unit methods in this class are empty
    /// in the same way.
    /// </summary>
    internal static void NoOpTreeUnit()
    {
    }

    /// <summary>
    /// Returns the pointer it receives, null included.
    /// </summary>
    internal static unsafe std.zz* Identity(std.zz* _Pnode)
    {
        return _Pnode;
    }

    internal static void NoOpEntityUnit()
    {
    }

    /// <summary>
    /// These SPDBEntity answers are fixed and never read _This. EntityFlag and EntitySetting always
    /// return false; EntityOption, EntityCapability and EntityFeature always return true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EntityFlag(SPDBEntity* _This) => false;

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EntityOption(SPDBEntity* _This) => true;

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EntitySetting(SPDBEntity* _This) => false;

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EntityCapability(SPDBEntity* _This) => true;

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EntityFeature(SPDBEntity* _This) => true;

    /// <summary>
    /// Empty body: no element in the range is touched and the tree handle is not read.
    /// </summary>
    internal static unsafe void OrphanRange(std.StlTreeHandle* _Al, std.NativeKey* _Ptr, std.NativeKey* elements)
    {
    }

    /// <summary>
    /// Returns true only when jjq gives 0 for the pair. Any nonzero result counts as unequal.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StringEquals(std.NativeKey* _Left, sbyte* _Right)
    {
        int cond;
        if (jjq(_Left, _Right) == 0U)
        {
            cond = 1;
        }
        else
        {
            cond = 0;
        }

        bool result = cond != 0;
        return result;
    }

    /// <summary>
    /// Returns _Val itself; no address arithmetic is involved.
    /// </summary>
    internal static unsafe std.NativeKey* AddressOf(std.NativeKey* _Val)
    {
        std.NativeKey* result = _Val;
        return result;
    }

    /// <summary>
    /// Copies _Dest into a local, then passes it to lgl with 0L and a default non-scalar tag. lgl's
    /// result replaces _Dest and is returned, so for the same input this yields the same pointer as
    /// UninitializedCopyUnchecked.
    /// </summary>
    internal static unsafe std.NativeKey* UninitializedCopyRechecked(std.NativeKey* _First, std.NativeKey* _Last, std.NativeKey* _Dest, std.uw* _Al)
    {
        std.NativeKey* result;
        std._Nonscalar_ptr_iterator_tag category;
        std.NativeKey* _Dest_Copy = _Dest;
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
        category = tag;
        _Dest = lgl(_First, _Last, _Dest_Copy, _Al, 0L, category);
        result = _Dest;
        return result;
    }

    /// <summary>
    /// Makes the same lgl call as the rechecked variant, without the local copy of _Dest.
    /// </summary>
    internal static unsafe std.NativeKey* UninitializedCopyUnchecked(std.NativeKey* _First, std.NativeKey* _Last, std.NativeKey* _Dest, std.uw* _Al)
    {
        std.NativeKey* result;
        std._Nonscalar_ptr_iterator_tag category = default(std._Nonscalar_ptr_iterator_tag);
        result = lgl(_First, _Last, _Dest, _Al, 0L, category);
        return result;
    }

    /// <summary>
    /// Returns null whatever it is given; the argument only selects the overload.
    /// </summary>
    internal static unsafe std.NativeKey* NullPointer(std.NativeKey* unused)
    {
        std.NativeKey* result = null;
        return result;
    }

    internal static void NoOpGlobalSearchSettingsUnit()
    {
    }

    /// <summary>
    /// Always true for SPDBGlobalSearchSettings, regardless of _This.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OverrideFlag(SPDBGlobalSearchSettings* _This) => true;

    /// <summary>
    /// Calls jje with a count of 1 and the character, and returns jje's result rather than target.
    /// Callers therefore receive whatever pointer jje hands back.
    /// </summary>
    internal static unsafe std.NativeKey* AssignStlStringBaseChar(std.NativeKey* target, sbyte _Ch)
    {
        std.NativeKey* s2 = jje(target, 1UL, _Ch);
        return s2;
    }

    internal static void NoOpPortalSiteUnit()
    {
    }

    /// <summary>
    /// Views the portal site as an SPServerInterface and runs mow on it. This relies on _This being
    /// usable through that pointer type.
    /// </summary>
    internal static unsafe void DestroyPortalSite(SPDBPortalSite* _This)
    {
        mow((SPServerInterface*)_This);
    }

    /// <summary>
    /// Views _This as an SPServerInterface and passes util to mlr. ConstructProjectServerSite makes
    /// the identical call for its own type.
    /// </summary>
    internal static unsafe void ConstructPortalSite(SPDBPortalSite* _This, SPServerInterface* util)
    {
        mlr((SPServerInterface*)_This, util);
    }

    internal static void NoOpProjectServerSiteUnit()
    {
    }

    internal static unsafe void ConstructProjectServerSite(SPDBProjectServerSite* _This, SPServerInterface* util)
    {
        mlr((SPServerInterface*)_This, util);
    }

    internal static void NoOpServerUnit()
    {
    }

    internal static void NoOpTimedUnit()
    {
    }

    /// <summary>
    /// _time64 returns the current calendar time in seconds and also stores it through _Time when
    /// that pointer is non-null. QuerySearchTime and QueryStreamTime are identical.
    /// </summary>
    internal static unsafe long QueryTime(long* _Time)
    {
        long result = _time64(_Time);
        return result;
    }

    /// <summary>
    /// Computes the same equality flag as StringEquals, then inverts it. If jjq returns 0, cond is
    /// 1, cond2 is 0 and the result is false; a nonzero jjq result gives true. The byte cast only
    /// sees 0 or 1 here, so it does not change the outcome.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool StringNotEquals(std.NativeKey* _Left, sbyte* _Right)
    {
        int cond;
        if (jjq(_Left, _Right) == 0U)
        {
            cond = 1;
        }
        else
        {
            cond = 0;
        }

        int cond2;
        if ((byte)cond == 0)
        {
            cond2 = 1;
        }
        else
        {
            cond2 = 0;
        }

        bool result = cond2 != 0;
        return result;
    }

    internal static void NoOpComparisonUnit()
    {
    }

    /// <summary>
    /// Always false for SPDBSiteCollection. The SPDBSiteExport overload is also false, while
    /// SPDBSPSearch and SPDBSSP return true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OverrideFlag(SPDBSiteCollection* _This) => false;

    internal static void NoOpSiteCollectionUnit()
    {
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OverrideFlag(SPDBSiteExport* _This) => false;

    internal static void NoOpSiteExportUnit()
    {
    }

    internal static void NoOpTimedSearchUnit()
    {
    }

    internal static unsafe long QuerySearchTime(long* _Time)
    {
        long result = _time64(_Time);
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OverrideFlag(SPDBSPSearch* _This) => true;

    internal static void NoOpSearchUnit()
    {
    }

    internal static void NoOpStorageUnit()
    {
    }

    internal static void NoOpStorageEndUnit()
    {
    }

    /// <summary>
    /// Compares the two 16-bit code units exactly, with no case folding. 'A' (0x41) and 'a' (0x61)
    /// are therefore unequal.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CharEquals(char* _Left, char* _Right)
    {
        int cond;
        if ((int)(*((ushort*)_Left)) == (int)(*((ushort*)_Right)))
        {
            cond = 1;
        }
        else
        {
            cond = 0;
        }

        bool result = cond != 0;
        return result;
    }

    /// <summary>
    /// Reinterprets the 16-bit value as a char. ToIntType below does the reverse, and the round
    /// trip is lossless for every one of the 65536 values.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
    internal static unsafe char ToCharType(ushort* _Meta)
    {
        char result = (char)(*((ushort*)_Meta));
        return result;
    }

    internal static unsafe ushort ToIntType(char* _Ch)
    {
        ushort result = *((ushort*)_Ch);
        return result;
    }

    /// <summary>
    /// Plain equality on the 16-bit values. Two Eof() values compare equal.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IntTypeEquals(ushort* _Left, ushort* _Right)
    {
        int cond;
        if ((int)(*((ushort*)_Left)) == (int)(*((ushort*)_Right)))
        {
            cond = 1;
        }
        else
        {
            cond = 0;
        }

        bool result = cond != 0;
        return result;
    }

    /// <summary>
    /// Returns the value unchanged unless it equals 65535, the value Eof returns; in that case the
    /// result is 0. For example, 0x0041 stays 0x0041 and 65535 becomes 0.
    /// </summary>
    internal static unsafe ushort NotEof(ushort* _Meta)
    {
        int cond = 65535;
        int cond2;
        if ((int)(*((ushort*)_Meta)) != 65535)
        {
            cond2 = (int)(*((ushort*)_Meta));
        }
        else
        {
            // cond is fixed at 65535, so this test is never true and the Eof case always produces
            // 0.
            int cond3;
            if (cond == 0)
            {
                cond3 = 1;
            }
            else
            {
                cond3 = 0;
            }

            cond2 = cond3;
        }

        ushort result = (ushort)(cond2);
        return result;
    }

    /// <summary>
    /// Returns ushort.MaxValue. NotEof tests against the same literal, so changing one requires
    /// changing the other.
    /// </summary>
    internal static ushort Eof()
    {
        ushort result = 65535;
        return result;
    }

    internal static void NoOpCharTraitsUnit()
    {
    }

    /// <summary>
    /// Hands the string object to mbi.
    /// </summary>
    internal static unsafe void ReleaseBuffer(std.sk* _This)
    {
        mbi(_This);
    }

    /// <summary>
    /// Treats the first 8 bytes of _This as the base address of a buffer of 2-byte characters and
    /// adds _Pos * 2. For example, base 0x1000 with _Pos 3 gives 0x1006. _Pos must lie within the
    /// buffer, because nothing here compares it to a length.
    /// </summary>
    internal static unsafe char* ElementAt(std.sk* _This, ulong _Pos)
    {
        char* result = (char*)(*(long*)_This + (long)(_Pos * 2UL));
        return result;
    }

    /// <summary>
    /// Empty body: char elements need no teardown, so the range is left as is.
    /// </summary>
    internal static unsafe void DestroyRange(std.sk* _This, char* _First, char* _Last)
    {
    }

    internal static unsafe std.ul* SelectRight(std.aaz* _Left, std.ul* _Right)
    {
        std.ul* result = _Right;
        return result;
    }

    /// <summary>
    /// Returns long.MaxValue, which is larger than either of the fixed limits used for the other
    /// containers in this class.
    /// </summary>
    internal static unsafe ulong MaxSize(std.sk* _This)
    {
        ulong result = 9223372036854775807UL;
        return result;
    }

    internal static unsafe std.StlWstringBase* Forward(std.StlWstringBase* _Arg)
    {
        std.StlWstringBase* result = _Arg;
        return result;
    }

    internal static unsafe char* AddressOf(char* _Val)
    {
        char* result = _Val;
        return result;
    }

    internal static unsafe void DestroyRange(char* _First, char* _Last, std.ul* _Al)
    {
    }

    /// <summary>
    /// Builds an output flag set from _Mode alone; stream is not read. A clear bit 1 adds 4 and a
    /// clear bit 2 adds 2, so a mode with both bits set contributes neither. Bit 8 passes through
    /// as 8, and bit 4 maps to 0x10. For example, _Mode 1 gives 2, _Mode 3 gives 0, _Mode 10 gives
    /// 12 and _Mode 4 gives 22.
    /// </summary>
    internal static unsafe int TranslateOpenMode(std.amg* stream, int _Mode)
    {
        int cond = 0;
        if ((_Mode & 1) == 0)
        {
            cond |= 4;
        }

        if ((_Mode & 2) == 0)
        {
            cond |= 2;
        }

        if ((_Mode & 8) != 0)
        {
            cond |= 8;
        }

        if ((_Mode & 4) != 0)
        {
            cond |= 0x10;
        }

        int cond2 = cond;
        return cond2;
    }

    internal static unsafe std._Scalar_ptr_iterator_tag CopyRangeCategory(char* first, char* last)
    {
        std._Scalar_ptr_iterator_tag result = default(std._Scalar_ptr_iterator_tag);
        return result;
    }

    /// <summary>
    /// The category overload is empty too, so destroying a char range never runs any code.
    /// </summary>
    internal static unsafe void DestroyRange(char* _First, char* _Last, std.ul* _Al, std._Scalar_ptr_iterator_tag category)
    {
    }

    internal static unsafe char* NullPointer(char* unused)
    {
        char* result = null;
        return result;
    }

    internal static void NoOpStreamUnit()
    {
    }

    /// <summary>
    /// Same as QueryTime: forwards to _time64 and returns its result.
    /// </summary>
    internal static unsafe long QueryStreamTime(long* _Time)
    {
        long result = _time64(_Time);
        return result;
    }

    /// <summary>
    /// Always true for SPDBSSP.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool OverrideFlag(SPDBSSP* _This) => true;

    internal static void NoOpSspUnit()
    {
    }

    internal static void NoOpStartupUnit()
    {
    }

    /// <summary>
    /// False only when __native_dllmain_reason holds uint.MaxValue, which this code treats as no
    /// recorded reason. Every other value counts as valid.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsDllMainReasonValid()
    {
        int cond;
        if (__native_dllmain_reason == uint.MaxValue)
        {
            cond = 0;
        }
        else
        {
            cond = 1;
        }

        return (byte)cond != 0;
    }

    /// <summary>
    /// True only for reason 1, the process-attach code that DllMain receives.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsProcessAttach()
    {
        int cond;
        if (__native_dllmain_reason == 1L)
        {
            cond = 1;
        }
        else
        {
            cond = 0;
        }

        return (byte)cond != 0;
    }

    /// <summary>
    /// True only for reason 0, the process-detach code.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsProcessDetach()
    {
        int cond;
        if (__native_dllmain_reason == 0L)
        {
            cond = 1;
        }
        else
        {
            cond = 0;
        }

        return (byte)cond != 0;
    }

    /// <summary>
    /// An invalid reason returns true at once. Otherwise the result is true only for reasons other
    /// than attach (1) and detach (0). For example, 2 gives true, 1 gives false, and uint.MaxValue
    /// gives true through the early return.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsUnknownDllMainReason()
    {
        if (!IsDllMainReasonValid())
        {
            return true;
        }

        int cond;
        if (!IsProcessAttach() && !IsProcessDetach())
        {
            cond = 1;
        }
        else
        {
            cond = 0;
        }

        return (byte)cond != 0;
    }

    /// <summary>
    /// Always throws, with the first failure as innerException and the later one as
    /// nestedException; it never returns. The two ThrowModuleLoadException overloads below also
    /// always throw.
    /// </summary>
    internal static void ThrowNestedLoadException(System.Exception innerException, System.Exception nestedException)
    {
        throw new e.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }

    internal static void ThrowModuleLoadException(string errorMessage)
    {
        throw new e.ModuleLoadException(errorMessage);
    }

    internal static void ThrowModuleLoadException(string errorMessage, System.Exception innerException)
    {
        throw new e.ModuleLoadException(errorMessage, innerException);
    }

    /// <summary>
    /// Adds handler to the module uninitializer's list. The handler runs when that uninitializer
    /// fires, not at the time of this call.
    /// </summary>
    internal static void RegisterUninitializer(System.EventHandler handler)
    {
        e.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }

    /// <summary>
    /// Ignores cookie, keeps a boxed int.MaxValue alive up to this point, and returns 0 on every
    /// call.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe int KeepAliveCookie(void* cookie)
    {
        System.GC.KeepAlive((object)int.MaxValue);
        return 0;
    }

    /// <summary>
    /// True when mjg() holds and ili is false, or when mjh() holds, ill is false and
    /// __native_startup_state is 0. Because || short-circuits, mjh() is not called when the first
    /// pair already gives true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    [System.Security.SecuritySafeCritical]
    internal static bool IsStartupInProgress()
    {
        int cond;
        if ((mjg() && !ili) || (mjh() && !ill && (int)__native_startup_state == 0))
            cond = 1;
        else
            cond = 0;

        return (byte)cond != 0;
    }
}
