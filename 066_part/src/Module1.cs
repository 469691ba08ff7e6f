internal static partial class Module1
{
	/// <summary>
	/// Reads the first pointer-sized field of a as a node pointer and writes it into the first
	/// field of b. The return value is b itself, so callers can use the result directly.
	/// ReadNodeIntoCursor does the same copy into a different target type.
	/// </summary>
	internal static unsafe NativeStandard.clj* ReadNodeIntoTarget(NativeStandard.bzt* a, NativeStandard.clj* b)
	{
		NativeStandard.cfk* r = *(NativeStandard.cfk**)a;
		*(NativeStandard.cfk**)b = r;
		return b;
	}

	/// <summary>
	/// Same single-pointer copy as ReadNodeIntoTarget. Only the first 8 bytes of b are written, and
	/// the rest of b is left as it was.
	/// </summary>
	internal static unsafe NativeStandard.byr* ReadNodeIntoCursor(NativeStandard.bzt* a, NativeStandard.byr* b)
	{
		NativeStandard.cfk* r = *(NativeStandard.cfk**)a;
		*(NativeStandard.cfk**)b = r;
		return b;
	}

	/// <summary>
	/// Passes the count with 88 and 8 to nxq, the same two constants DeallocateMapHead uses for a
	/// single node. The allocator argument is never read; only the pointer and the count reach nxq.
	/// </summary>
	internal static unsafe void DeallocateMapNodes(NativeStandard.ccn* allocator, NativeStandard.cgd* _Ptr, ulong _Count)
	{
		nxq((void*)_Ptr, _Count, 88uL, 8uL);
	}

	/// <summary>
	/// Ignores a and hands back b unchanged, so the caller supplies the storage that is returned.
	/// </summary>
	internal static unsafe NativeStandard.cea* GetMapNodeAllocator(NativeStandard.byk* a, NativeStandard.cea* b)
	{
		return b;
	}

	internal static unsafe NativeStandard.cdp* PassThroughAllocatorA(NativeStandard.cdp* a)
	{
		return a;
	}

	internal static unsafe NativeStandard.cds* PassThroughComponentAllocator(NativeStandard.cds* a)
	{
		return a;
	}

	/// <summary>
	/// List counterpart of DeallocateMapNodes: the same nxq call, with 96 instead of 88. These are
	/// the constants DeallocateListHead uses with a count of 1.
	/// </summary>
	internal static unsafe void DeallocateListNodes(NativeStandard.cdy* allocator, NativeStandard.cdv* _Ptr, ulong _Count)
	{
		nxq((void*)_Ptr, _Count, 96uL, 8uL);
	}

	internal static unsafe NativeStandard.cea* GetListNodeAllocator(NativeStandard.byw* a, NativeStandard.cea* b)
	{
		return b;
	}

	internal static unsafe NativeStandard.cec* PassThroughDependencyAllocator(NativeStandard.cec* a)
	{
		return a;
	}

	internal static unsafe NativeStandard.cdu* PassThroughAllocatorB(NativeStandard.cdu* a)
	{
		return a;
	}

	/// <summary>
	/// Identical to FreeVectorBuffer. It uses the 48 and 8 that AllocateVectorBuffer passes to nxe,
	/// so a buffer from that method is released here with the same count.
	/// </summary>
	internal static unsafe void DeallocateVectorBuffer(NativeStandard.ceo* allocator, NativeStandard.MapIterator* _Ptr, ulong _Count)
	{
		nxq((void*)_Ptr, _Count, 48uL, 8uL);
	}

	/// <summary>
	/// Returns b and never reads a. The comparer comes entirely from the caller's second argument.
	/// </summary>
	internal static unsafe NativeStandard.KeyCompare* GetTreeKeyCompare(NativeStandard.TreeMapBase* a, NativeStandard.KeyCompare* b)
	{
		return b;
	}

	internal static unsafe NativeStandard.ry* PassThroughAllocatorC(NativeStandard.ry* a)
	{
		return a;
	}

	/// <summary>
	/// Writes _Pnode into the first pointer field of a and returns a. _Plist is accepted but never
	/// read.
	/// </summary>
	internal static unsafe NativeStandard.clj* SetNodeLink(NativeStandard.clj* a, NativeStandard.cfk* _Pnode, NativeStandard.cfl* _Plist)
	{
		*(NativeStandard.cfk**)a = _Pnode;
		return a;
	}

	/// <summary>
	/// A pointer cast only: the allocator pointer has the same address as the head, and no memory
	/// is touched.
	/// </summary>
	internal static unsafe NativeStandard.cea* GetListAllocatorFromHead(NativeStandard.cdz* a)
	{
		return (NativeStandard.cea*)a;
	}

	internal static unsafe NativeStandard.KeyCompare* ToKeyCompare(NativeStandard.CepKeyCompare* a)
	{
		return (NativeStandard.KeyCompare*)a;
	}

	internal static unsafe NativeStandard.cea* GetAllocatorFromRecord106(NativeStandard.Record106* a)
	{
		return (NativeStandard.cea*)a;
	}

	internal static unsafe NativeStandard.KeyCompare* GetKeyCompareFromRecord119(NativeStandard.Record119* a)
	{
		return (NativeStandard.KeyCompare*)a;
	}

	/// <summary>
	/// Exchanges the two node pointers through a temporary. If both arguments point to the same
	/// slot, the value is unchanged.
	/// </summary>
	internal static unsafe void SwapNodeLinks(NativeStandard.cfk** _Left, NativeStandard.cfk** _Right)
	{
		NativeStandard.cfk* a = *_Left;
		*_Left = *_Right;
		*_Right = a;
	}

	internal static unsafe NativeStandard.cca* ForwardBackupItemAllocator(NativeStandard.cca* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies the node pointer held in the first field of _Iter into the first field of a and
	/// returns a.
	/// </summary>
	internal static unsafe NativeStandard.bys* CopyIteratorNode(NativeStandard.bys* a, NativeStandard.byh* _Iter)
	{
		NativeStandard.cfk* h = *(NativeStandard.cfk**)_Iter;
		*(NativeStandard.cfk**)a = h;
		return a;
	}

	internal static unsafe NativeStandard.ccn* ForwardMapNodeAllocator(NativeStandard.ccn* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeStandard.ceo* ForwardVectorAllocator(NativeStandard.ceo* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CVSQLRule_I** ForwardRulePointer(CVSQLRule_I** _Src)
	{
		return _Src;
	}

	internal static unsafe NativeStandard.cfg* ForwardRuleAllocator(NativeStandard.cfg* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CVSQLServerDatabaseBackupItem* ForwardBackupItem(CVSQLServerDatabaseBackupItem* _Src)
	{
		return _Src;
	}

	internal static unsafe NativeStandard.cel* ForwardBackupItemElementAllocator(NativeStandard.cel* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeStandard.cdy* ForwardListNodeAllocator(NativeStandard.cdy* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeStandard.NativeBuffer* ForwardNativeBuffer(NativeStandard.NativeBuffer* _Src)
	{
		return _Src;
	}

	internal static unsafe NativeStandard.ry* ForwardAllocatorC(NativeStandard.ry* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Empty body. Calling it leaves both allocator arguments unchanged, whatever the tag.
	/// </summary>
	internal static unsafe void PropagateBackupItemAllocator(NativeStandard.cca* _Left, NativeStandard.cca* _Right, NativeStandard.ComponentComparer tag)
	{
	}

	internal static unsafe void PropagateBackupItemAllocatorOnCopy(NativeStandard.cca* left, NativeStandard.cca* right, NativeStandard.cd tag)
	{
	}

	internal static unsafe ulong* ForwardSize(ulong* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Empty body. The pointer slot behind _Ptr is neither read nor cleared.
	/// </summary>
	internal static unsafe void DestroyListNodePointer(NativeStandard.cdy* allocator, NativeStandard.cdv** _Ptr)
	{
	}

	internal static unsafe void PropagateBackupItemElementAllocator(NativeStandard.cel* left, NativeStandard.cel* right, NativeStandard.cd tag)
	{
	}

	internal static unsafe void PropagateRuleAllocator(NativeStandard.cfg* left, NativeStandard.cfg* right, NativeStandard.cd tag)
	{
	}

	internal static unsafe void PropagateAllocatorC(NativeStandard.ry* _Left, NativeStandard.ry* _Right, NativeStandard.ComponentComparer tag)
	{
	}

	internal static unsafe void PropagateAllocatorCOnCopy(NativeStandard.ry* left, NativeStandard.ry* right, NativeStandard.cd tag)
	{
	}

	/// <summary>
	/// Empty body, like the other Destroy*Pointer methods here. Only the Destroy methods that call
	/// rzn, rzo or pag run any code on the element.
	/// </summary>
	internal static unsafe void DestroyNodePointer(NativeStandard.cca* allocator, NativeStandard.cfk** _Ptr)
	{
	}

	internal static unsafe void DestroyMapNodePointer(NativeStandard.ccn* allocator, NativeStandard.cgd** _Ptr)
	{
	}

	internal static unsafe void PropagateMapNodeAllocator(NativeStandard.ccn* left, NativeStandard.ccn* right, NativeStandard.cd tag)
	{
	}

	internal static unsafe NativeStandard.cea* ForwardListAllocator(NativeStandard.cea* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeStandard.MapIterator** ForwardMapIteratorPointer(NativeStandard.MapIterator** _Val)
	{
		return _Val;
	}

	internal static unsafe void DestroyMapIteratorPointer(NativeStandard.ceo* allocator, NativeStandard.MapIterator** _Ptr)
	{
	}

	/// <summary>
	/// Empty body. The range from first to last is not visited, and the allocator is not used.
	/// </summary>
	internal static unsafe void DestroyRuleRange(CVSQLRule_I** first, CVSQLRule_I** last, NativeStandard.cfg* allocator, NativeStandard.ComponentComparer tag)
	{
	}

	internal static unsafe NativeStandard.cfk** ForwardNodePointer(NativeStandard.cfk** _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeStandard.cgd** ForwardMapNodePointer(NativeStandard.cgd** _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeStandard.cdv** ForwardListNodePointer(NativeStandard.cdv** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the 64-bit result of omu(a) in the first 8 bytes of a. omu receives a before the
	/// write, so it sees the head's earlier contents.
	/// </summary>
	internal static unsafe void InitializeMapHead(NativeStandard.cco* a)
	{
		*(long*)a = (long)omu(a);
	}

	internal static unsafe NativeStandard.cdy* ReturnListNodeAllocator(NativeStandard.cdy* a)
	{
		return a;
	}

	/// <summary>
	/// Vector form of InitializeMapHead: the result of owu(a) overwrites the first 8 bytes of a.
	/// </summary>
	internal static unsafe void InitializeVectorHead(NativeStandard.CepKeyCompare* a)
	{
		*(long*)a = (long)owu(a);
	}

	/// <summary>
	/// Returns a fixed constant and never reads a. GetBackupItemMaxSize returns the identical
	/// value.
	/// </summary>
	internal static unsafe ulong GetNullSentinel(NativeStandard.bzt* a)
	{
		ulong b = 44343134792571037uL;
		return b;
	}

	/// <summary>
	/// Returns the same constant as GetNullSentinel. The allocator argument is ignored.
	/// </summary>
	internal static unsafe ulong GetBackupItemMaxSize(NativeStandard.cca* allocator)
	{
		ulong a = 44343134792571037uL;
		return a;
	}

	/// <summary>
	/// Requests _Count blocks through nxe with 48 and 8 and casts the result to MapIterator*. The
	/// matching release is FreeVectorBuffer or DeallocateVectorBuffer, called with the same count.
	/// </summary>
	internal static unsafe NativeStandard.MapIterator* AllocateVectorBuffer(NativeStandard.ceo* a, ulong _Count)
	{
		return (NativeStandard.MapIterator*)nxe(_Count, 48uL, 8uL);
	}

	internal static unsafe void FreeVectorBuffer(NativeStandard.ceo* a, NativeStandard.MapIterator* _Ptr, ulong _Count)
	{
		nxq((void*)_Ptr, _Count, 48uL, 8uL);
	}

	internal static unsafe NativeStandard.cfk** PassNodePointer(NativeStandard.cfk** _Arg)
	{
		return _Arg;
	}

	internal static unsafe CVSQLServerDatabaseBackupItem* PassBackupItem(CVSQLServerDatabaseBackupItem* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void ConstructBackupItemSafely(NativeStandard.cca* allocator, CVSQLServerDatabaseBackupItem* _Ptr, CVSQLServerDatabaseBackupItem* a)
	{
		CVSQLServerDatabaseBackupItem* b = _Ptr;
		bool r = false;
		try
		{
			pad(b, a);
			r = true;
		}
		finally
		{
			if (!r)
			{
				@delete((void*)b, (void*)_Ptr);
			}
		}
	}

	/// <summary>
	/// Returns the tag pointer a. The two range arguments are not read.
	/// </summary>
	internal static unsafe NativeStandard._Really_trivial_ptr_iterator_tag* GetRuleIteratorCategory(NativeStandard._Really_trivial_ptr_iterator_tag* a, CVSQLRule_I*** first, CVSQLRule_I*** last)
	{
		return a;
	}

	/// <summary>
	/// Stores _Src into *_Dest and returns _Dest, so the assigned slot can be chained.
	/// </summary>
	internal static unsafe CVSQLRule_I*** AssignRulePointer(CVSQLRule_I*** _Dest, CVSQLRule_I** _Src)
	{
		*_Dest = _Src;
		return _Dest;
	}

	internal static unsafe CVSQLServerDatabaseBackupItem* UnwrapBackupItem(CVSQLServerDatabaseBackupItem* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe CVSQLServerDatabaseBackupItem** AssignBackupItemPointer(CVSQLServerDatabaseBackupItem** _Dest, CVSQLServerDatabaseBackupItem* _Src)
	{
		*_Dest = _Src;
		return _Dest;
	}

	internal static unsafe NativeStandard.NativeBuffer** AssignKnPointer(NativeStandard.NativeBuffer** _Dest, NativeStandard.NativeBuffer* _Src)
	{
		*_Dest = _Src;
		return _Dest;
	}

	/// <summary>
	/// Hands the work to oze, treating a as the map head type (cco). Neither tag argument is read.
	/// </summary>
	internal static unsafe NativeStandard.cgd* CopyConstructMap(NativeStandard.byk* a, NativeStandard.ckz* _Val, NativeStandard.byk._Copy_tag copyTag, NativeStandard.cd tag)
	{
		return oze((NativeStandard.cco*)a, _Val);
	}

	internal static unsafe Component_t* ForwardComponent(Component_t* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe void DestroyComponent(NativeStandard.cds* allocator, Component_t* _Ptr)
	{
		rzn(_Ptr);
	}

	internal static unsafe Dependency_t* ForwardDependency(Dependency_t* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe void DestroyDependency(NativeStandard.cec* allocator, Dependency_t* _Ptr)
	{
		rzo(_Ptr);
	}

	internal static unsafe void DestroyBackupItem(NativeStandard.cel* allocator, CVSQLServerDatabaseBackupItem* _Ptr)
	{
		pag(_Ptr);
	}

	/// <summary>
	/// Copies one MapIterator pointer from *a into *_Ptr. This is a plain pointer copy with no
	/// allocation.
	/// </summary>
	internal static unsafe void ConstructMapIteratorPointer(NativeStandard.ceo* allocator, NativeStandard.MapIterator** _Ptr, NativeStandard.MapIterator** a)
	{
		*_Ptr = *a;
	}

	internal static unsafe void* DeleteComponent(Component_t* a, uint flags)
	{
		rzn(a);
		if ((flags & 1u) != 0u)
		{
			@delete((void*)a, 424uL);
		}
		return a;
	}

	/// <summary>
	/// Same flag rule as DeleteComponent, with rzo and a size argument of 128. Only bit 0 of flags
	/// matters.
	/// </summary>
	internal static unsafe void* DeleteDependency(Dependency_t* a, uint flags)
	{
		rzo(a);
		if ((flags & 1u) != 0u)
		{
			@delete((void*)a, 128uL);
		}
		return a;
	}

	/// <summary>
	/// Single-node form of DeallocateListNodes: the count is fixed at 1 with the same 96 and 8.
	/// </summary>
	internal static unsafe void DeallocateListHead(NativeStandard.cdz* a, NativeStandard.cdv* _Pnode)
	{
		nxq((void*)_Pnode, 1uL, 96uL, 8uL);
	}

	internal static unsafe NativeStandard.caq* ForwardListValue(NativeStandard.caq* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Delegates to ozk with a reinterpreted as CepKeyCompare*. The copy tags are not read.
	/// </summary>
	internal static unsafe NativeStandard.MapIterator* CopyConstructVector(NativeStandard.TreeMapBase* a, NativeStandard.MapValueRef* _Val, NativeStandard.TreeMapBase._Copy_tag copyTag, NativeStandard.cd tag)
	{
		return ozk((NativeStandard.CepKeyCompare*)a, _Val);
	}

	/// <summary>
	/// Moves the pointer by _Off times 8 bytes, one pointer slot per step. _Off 3 advances 24
	/// bytes, and a negative _Off moves backward.
	/// </summary>
	internal static unsafe void AdvanceRulePointer(CVSQLRule_I*** _Where, long _Off)
	{
		*_Where = (CVSQLRule_I**)((byte*)*_Where + _Off * 8L);
	}

	/// <summary>
	/// Steps 400 bytes per element, the same stride GetBackupItemAt uses. _Off 2 moves the pointer
	/// 800 bytes.
	/// </summary>
	internal static unsafe void AdvanceBackupItemPointer(CVSQLServerDatabaseBackupItem** _Where, long _Off)
	{
		*_Where = (CVSQLServerDatabaseBackupItem*)((byte*)*_Where + _Off * 400L);
	}

	internal static unsafe void ConstructBackupItemElementSafely(NativeStandard.cel* allocator, CVSQLServerDatabaseBackupItem* _Ptr, CVSQLServerDatabaseBackupItem* a)
	{
		CVSQLServerDatabaseBackupItem* b = _Ptr;
		bool r = false;
		try
		{
			pad(b, a);
			r = true;
		}
		finally
		{
			if (!r)
			{
				@delete((void*)b, (void*)_Ptr);
			}
		}
	}

	/// <summary>
	/// Delegates to ozo with a treated as the list head type. Both tags are ignored.
	/// </summary>
	internal static unsafe NativeStandard.cdv* CopyConstructList(NativeStandard.byw* a, NativeStandard.caq* _Val, NativeStandard.byw._Copy_tag copyTag, NativeStandard.cd tag)
	{
		return ozo((NativeStandard.cdz*)a, _Val);
	}

	/// <summary>
	/// Steps 32 bytes per NativeBuffer. _Off 4 advances 128 bytes.
	/// </summary>
	internal static unsafe void AdvanceKnPointer(NativeStandard.NativeBuffer** _Where, long _Off)
	{
		*_Where = (NativeStandard.NativeBuffer*)((byte*)*_Where + _Off * 32L);
	}

	internal static unsafe NativeStandard.MapIterator** PassMapIteratorPointer(NativeStandard.MapIterator** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Single-node form of DeallocateMapNodes: nxq gets a count of 1 with 88 and 8.
	/// </summary>
	internal static unsafe void DeallocateMapHead(NativeStandard.cco* a, NativeStandard.cgd* _Pnode)
	{
		nxq((void*)_Pnode, 1uL, 88uL, 8uL);
	}

	/// <summary>
	/// Same arithmetic as AdvanceRulePointer, 8 bytes per step. The random-access tag only selects
	/// this overload and is not read.
	/// </summary>
	internal static unsafe void AdvanceRulePointerRandomAccess(CVSQLRule_I*** _Where, long _Off, NativeStandard.random_access_iterator_tag tag)
	{
		*_Where = (CVSQLRule_I**)((byte*)*_Where + _Off * 8L);
	}

	/// <summary>
	/// Same 400-byte stride as AdvanceBackupItemPointer. The tag is not used.
	/// </summary>
	internal static unsafe void AdvanceBackupItemPointerRandomAccess(CVSQLServerDatabaseBackupItem** _Where, long _Off, NativeStandard.random_access_iterator_tag tag)
	{
		*_Where = (CVSQLServerDatabaseBackupItem*)((byte*)*_Where + _Off * 400L);
	}

	internal static unsafe CVSQLServerDatabaseBackupItem* ForwardBackupItemArgument(CVSQLServerDatabaseBackupItem* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same 32-byte stride as AdvanceKnPointer. The tag is not used.
	/// </summary>
	internal static unsafe void AdvanceKnPointerRandomAccess(NativeStandard.NativeBuffer** _Where, long _Off, NativeStandard.random_access_iterator_tag tag)
	{
		*_Where = (NativeStandard.NativeBuffer*)((byte*)*_Where + _Off * 32L);
	}

	internal static unsafe NativeStandard.NativeBuffer* PassNativeBuffer(NativeStandard.NativeBuffer* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeStandard.ckz* ForwardMapValue(NativeStandard.ckz* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Frees one block with the 48 and 8 used by the vector buffer methods.
	/// </summary>
	internal static unsafe void DeallocateVectorHead(NativeStandard.CepKeyCompare* a, NativeStandard.MapIterator* _Pnode)
	{
		nxq((void*)_Pnode, 1uL, 48uL, 8uL);
	}

	internal static unsafe NativeStandard.MapValueRef* ForwardMapValueRef(NativeStandard.MapValueRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void ConstructListValueSafely(NativeStandard.cdy* allocator, NativeStandard.caq* _Ptr, NativeStandard.caq* a)
	{
		NativeStandard.caq* b = _Ptr;
		bool r = false;
		try
		{
			ozz(b, a);
			r = true;
		}
		finally
		{
			if (!r)
			{
				@delete((void*)b, (void*)_Ptr);
			}
		}
	}

	/// <summary>
	/// Treats both messages as CNMessageBase and lets sae copy source into a. The result is a
	/// itself.
	/// </summary>
	internal static unsafe SQLiDA.DatabaseInfo* CopyConstructDatabaseInfo(SQLiDA.DatabaseInfo* a, SQLiDA.DatabaseInfo* source)
	{
		sae((CNMessageBase*)a, (CNMessageBase*)source);
		return a;
	}

	/// <summary>
	/// Same shape as CopyConstructDatabaseInfo but calls saf. This is the two-pointer overload,
	/// distinct from the (int, int) form the initializers below use.
	/// </summary>
	internal static unsafe SQLiDA.DatabaseInfo* CopyDatabaseInfo(SQLiDA.DatabaseInfo* a, SQLiDA.DatabaseInfo* source)
	{
		saf((CNMessageBase*)a, (CNMessageBase*)source);
		return a;
	}

	/// <summary>
	/// Always returns null, whatever iterator is passed.
	/// </summary>
	internal static unsafe NativeStandard._Container_base0* GetIteratorContainer(NativeStandard._Iterator_base0* a)
	{
		return null;
	}

	/// <summary>
	/// Passes the message to sal. ClearTunableParameters makes the same call.
	/// </summary>
	internal static unsafe void ClearDatabaseInfo(SQLiDA.DatabaseInfo* a)
	{
		sal((CNMessageBase*)a);
	}

	internal static unsafe NativeStandard.KeyCompare* ForwardKeyCompare(NativeStandard.KeyCompare* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeStandard._Zero_then_variadic_args_t* ForwardVariadicTag(NativeStandard._Zero_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeStandard._Unused_parameter* AssignUnusedParameter(NativeStandard._Unused_parameter* a, NativeStandard.ComponentComparer* value)
	{
		return a;
	}

	internal static unsafe void SwapContainerBase(NativeStandard._Container_base0* a, NativeStandard._Container_base0* other)
	{
	}

	/// <summary>
	/// Passes the character pointer stored in the first field to SysFreeString. The field still
	/// holds that pointer afterwards; only ResetComBstr sets it to zero.
	/// </summary>
	internal static unsafe void FreeComBstr(ATL.CComBSTR* a)
	{
		SysFreeString(*(char**)a);
	}

	/// <summary>
	/// Zeroes the first 8 bytes without freeing anything. Whatever string pointer was there is
	/// simply dropped from this object.
	/// </summary>
	internal static unsafe ATL.CComBSTR* ResetComBstr(ATL.CComBSTR* a)
	{
		*(long*)a = 0L;
		return a;
	}

	internal static unsafe NativeStandard.NativeBuffer* ForwardNativeBufferValue(NativeStandard.NativeBuffer* _Val)
	{
		return _Val;
	}

	internal static unsafe NativeStandard.qb* ForwardBufferAllocator(NativeStandard.qb* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void PropagateBufferAllocator(NativeStandard.qb* _Left, NativeStandard.qb* _Right, NativeStandard.ComponentComparer tag)
	{
	}

	internal static unsafe void SwapBufferAllocator(NativeStandard.qb* _Left, NativeStandard.qb* _Right)
	{
	}

	internal static unsafe void ConstructBufferAllocatorHolder(NativeStandard.bwz* a, NativeStandard.qb* _Al)
	{
	}

	internal static unsafe NativeStandard.pz* ForwardBufferValue(NativeStandard.pz* _Val)
	{
		return _Val;
	}

	internal static unsafe NativeStandard.NativeBuffer* PassNativeBufferArgument(NativeStandard.NativeBuffer* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns a without reading source, so no state is copied.
	/// </summary>
	internal static unsafe CvSQLAppScanner* AssignAppScanner(CvSQLAppScanner* a, CvSQLAppScanner* source)
	{
		return a;
	}

	/// <summary>
	/// Returns null and leaves err untouched.
	/// </summary>
	internal static unsafe CvSQLAppScanner* CreateAppScanner(CvSQLAppScanner* a, CvIDAError* err)
	{
		return null;
	}

	/// <summary>
	/// Returns the default status value. Neither err nor items is written.
	/// </summary>
	internal static unsafe CvIDAErrorStatus GetBackupItems(CvSQLAppScanner* a, CvIDAError* err, CvSQLBackupItem_I** items)
	{
		return default(CvIDAErrorStatus);
	}

	/// <summary>
	/// Returns the default status value without doing any other work.
	/// </summary>
	internal static unsafe CvIDAErrorStatus StartScan(CvSQLAppScanner* a, CvIDAError* err)
	{
		return default(CvIDAErrorStatus);
	}

	/// <summary>
	/// Calls saf with 34 and 49. Each initializer passes 34 first and its own second value: 43 for
	/// tunables, 18 for backup options, 33 for query-index requests, and 2 in ReleaseDatabaseInfo.
	/// </summary>
	internal static unsafe SQLiDA.PipelineSetupParameters* InitializePipelineSetupParameters(SQLiDA.PipelineSetupParameters* a)
	{
		uint r3 = 34u;
		uint r = 49u;
		saf((CNMessageBase*)a, (int)r3, (int)r);
		return a;
	}

	/// <summary>
	/// Each pipeline setter passes the same b with its own c. The two leading ints are both the
	/// field number here, 1 and 1.
	/// </summary>
	internal static unsafe void SetPipelineField1(SQLiDA.PipelineSetupParameters* a, int value)
	{
		uint b = 583707941u;
		uint c = 11270185u;
		saj((CNMessageBase*)a, 1, 1, value, b, c);
	}

	internal static unsafe void SetPipelineField2(SQLiDA.PipelineSetupParameters* a, int value)
	{
		uint b = 583707941u;
		uint c = 10794118u;
		saj((CNMessageBase*)a, 2, 2, value, b, c);
	}

	internal static unsafe void SetPipelineField3(SQLiDA.PipelineSetupParameters* a, int value)
	{
		uint b = 583707941u;
		uint c = 11371771u;
		saj((CNMessageBase*)a, 3, 3, value, b, c);
	}

	internal static unsafe void SetPipelineField4(SQLiDA.PipelineSetupParameters* a, int value)
	{
		uint b = 583707941u;
		uint c = 5490716u;
		saj((CNMessageBase*)a, 4, 4, value, b, c);
	}

	internal static unsafe void SetPipelineField5(SQLiDA.PipelineSetupParameters* a, int value)
	{
		uint b = 583707941u;
		uint c = 872272u;
		saj((CNMessageBase*)a, 5, 5, value, b, c);
	}

	/// <summary>
	/// Same call with a long value, so the 64-bit overload of saj is chosen.
	/// </summary>
	internal static unsafe void SetPipelineField6(SQLiDA.PipelineSetupParameters* a, long value)
	{
		uint b = 583707941u;
		uint c = 633272u;
		saj((CNMessageBase*)a, 6, 6, value, b, c);
	}

	/// <summary>
	/// Buffer fields go through sah instead of saj, with the same argument layout.
	/// </summary>
	internal static unsafe void SetPipelineField7(SQLiDA.PipelineSetupParameters* a, NativeStandard.NativeBuffer* value)
	{
		uint b = 583707941u;
		uint c = 4585635u;
		sah((CNMessageBase*)a, 7, 7, value, b, c);
	}

	/// <summary>
	/// From this field on, the second int runs 3 ahead of the first: 8 is paired with 11. Backup
	/// options switch to the same +3 pattern after their buffer field, and query-index requests
	/// after theirs.
	/// </summary>
	internal static unsafe void SetPipelineField8(SQLiDA.PipelineSetupParameters* a, NativeStandard.NativeBuffer* value)
	{
		uint b = 583707941u;
		uint c = 10303752u;
		sah((CNMessageBase*)a, 8, 11, value, b, c);
	}

	/// <summary>
	/// True when sak returns anything other than zero. A result of 0 gives false, and 1 or any
	/// other value gives true.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool HasInstanceField18(SQLiDA.InstanceInfo* a)
	{
		uint b = 583954179u;
		uint c = 12306959u;
		return sak((CNMessageBase*)a, 18, b, c) != 0L;
	}

	/// <summary>
	/// Same sak lookup as HasInstanceField18, for field 19. The result is cast to int.
	/// </summary>
	internal static unsafe int GetInstanceField19(SQLiDA.InstanceInfo* a)
	{
		uint b = 583954179u;
		uint c = 13880543u;
		return (int)sak((CNMessageBase*)a, 19, b, c);
	}

	/// <summary>
	/// Unlike the setters, the two leading ints differ: sai gets 8 and 20.
	/// </summary>
	internal static unsafe NativeStandard.NativeBuffer* GetInstanceField20(SQLiDA.InstanceInfo* a)
	{
		uint b = 583954179u;
		uint c = 16063704u;
		return sai((CNMessageBase*)a, 8, 20, b, c);
	}

	/// <summary>
	/// Initializer with second value 43, following the saf(34, n) pattern noted at
	/// InitializePipelineSetupParameters.
	/// </summary>
	internal static unsafe SQLiDA.SQLTunableParameters* InitializeTunableParameters(SQLiDA.SQLTunableParameters* a)
	{
		uint b = 34u;
		saf((CNMessageBase*)a, (int)b, 43);
		return a;
	}

	/// <summary>
	/// Tunable setters share b and pass matching field numbers 1 to 4 for both ints.
	/// </summary>
	internal static unsafe void SetTunableField1(SQLiDA.SQLTunableParameters* a, int value)
	{
		uint b = 585581091u;
		uint c = 13212915u;
		saj((CNMessageBase*)a, 1, 1, value, b, c);
	}

	internal static unsafe void SetTunableField2(SQLiDA.SQLTunableParameters* a, int value)
	{
		uint b = 585581091u;
		uint c = 748084u;
		saj((CNMessageBase*)a, 2, 2, value, b, c);
	}

	internal static unsafe void SetTunableField3(SQLiDA.SQLTunableParameters* a, int value)
	{
		uint b = 585581091u;
		uint c = 15191317u;
		saj((CNMessageBase*)a, 3, 3, value, b, c);
	}

	internal static unsafe void SetTunableField4(SQLiDA.SQLTunableParameters* a, int value)
	{
		uint b = 585581091u;
		uint c = 14177606u;
		saj((CNMessageBase*)a, 4, 4, value, b, c);
	}

	/// <summary>
	/// Backup options initializer, using second value 18 with the shared first value 34.
	/// </summary>
	internal static unsafe SQLiDA.SQLBackupOptions* InitializeBackupOptions(SQLiDA.SQLBackupOptions* a)
	{
		uint b = 34u;
		uint r = 18u;
		saf((CNMessageBase*)a, (int)b, (int)r);
		return a;
	}

	/// <summary>
	/// For fields 1 to 10 both ints equal the field number. Field 10 is the buffer field, sent
	/// through sah.
	/// </summary>
	internal static unsafe void SetBackupOptionField1(SQLiDA.SQLBackupOptions* a, int value)
	{
		uint b = 575906670u;
		uint c = 8113473u;
		saj((CNMessageBase*)a, 1, 1, value, b, c);
	}

	internal static unsafe void SetBackupOptionField2(SQLiDA.SQLBackupOptions* a, int value)
	{
		uint b = 575906670u;
		uint c = 5179365u;
		saj((CNMessageBase*)a, 2, 2, value, b, c);
	}

	internal static unsafe void SetBackupOptionField3(SQLiDA.SQLBackupOptions* a, int value)
	{
		uint b = 575906670u;
		uint c = 10794118u;
		saj((CNMessageBase*)a, 3, 3, value, b, c);
	}

	internal static unsafe void SetBackupOptionField4(SQLiDA.SQLBackupOptions* a, int value)
	{
		uint b = 575906670u;
		uint c = 12831888u;
		saj((CNMessageBase*)a, 4, 4, value, b, c);
	}

	internal static unsafe void SetBackupOptionField5(SQLiDA.SQLBackupOptions* a, int value)
	{
		uint b = 575906670u;
		uint c = 2438726u;
		saj((CNMessageBase*)a, 5, 5, value, b, c);
	}

	internal static unsafe void SetBackupOptionField6(SQLiDA.SQLBackupOptions* a, int value)
	{
		uint b = 575906670u;
		uint c = 11270185u;
		saj((CNMessageBase*)a, 6, 6, value, b, c);
	}

	internal static unsafe void SetBackupOptionField7(SQLiDA.SQLBackupOptions* a, int value)
	{
		uint b = 575906670u;
		uint c = 15934470u;
		saj((CNMessageBase*)a, 7, 7, value, b, c);
	}

	internal static unsafe void SetBackupOptionField8(SQLiDA.SQLBackupOptions* a, int value)
	{
		uint b = 575906670u;
		uint c = 12474016u;
		saj((CNMessageBase*)a, 8, 8, value, b, c);
	}

	internal static unsafe void SetBackupOptionField9(SQLiDA.SQLBackupOptions* a, long value)
	{
		uint b = 575906670u;
		uint c = 633272u;
		saj((CNMessageBase*)a, 9, 9, value, b, c);
	}

	internal static unsafe void SetBackupOptionField10(SQLiDA.SQLBackupOptions* a, NativeStandard.NativeBuffer* value)
	{
		uint b = 575906670u;
		uint c = 2606190u;
		sah((CNMessageBase*)a, 10, 10, value, b, c);
	}

	/// <summary>
	/// Here the pairing shifts: 11 is sent with 14. Each later field keeps the +3 gap, up to 21
	/// with 24.
	/// </summary>
	internal static unsafe void SetBackupOptionField11(SQLiDA.SQLBackupOptions* a, int value)
	{
		uint b = 575906670u;
		uint c = 5490716u;
		saj((CNMessageBase*)a, 11, 14, value, b, c);
	}

	internal static unsafe void SetBackupOptionField12(SQLiDA.SQLBackupOptions* a, int value)
	{
		uint b = 575906670u;
		uint c = 15002841u;
		saj((CNMessageBase*)a, 12, 15, value, b, c);
	}

	/// <summary>
	/// The nested tunables message goes through sbv as an untyped pointer, with 13 and 16 following
	/// the +3 gap.
	/// </summary>
	internal static unsafe void SetBackupOptionTunables(SQLiDA.SQLBackupOptions* a, SQLiDA.SQLTunableParameters* value)
	{
		uint b = 575906670u;
		uint c = 3584529u;
		sbv((CNMessageBase*)a, (void*)value, 13, 16, b, c);
	}

	internal static unsafe void SetBackupOptionField14(SQLiDA.SQLBackupOptions* a, int value)
	{
		uint b = 575906670u;
		uint c = 5639207u;
		saj((CNMessageBase*)a, 14, 17, value, b, c);
	}

	internal static unsafe void SetBackupOptionField15(SQLiDA.SQLBackupOptions* a, int value)
	{
		uint b = 575906670u;
		uint c = 13934835u;
		saj((CNMessageBase*)a, 15, 18, value, b, c);
	}

	internal static unsafe void SetBackupOptionField16(SQLiDA.SQLBackupOptions* a, int value)
	{
		uint b = 575906670u;
		uint c = 13880543u;
		saj((CNMessageBase*)a, 16, 19, value, b, c);
	}

	/// <summary>
	/// The bool is turned into 1u or 0u before it reaches saj. The same conversion is used for
	/// flags 17 to 21.
	/// </summary>
	internal static unsafe void SetBackupOptionFlag17(SQLiDA.SQLBackupOptions* a, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value)
	{
		uint r5 = (value ? 1u : 0u);
		uint b = 575906670u;
		uint c = 7030435u;
		saj((CNMessageBase*)a, 17, 20, r5, b, c);
	}

	internal static unsafe void SetBackupOptionFlag18(SQLiDA.SQLBackupOptions* a, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value)
	{
		uint r5 = (value ? 1u : 0u);
		uint b = 575906670u;
		uint c = 2963128u;
		saj((CNMessageBase*)a, 18, 21, r5, b, c);
	}

	internal static unsafe void SetBackupOptionFlag19(SQLiDA.SQLBackupOptions* a, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value)
	{
		uint r5 = (value ? 1u : 0u);
		uint b = 575906670u;
		uint c = 16310881u;
		saj((CNMessageBase*)a, 19, 22, r5, b, c);
	}

	internal static unsafe void SetBackupOptionFlag20(SQLiDA.SQLBackupOptions* a, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value)
	{
		uint r5 = (value ? 1u : 0u);
		uint b = 575906670u;
		uint c = 3295158u;
		saj((CNMessageBase*)a, 20, 23, r5, b, c);
	}

	internal static unsafe void SetBackupOptionFlag21(SQLiDA.SQLBackupOptions* a, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value)
	{
		uint r5 = (value ? 1u : 0u);
		uint b = 575906670u;
		uint c = 3883901u;
		saj((CNMessageBase*)a, 21, 24, r5, b, c);
	}

	internal static unsafe void* DeleteDatabaseEngineDiscover(CvSQLDatabaseEngineDiscover* a, uint A_0)
	{
		uint r3 = A_0 & 1u;
		ulong r4 = 72uL;
		qaa(a);
		if (r3 != 0u)
		{
			@delete((void*)a, r4);
		}
		return a;
	}

	/// <summary>
	/// Same pattern with rbc and 1160.
	/// </summary>
	internal static unsafe void* DeleteVdiBackupMethod(CvVDIBackupMethod* a, uint A_0)
	{
		uint r3 = A_0 & 1u;
		ulong r4 = 1160uL;
		rbc(a);
		if (r3 != 0u)
		{
			@delete((void*)a, r4);
		}
		return a;
	}

	internal static unsafe CvSQLBackupRestoreFactory* ConstructBackupRestoreFactory(CvSQLBackupRestoreFactory* a)
	{
		return a;
	}

	internal static unsafe CvSQLBackupRestoreFactory* AssignBackupRestoreFactory(CvSQLBackupRestoreFactory* a, CvSQLBackupRestoreFactory* source)
	{
		return a;
	}

	/// <summary>
	/// Same pattern with sbm and 144.
	/// </summary>
	internal static unsafe void* DeleteIndexInterface(CvIndexInterface* a, uint A_0)
	{
		uint r3 = A_0 & 1u;
		ulong r4 = 144uL;
		sbm(a);
		if (r3 != 0u)
		{
			@delete((void*)a, r4);
		}
		return a;
	}

	internal static unsafe void ClearTunableParameters(SQLiDA.SQLTunableParameters* a)
	{
		sal((CNMessageBase*)a);
	}

	/// <summary>
	/// Reads the first 8 bytes of a as a base address and adds _Pos times 400. _Pos 3 yields base
	/// plus 1200.
	/// </summary>
	internal static unsafe CVSQLServerDatabaseBackupItem* GetBackupItemAt(NativeStandard.LongBlock100* a, ulong _Pos)
	{
		return (CVSQLServerDatabaseBackupItem*)(*(long*)a + (long)(_Pos * 400uL));
	}

	internal static unsafe void PushBackupItem(NativeStandard.LongBlock100* a, CVSQLServerDatabaseBackupItem* _Val)
	{
		peu(a, _Val);
	}

	/// <summary>
	/// Hands the range and destination to ovd, reinterpreting a as the element allocator. The tag
	/// is not read.
	/// </summary>
	internal static unsafe void MoveBackupItems(NativeStandard.LongBlock100* a, CVSQLServerDatabaseBackupItem* _First, CVSQLServerDatabaseBackupItem* _Last, CVSQLServerDatabaseBackupItem* _Dest, NativeStandard.cd tag)
	{
		ovd(_First, _Last, _Dest, (NativeStandard.cel*)a);
	}

	internal static unsafe void ConstructBackupItemInPlace(NativeStandard.cel* allocator, CVSQLServerDatabaseBackupItem* _Ptr, CVSQLServerDatabaseBackupItem* a)
	{
		CVSQLServerDatabaseBackupItem* r6 = _Ptr;
		bool r8 = false;
		try
		{
			pad(r6, a);
			r8 = true;
		}
		finally
		{
			if (!r8)
			{
				@delete((void*)r6, (void*)_Ptr);
			}
		}
	}

	/// <summary>
	/// Empty body. The range bounds are not read.
	/// </summary>
	internal static unsafe void OrphanBackupItemRange(NativeStandard.LongBlock100* a, CVSQLServerDatabaseBackupItem* A_0, CVSQLServerDatabaseBackupItem* A_1)
	{
	}

	internal static unsafe NativeStandard.cel* GetBackupItemAllocator(NativeStandard.cel* a)
	{
		return a;
	}

	/// <summary>
	/// Compares only the first byte at each pointer. "ab" and "ax" therefore count as equal.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool AreCharsEqual(sbyte* _Left, sbyte* _Right)
	{
		return *(sbyte*)_Left == *(sbyte*)_Right;
	}

	/// <summary>
	/// sai gets 1 and 1 with this message's own b and c.
	/// </summary>
	internal static unsafe NativeStandard.NativeBuffer* GetDatabaseInfoField1(SQLiDA.DatabaseInfo* a)
	{
		uint b = 577505513u;
		uint c = 3373707u;
		return sai((CNMessageBase*)a, 1, 1, b, c);
	}

	/// <summary>
	/// Uses the same saf(34, n) form as the initializers, here with n equal to 2, and returns a.
	/// </summary>
	internal static unsafe SQLiDA.DatabaseInfo* ReleaseDatabaseInfo(SQLiDA.DatabaseInfo* a)
	{
		uint b = 34u;
		saf((CNMessageBase*)a, (int)b, 2);
		return a;
	}

	/// <summary>
	/// Forwards to the Win32 ANSI call, which returns nonzero on success and zero on failure.
	/// </summary>
	internal static unsafe int SetEnvironmentVariable(sbyte* lpName, sbyte* lpValue)
	{
		return SetEnvironmentVariableA(lpName, lpValue);
	}

	internal static unsafe NativeStandard.NativeBuffer* AssignNativeBuffer(NativeStandard.NativeBuffer* a, NativeStandard.NativeBuffer* _Right)
	{
		return pat(a, _Right);
	}

	/// <summary>
	/// The CRT _time64 returns the current time in seconds. It also stores the value in *_Time when
	/// that pointer is not null.
	/// </summary>
	internal static unsafe long GetCurrentTime64(long* _Time)
	{
		return _time64(_Time);
	}

	internal static unsafe NativeStandard.qb* PassBufferAllocator(NativeStandard.qb* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeStandard.qb* GetBufferAllocator(NativeStandard.NativeBuffer* a, NativeStandard.qb* b)
	{
		return b;
	}

	/// <summary>
	/// Query-index initializer, with second value 33.
	/// </summary>
	internal static unsafe SQLiDA.SQLQueryIndexRequest* InitializeQueryIndexRequest(SQLiDA.SQLQueryIndexRequest* a)
	{
		uint b = 34u;
		uint r = 33u;
		saf((CNMessageBase*)a, (int)b, (int)r);
		return a;
	}

	/// <summary>
	/// These setters take uint values, so a different saj overload is chosen than for the int
	/// setters.
	/// </summary>
	internal static unsafe void SetQueryIndexField1(SQLiDA.SQLQueryIndexRequest* a, uint value)
	{
		uint b = 571376183u;
		uint c = 8246345u;
		saj((CNMessageBase*)a, 1, 1, value, b, c);
	}

	internal static unsafe void SetQueryIndexField2(SQLiDA.SQLQueryIndexRequest* a, uint value)
	{
		uint b = 571376183u;
		uint c = 941158u;
		saj((CNMessageBase*)a, 2, 2, value, b, c);
	}

	internal static unsafe void SetQueryIndexField3(SQLiDA.SQLQueryIndexRequest* a, NativeStandard.NativeBuffer* value)
	{
		uint b = 571376183u;
		uint c = 7881676u;
		sah((CNMessageBase*)a, 3, 3, value, b, c);
	}

	/// <summary>
	/// After the buffer field 3, the +3 gap applies: field 4 is sent with 7, and field 5 with 8.
	/// </summary>
	internal static unsafe void SetQueryIndexField4(SQLiDA.SQLQueryIndexRequest* a, long value)
	{
		uint b = 571376183u;
		uint c = 4635032u;
		saj((CNMessageBase*)a, 4, 7, value, b, c);
	}

	internal static unsafe void SetQueryIndexField5(SQLiDA.SQLQueryIndexRequest* a, int value)
	{
		uint b = 571376183u;
		uint c = 74204u;
		saj((CNMessageBase*)a, 5, 8, value, b, c);
	}
}
