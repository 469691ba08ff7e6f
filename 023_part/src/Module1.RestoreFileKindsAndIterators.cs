internal partial class Module1
{
	/// <summary>
	/// Each character goes through toupper before the comparison. So 'a' against 'B' compares 'A'
	/// with 'B' and returns true, while 'b' against 'B' returns false because equal letters are
	/// never less than each other.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool IsCharLessCaseInsensitive(sbyte c1, sbyte c2)
	{
			return toupper(c1) < toupper(c2);
	}
	/// <summary>
	/// The mode is stored as an int in the first four bytes of the comparer. The rest of the object
	/// is untouched, and the same pointer is returned so calls can be chained.
	/// </summary>
	internal static unsafe RuntimeStringCmpA* SetCompareMode(RuntimeStringCmpA* a, RuntimeStringCmpA.cmp_mode m)
	{
		*(int*)a = (int)m;
		return a;
	}

	/// <summary>
	/// Returns 0 without reading the object, so every object reports the same start offset here.
	/// </summary>
	internal static unsafe ulong GetStartOffset(FsRestoreNTObject* a)
	{
		ulong startOffset = 0;
		return startOffset;
	}
	/// <summary>
	/// Returns 0 without reading the object. The setters below store nothing, so a length passed to
	/// SetLength is not reflected here.
	/// </summary>
	internal static unsafe ulong GetCurrentLength(FsRestoreNTObject* a)
	{
		ulong startOffset = 0;
		return startOffset;
	}
	internal static unsafe void SetStartOffset(FsRestoreNTObject* a, ulong startOffsetArg)
	{
	}
	internal static unsafe void SetLength(FsRestoreNTObject* a, ulong lengthArg)
	{
	}
	/// <summary>
	/// The message base is set up by zky with the fixed values 12 and 130. The same pointer is
	/// returned so construction can be chained.
	/// </summary>
	internal static unsafe TMMsg.MapFilePath* InitMapFilePath(TMMsg.MapFilePath* a)
	{
		zky((CNMessageBase*)a, 12, 130);
		return a;
	}
	/// <summary>
	/// Returns true for any factory, including one whose fields were never set, because the pointer
	/// is not read.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSupported(FsRestoreObjectsFactory* a)
	{
		bool newobject = true;
		return newobject;
	}
	internal static unsafe void ResetFactory(FsRestoreObjectsFactory* a)
	{
	}

	/// <summary>
	/// Cleanup through zzj always runs first. The memory itself is deleted only when bit 0 of flags
	/// is set, so flags 0 leaves the storage with the caller and flags 1 frees it. The returned
	/// pointer is the input and must not be dereferenced after a call with bit 0 set.
	/// </summary>
	internal static unsafe void* DisposeFileBackedList(FileBackedList* a, uint flags)
	{
		zzj(a);
		if ((flags & 1) != 0)
		{
			delete(a);
		}
		return a;
	}

	/// <summary>
	/// The entry is cleaned up by sdn with the arguments true and 0; its storage itself is not
	/// freed here.
	/// </summary>
	internal static unsafe void ReleaseMapFileEntry(restoreMapFileEntry* a)
	{
		sdn((NativeLayouts.AnsiSizeLimits*)a, true, 0);
	}

	/// <summary>
	/// The path message is cleaned up through its message base by zxd; the pointer is not deleted.
	/// </summary>
	internal static unsafe void ReleaseMapFilePath(TMMsg.MapFilePath* a)
	{
		zxd((CNMessageBase*)a);
	}
	/// <summary>
	/// Both paths go to ydr with two trailing zeros, and ydr's result is returned unchanged. Note
	/// the argument order: destination first, then source.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CopyRestoredFile(FsRestoreNTObjectsFactory* a, sbyte* pszToPath, sbyte* pcszFromPath)
	{
			return ydr( a,pszToPath, pcszFromPath, 0, 0 );
	}

	/// <summary>
	/// Same two-step pattern as DisposeFileBackedList, with zzd doing the cleanup and bit 0 of
	/// flags deciding whether the storage is deleted.
	/// </summary>
	internal static unsafe void* DisposeClientHives(ClientHives* a, uint flags)
	{
		zzd(a);
		if ((flags & 1) != 0)
		{
			delete(a);
		}
		return a;
	}

	/// <summary>
	/// Returns 0 without reading strFileName and without writing anything into wstrFileName.
	/// </summary>
	internal static unsafe int ResolveRestoreFileName(FsRestoreNTObjectsFactory* a, NativeLayouts.AnsiSizeLimits* strFileName, NativeLayouts.ArgHolder* wstrFileName)
	{
		int retVal = 0;
		return retVal;
	}
	/// <summary>
	/// The result is 1 when the ID is not in IsUnknownClientOs's list or when yfe reports nonzero
	/// for the ID and platform flags. Because of the short-circuit, yfe runs only for listed IDs.
	/// Example: ID 5 is unlisted, so the result is 1 and yfe is never called; ID 2 is listed, so
	/// yfe decides.
	/// </summary>
	internal static unsafe int IsUnsupportedClientOs(FsRestoreNTObjectsFactory* a, int h_clientOSId, ulong h_platform_flags)
	{
		int unsupport_platform;

		if (IsUnknownClientOs(a, h_clientOSId) != 0 || yfe(a, h_clientOSId, h_platform_flags) != 0)
		{
			unsupport_platform = 1;
		}
		else
		{
			unsupport_platform = 0;
		}
		return unsupport_platform;
	}
	/// <summary>
	/// The sense is inverted from a "known" test. Every listed ID falls through to return 0, and
	/// any other value, including 0 and negatives, returns 1. The order of the case labels has no
	/// effect, and the factory pointer is not read.
	/// </summary>
	internal static unsafe int IsUnknownClientOs(FsRestoreNTObjectsFactory* a, int clientOSId)
	{
		switch (clientOSId)
		{
			case 2:
			case 3:
			case 21:
			case 94:
			case 24:
			case 34:
			case 62:
			case 65:
			case 93:
			case 200:
			case 208:
			case 209:
			case 48:
			case 46:
			case 64:
			case 67:
			case 210:
			case 211:
			case 27:
			case 39:
			case 35:
			case 63:
			case 66:
			case 212:
			case 213:
			case 13:
			case 31:
			case 32:
			case 41:
			case 8:
			case 9:
			case 10:
			case 11:
			case 12:
			case 37:
			case 99:
				return 0;
		}

		// Reached for every ID not matched by the cases above.
		return 1;
	}

	/// <summary>
	/// Tests bit 0 only, ignoring the factory. Flags 9 (binary 1001) give true here and in
	/// HasFlag8Set; flags 8 give false here but true there.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool HasFlag1Set(FsRestoreNTObjectsFactory* a, uint h_portable_flags)
	{
		return (h_portable_flags & 1) != 0;
	}
	/// <summary>
	/// Tests bit 3 (value 8) only. Flags 7 give false because no combination of bits 0 to 2 reaches
	/// it.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool HasFlag8Set(FsRestoreNTObjectsFactory* a, uint h_portable_flags)
	{
		return (h_portable_flags & 8) != 0;

	}

	/// <summary>
	/// Returns 1 for any object, ignoring the pointer.
	/// </summary>
	internal static unsafe int IsReadSupported(FsRestoreNTObject* a)
	{
		int retVal = 1;
		return retVal;
	}
	/// <summary>
	/// Returns 0 without touching the buffer; len is not read, so even a negative value passes
	/// through unchanged.
	/// </summary>
	internal static unsafe int ReadData(FsRestoreNTObject* a, void* data, int len)
	{
		return 0;
	}
	/// <summary>
	/// Returns 0 without reading the buffer or len.
	/// </summary>
	internal static unsafe int WriteData(FsRestoreNTObject* a, void* data, int len)
	{
		return 0;
	}

	internal static unsafe void CloseObject(FsRestoreNTObject* a)
	{
	}

	/// <summary>
	/// Every Close method in this group casts its object to FsRestoreNTObject and calls yfl. Files,
	/// non-NT files, NetWare files, directories and registry objects therefore share one close
	/// path, which relies on each type starting with the base layout.
	/// </summary>
	internal static unsafe void CloseFile(FsRestoreFile* a)
	{
		yfl((FsRestoreNTObject*)a);
	}

	/// <summary>
	/// Returns the fixed kind 5 for every file without reading it.
	/// </summary>
	internal static unsafe uint GetFileKind(FsRestoreFile* a)
	{
		uint result = 5;
		return result;
	}

	internal static unsafe void CloseNonNTFile(FsRestoreNonNTFile* a)
	{
		yfl((FsRestoreNTObject*)a);
	}

	/// <summary>
	/// The non-NT file is viewed as an FsRestoreFile and yhu's result is returned unchanged.
	/// </summary>
	internal static unsafe int GetNonNTFileFlags(FsRestoreNonNTFile* a)
	{
		int retVal = yhu((FsRestoreFile*)a);
		return retVal;
	}
	/// <summary>
	/// Same view as above, with yhx supplying the value.
	/// </summary>
	internal static unsafe int GetNonNTFileAttributes(FsRestoreNonNTFile* a)
	{
		int retVal = yhx((FsRestoreFile*)a);
		return retVal;
	}
	internal static unsafe void CloseNetWareFile(FsRestoreNetWareFile* a)
	{
		yfl((FsRestoreNTObject*)a);
	}
	/// <summary>
	/// Same result as GetNonNTFileFlags: the value from yhu, passed through an extra local that
	/// does not change it.
	/// </summary>
	internal static unsafe int GetNetWareFileFlags(FsRestoreNetWareFile* a)
	{
		int retVal;
		int oldRetVal = yhu((FsRestoreFile*)a);
		retVal = oldRetVal;
		return retVal;
	}
	/// <summary>
	/// Returns yhx's value for the file seen as an FsRestoreFile.
	/// </summary>
	internal static unsafe int GetNetWareFileAttributes(FsRestoreNetWareFile* a)
	{
		int retVal = yhx((FsRestoreFile*)a);
		return retVal;
	}

	/// <summary>
	/// Returns 1 without reading or filling data and without checking len.
	/// </summary>
	internal static unsafe int ReadNetWareFile(FsRestoreNetWareFile* a, void* data, int len)
	{
		int retVal = 1;
		return retVal;
	}
	internal static unsafe void CloseDirectory(FsRestoreDirectory* a)
	{
		yfl((FsRestoreNTObject*)a);
	}
	internal static unsafe void CloseNTDirectory(FsRestoreNTDirectory* a)
	{
		yfl((FsRestoreNTObject*)a);
	}
	/// <summary>
	/// The directory count comes from yir on the FsRestoreDirectory view and is returned unchanged.
	/// </summary>
	internal static unsafe int GetNTDirectoryCount(FsRestoreNTDirectory* a)
	{
		int retVal;
		int oldRetVal = yir((FsRestoreDirectory*)a);
		retVal = oldRetVal;

		return retVal;
	}
	internal static unsafe void CloseRegistry(FsRestoreRegistry* a)
	{
		yfl((FsRestoreNTObject*)a);
	}
	/// <summary>
	/// Returns false for every factory; the second assignment repeats the first and does not alter
	/// the outcome.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CanRestoreNTObjects(FsRestoreNTObjectsFactory* a)
	{
		bool retVal = false;

		retVal = false;
		return retVal;
	}
	/// <summary>
	/// Containers and iterators here keep their current node pointer in their first pointer-sized
	/// field. Copying that single word is enough to copy a position, and b is returned for
	/// chaining.
	/// </summary>
	internal static unsafe NativeLayouts.ekl* CopyNodeIterator(NativeLayouts.ekk* a, NativeLayouts.ekl* b)
	{
		NativeLayouts.ekz* node = *(NativeLayouts.ekz**)a;
		*(NativeLayouts.ekz**)b = node;
		return b;
	}

	/// <summary>
	/// A node's stored value begins 32 bytes after the node's start. A node at byte 1000 therefore
	/// yields its value at byte 1032.
	/// </summary>
	internal static unsafe NativeLayouts.ekm* GetNodeValueAddress(NativeLayouts.ekl* a)
	{
		return (NativeLayouts.ekm*)(*(byte**)a + 32);
	}
	/// <summary>
	/// Iterators are compared by node pointer identity only. Two iterators on different nodes
	/// holding equal values still differ.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsNotEqualIterator(NativeLayouts.ejy* a, NativeLayouts.ejy* _Right)
	{
		return *(void**)a != *(void**)_Right;
	}
	/// <summary>
	/// b is passed to yqh together with false and otd, then returned. The caller sees whatever yqh
	/// left in b.
	/// </summary>
	internal static unsafe NativeLayouts.eko* InsertNodeValue(NativeLayouts.ekn* a, NativeLayouts.eko* b, NativeLayouts.ekg* _Val)
	{
		yqh(a, b, false, _Val, otd);
		return b;
	}

	/// <summary>
	/// Same one-word copy as CopyNodeIterator, using the ele node type.
	/// </summary>
	internal static unsafe NativeLayouts.ekp* AssignNodeIterator(NativeLayouts.ekn* a, NativeLayouts.ekp* b)
	{
		NativeLayouts.ele* node = *(NativeLayouts.ele**)a;
		*(NativeLayouts.ele**)b = node;
		return b;
	}

	/// <summary>
	/// Uses the same 32-byte header offset as GetNodeValueAddress.
	/// </summary>
	internal static unsafe NativeLayouts.ekg* GetValueAddress(NativeLayouts.ekp* a)
	{
		return (NativeLayouts.ekg*)(*(byte**)a + 32);
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsEqualIterator(NativeLayouts.ejz* a, NativeLayouts.ejz* _Right)
	{
		return *(void**)a == *(void**)_Right;
	}
	/// <summary>
	/// A buffer holder keeps only a raw byte pointer in its first field; this returns it without
	/// changing it.
	/// </summary>
	internal static unsafe byte* GetBufferPointer(ekq* a)
	{
		return *(byte**)a;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool HasBuffer(ekq* a)
	{
		return *(byte**)a != null;
	}
	/// <summary>
	/// Overwrites the pointer without freeing the old buffer. Use ReplaceBuffer when the previous
	/// buffer must be released.
	/// </summary>
	internal static unsafe ekq* SetBufferPointer(ekq* a, byte* __px)
	{
		*(byte**)a = __px;
		return a;
	}
	/// <summary>
	/// Deletes the node held in the first field but does not reset that field. The container must
	/// not read the pointer again afterwards.
	/// </summary>
	internal static unsafe void ReleaseHeadNode(NativeLayouts.eks* a)
	{
		delete(*(NativeLayouts.ekz**)a);
	}
	internal static unsafe void ReleaseNodeListHead(NativeLayouts.ekt* a)
	{
		delete(*(NativeLayouts.ele**)a);
	}
	internal static unsafe void ReleaseNodeSetHead(NativeLayouts.eku* a)
	{
		delete(*(NativeLayouts.ekz**)a);
	}
	internal static unsafe void ReleaseNodeMapHead(NativeLayouts.ekv* a)
	{
		delete(*(NativeLayouts.ele**)a);
	}
	/// <summary>
	/// A jt position is just a char pointer, so the string's contents are never validated here.
	/// </summary>
	internal static unsafe char* GetStringPointer(NativeLayouts.jt* a)
	{
		return *(char**)a;
	}
	/// <summary>
	/// Moves back by one char, which is two bytes.
	/// </summary>
	internal static unsafe NativeLayouts.jt* StepStringBack(NativeLayouts.jt* a)
	{
		(*(char**)a)--;
		return a;
	}
	/// <summary>
	/// The offset is subtracted. _Off 3 moves back three chars, and a negative _Off moves forward,
	/// the mirror of OffsetStringPointerForward.
	/// </summary>
	internal static unsafe NativeLayouts.jt* OffsetStringPointer(NativeLayouts.jt* a, long _Off)
	{
		*(char**)a += -_Off;
		return a;
	}

	/// <summary>
	/// ynb does the key lookup, and the node it returns is stored as b's position.
	/// </summary>
	internal static unsafe NativeLayouts.TypeValueIteratorRef* FindNodeByKey(NativeLayouts.StringTreeRef* a, NativeLayouts.TypeValueIteratorRef* b, NativeLayouts.AnsiSizeLimits* _Keyval)
	{
		NativeLayouts.CytNode* _Where = ynb(a, _Keyval);
		*(NativeLayouts.CytNode**)b = _Where;
		return b;
	}
	/// <summary>
	/// yna fills b directly, and b is returned so the caller can use the range at once.
	/// </summary>
	internal static unsafe NativeLayouts.ekx* FindNodeRangeByKey(NativeLayouts.StringTreeRef* a, NativeLayouts.ekx* b, NativeLayouts.AnsiSizeLimits* _Keyval)
	{
		yna(a, b, _Keyval);
		return b;
	}

	/// <summary>
	/// Returns its argument unchanged.
	/// </summary>
	internal static unsafe NativeLayouts.ContainerBase* GetSelfReference(NativeLayouts.ContainerBase* a)
	{
				return a;
	}
	/// <summary>
	/// Same shape as FindNodeByKey, with ynf doing the search over the ekk container.
	/// </summary>
	internal static unsafe NativeLayouts.ekl* FindValueByKey(NativeLayouts.ekk* a, NativeLayouts.ekl* b, NativeLayouts.AnsiSizeLimits* _Keyval)
	{
		NativeLayouts.ekz* _Where = ynf(a, _Keyval);
		*(NativeLayouts.ekz**)b = _Where;
		return b;
	}
	/// <summary>
	/// Returns b unchanged; a is not read and nothing is copied into b.
	/// </summary>
	internal static unsafe NativeLayouts.StringNodeListRef* CopyNodeReference(NativeLayouts.eks* a, NativeLayouts.StringNodeListRef* b)
	{
		return b;
	}
	internal static unsafe NativeLayouts.eky* GetSelfIterator(NativeLayouts.eky* a)
	{
		return a;
	}
	internal static unsafe void ReleaseTreeHead(NativeLayouts.ela* a)
	{
		delete(*(NativeLayouts.ekz**)a);
	}
	/// <summary>
	/// Only the node pointer is stored; _Plist is ignored.
	/// </summary>
	internal static unsafe NativeLayouts.ekl* SetIteratorNode(NativeLayouts.ekl* a, NativeLayouts.ekz* _Pnode, NativeLayouts.elb* _Plist)
	{
		*(NativeLayouts.ekz**)a = _Pnode;

		return a;
	}
	/// <summary>
	/// Uses the same 32-byte value offset as the other node accessors.
	/// </summary>
	internal static unsafe NativeLayouts.ekm* GetIteratorValueAddress(NativeLayouts.ekl* a)
	{
		return (NativeLayouts.ekm*)(*(byte**)a + 32);
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsIteratorEqual(NativeLayouts.ejy* a, NativeLayouts.ejy* _Right)
	{
		return *(void**)a == *(void**)_Right;
	}
	/// <summary>
	/// Returns the node pointer held in the first field.
	/// </summary>
	internal static unsafe NativeLayouts.ekz* GetListNode(NativeLayouts.elc* a)
	{
		return *(NativeLayouts.ekz**)a;
	}

	/// <summary>
	/// yno searches by key, and its node becomes b's position.
	/// </summary>
	internal static unsafe NativeLayouts.ekp* FindListNodeByKey(NativeLayouts.ekn* a, NativeLayouts.ekp* b, NativeLayouts.AnsiSizeLimits* _Keyval)
	{
		NativeLayouts.ele* _Where = yno(a, _Keyval);
		*(NativeLayouts.ele**)b = _Where;
		return b;
	}
	/// <summary>
	/// Returns the word at offset 0 of the node reached through the container's first field,
	/// reinterpreted as a link.
	/// </summary>
	internal static unsafe NativeLayouts.ele** GetHeadLink(NativeLayouts.ekn* a)
	{
		return *(NativeLayouts.ele***)a;
	}
	/// <summary>
	/// Returns the address 16 bytes into the node reached through the container's first field.
	/// </summary>
	internal static unsafe NativeLayouts.ele** GetTailLink(NativeLayouts.ekn* a)
	{
		return (NativeLayouts.ele**)(*(byte**)a + 16);
	}
	/// <summary>
	/// Returns the address 8 bytes into that same node.
	/// </summary>
	internal static unsafe NativeLayouts.ele** GetSizeLink(NativeLayouts.ekn* a)
	{
		return (NativeLayouts.ele**)(*(byte**)a + 8);
	}
	internal static unsafe NativeLayouts.eld* GetSelfList(NativeLayouts.eld* a)
	{
		return a;
	}
	/// <summary>
	/// Deletes the node in the first field without clearing the field.
	/// </summary>
	internal static unsafe void ReleaseListHead(NativeLayouts.elf* a)
	{
		delete(*(NativeLayouts.ele**)a);
	}
	/// <summary>
	/// Stores the node; _Plist is not used.
	/// </summary>
	internal static unsafe NativeLayouts.ekp* SetListIteratorNode(NativeLayouts.ekp* a, NativeLayouts.ele* _Pnode, NativeLayouts.elg* _Plist)
	{
		*(NativeLayouts.ele**)a = _Pnode;
		return a;
	}
	internal static unsafe NativeLayouts.ekg* GetListIteratorValue(NativeLayouts.ekp* a)
	{
		return (NativeLayouts.ekg*)(*(byte**)a + 32);
	}
	/// <summary>
	/// Returns the node pointer kept in the handle's first field.
	/// </summary>
	internal static unsafe NativeLayouts.ele* GetNodeFromHandle(NativeLayouts.elh* a)
	{
		return *(NativeLayouts.ele**)a;
	}

	/// <summary>
	/// The old buffer is freed only when it differs from the new one, so installing the buffer
	/// already held does not free memory that is then stored. Example: holding P, ReplaceBuffer(P)
	/// keeps P; ReplaceBuffer(Q) frees P and stores Q.
	/// </summary>
	internal static unsafe void ReplaceBuffer(ekq* a, byte* __px)
	{
		byte* __po = *(byte**)a;
		if (__px != __po) // different, delete old one
		{
			free(__po);
		}

		*(byte**)a = __px;
	}
	/// <summary>
	/// Uses the 32-byte node header offset, as the other value accessors do.
	/// </summary>
	internal static unsafe NativeLayouts.DgaNode* GetPairValueAddress(NativeLayouts.TypeValueIteratorRef* a)
	{
		return (NativeLayouts.DgaNode*)(*(byte**)a + 32);
	}
	internal static unsafe NativeLayouts.ekm* GetSelfValue(NativeLayouts.ekm* _Val)
	{
		return _Val;
	}
	internal static unsafe NativeLayouts.ekg* GetSelfKeyValue(NativeLayouts.ekg* _Val)
	{
		return _Val;
	}

	internal static unsafe char* GetWideStringPointer(NativeLayouts.ba* a)
	{
		return *(char**)a;
	}
	internal static unsafe NativeLayouts.ba* StepWideStringBack(NativeLayouts.ba* a)
	{
		(*(char**)a)--;
		return a;
	}
	/// <summary>
	/// The key sits at the very start of the stored value, so turning a value pointer into a key
	/// pointer needs only a cast, with no offset.
	/// </summary>
	internal static unsafe NativeLayouts.AnsiSizeLimits* CastToKeyPointer(NativeLayouts.StringTreeRef* a, NativeLayouts.DgaNode* _Val)
	{
		return (NativeLayouts.AnsiSizeLimits*)_Val;
	}

	internal static unsafe NativeLayouts.AnsiSizeLimits* CastToValuePointer(NativeLayouts.ekk* a, NativeLayouts.ekm* _Val)
	{
		return (NativeLayouts.AnsiSizeLimits*)_Val;
	}
	/// <summary>
	/// Deletes the node; the tree pointer a is not used.
	/// </summary>
	internal static unsafe void ReleaseTreeNode(NativeLayouts.ela* a, NativeLayouts.ekz* _Pnode)
	{
		delete(_Pnode);
	}
	internal static unsafe NativeLayouts.ejy* SetSetIteratorNode(NativeLayouts.ejy* a, NativeLayouts.ekz* _Pnode, NativeLayouts.elb* _Plist)
	{
		*(NativeLayouts.ekz**)a = _Pnode;
		return a;
	}
	internal static unsafe NativeLayouts.ekm* GetSetIteratorValue(NativeLayouts.ejy* a)
	{
		return (NativeLayouts.ekm*)(*(byte**)a + 32);
	}
	internal static unsafe NativeLayouts.AnsiSizeLimits* CastToMapKeyPointer(NativeLayouts.ekn* a, NativeLayouts.ekg* _Val)
	{
		return (NativeLayouts.AnsiSizeLimits*)_Val;
	}
	internal static unsafe void ReleaseListNode(NativeLayouts.elf* a, NativeLayouts.ele* _Pnode)
	{
		delete(_Pnode);
	}
	/// <summary>
	/// Returns b unchanged without reading a.
	/// </summary>
	internal static unsafe NativeLayouts.eln* GetListAllocator(NativeLayouts.elf* a, NativeLayouts.eln* b)
	{
		return b;
	}
	/// <summary>
	/// Deletes _Ptr once whatever _Count is.
	/// </summary>
	internal static unsafe void DeallocateListNodes(NativeLayouts.eln* a, NativeLayouts.ele* _Ptr, ulong _Count)
	{
		delete(_Ptr);
	}
	/// <summary>
	/// A node's first field is its link, so a node pointer can be used directly as a link pointer.
	/// </summary>
	internal static unsafe NativeLayouts.ele** CastNodeToLink(NativeLayouts.ele* _Pnode)
	{
		return (NativeLayouts.ele**)_Pnode;
	}
	/// <summary>
	/// Stores the node in the iterator's first field; _Plist is ignored.
	/// </summary>
	internal static unsafe NativeLayouts.ejz* SetSetIteratorNodeLink(NativeLayouts.ejz* a, NativeLayouts.ele* _Pnode, NativeLayouts.elg* _Plist)
	{
		*(NativeLayouts.ele**)a = _Pnode;

		return a;
	}
	internal static unsafe NativeLayouts.ekg* GetSetIteratorKey(NativeLayouts.ejz* a)
	{
		return (NativeLayouts.ekg*)(*(byte**)a + 32);
	}
	internal static unsafe NativeLayouts.DgaNode* GetPairKeyAddress(NativeLayouts.TypeValueIteratorRef* a)
	{
		return (NativeLayouts.DgaNode*)(*(byte**)a + 32);
	}
	internal static unsafe NativeLayouts.DgaNode* GetSelfAddress(NativeLayouts.DgaNode* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// Same offset layout as the list accessors: the word at offset 0 of the node reached through
	/// the container.
	/// </summary>
	internal static unsafe NativeLayouts.ekz** GetTreeHeadLink(NativeLayouts.ekk* a)
	{
		return *(NativeLayouts.ekz***)a;
	}
	/// <summary>
	/// Points 8 bytes into that node.
	/// </summary>
	internal static unsafe NativeLayouts.ekz** GetTreeSizeLink(NativeLayouts.ekk* a)
	{
		return (NativeLayouts.ekz**)(*(byte**)a + 8);
	}
	internal static unsafe NativeLayouts.elp* GetTreeAllocator(NativeLayouts.ela* a, NativeLayouts.elp* b)
	{
		return b;
	}
	/// <summary>
	/// Deletes _Ptr once and ignores _Count.
	/// </summary>
	internal static unsafe void DeallocateTreeNodes(NativeLayouts.elp* a, NativeLayouts.ekz* _Ptr, ulong _Count)
	{
		delete(_Ptr);
	}
	/// <summary>
	/// A tree node's first field is its link, so the cast alone yields the link pointer.
	/// </summary>
	internal static unsafe NativeLayouts.ekz** CastTreeNodeToLink(NativeLayouts.ekz* _Pnode)
	{
		return (NativeLayouts.ekz**)_Pnode;
	}
	internal static unsafe NativeLayouts.elc* SetListNodeLink(NativeLayouts.elc* a, NativeLayouts.ekz* _Pnode, NativeLayouts.elb* _Plist)
	{
		*(NativeLayouts.ekz**)a = _Pnode;
		return a;

	}
	internal static unsafe NativeLayouts.eln* GetSelfAllocator(NativeLayouts.eln* a)
	{
		return a;
	}
	/// <summary>
	/// Deletes _Ptr once; count is not used.
	/// </summary>
	internal static unsafe void DeallocateVectorNodes(NativeLayouts.elq* a, NativeLayouts.ele* _Ptr, ulong count)
	{
		delete(_Ptr);
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsNotEqualSetIterator(NativeLayouts.ejz* a, NativeLayouts.ejz* _Right)
	{
		return *(void**)a != *(void**)_Right;

	}

	internal static unsafe NativeLayouts.elh* SetHandleNodeLink(NativeLayouts.elh* a, NativeLayouts.ele* _Pnode, NativeLayouts.elg* _Plist)
	{
		*(NativeLayouts.ele**)a = _Pnode;
		return a;
	}

	internal static unsafe NativeLayouts.DgaNode* GetHandleValueAddress(NativeLayouts.NodeEqualityRef* a)
	{
		return (NativeLayouts.DgaNode*)(*(byte**)a + 32);
	}

	/// <summary>
	/// Points 16 bytes into the node reached through the tree container.
	/// </summary>
	internal static unsafe NativeLayouts.ekz** GetTreeRootLink(NativeLayouts.ekk* a)
	{
		return (NativeLayouts.ekz**)(*(byte**)a + 16);
	}
	internal static unsafe NativeLayouts.elp* GetSelfTreeAllocator(NativeLayouts.elp* a)
	{
		return a;
	}
	/// <summary>
	/// Deletes _Ptr once and ignores count.
	/// </summary>
	internal static unsafe void DeallocateTreeBlock(NativeLayouts.elr* a, NativeLayouts.ekz* _Ptr, ulong count)
	{
		delete(_Ptr);
	}
	/// <summary>
	/// The iterator is handed to ypr as an elc view, and the same pointer is returned.
	/// </summary>
	internal static unsafe NativeLayouts.ejy* ReleaseSetIterator(NativeLayouts.ejy* a)
	{
		ypr((NativeLayouts.elc*)a);
		return (a);
	}
	internal static unsafe NativeLayouts.elq* GetSelfVectorAllocator(NativeLayouts.elq* a)
	{
		return a;
	}
	/// <summary>
	/// ypu receives the handle view of a, and a is returned.
	/// </summary>
	internal static unsafe NativeLayouts.ejz* ReleaseSetHandle(NativeLayouts.ejz* a)
	{
		ypu((NativeLayouts.elh*)a);
		return (a);
	}
	internal static unsafe NativeLayouts.elr* GetSelfBlockAllocator(NativeLayouts.elr* a)
	{
		return a;
	}
	internal static unsafe NativeLayouts.ekz* AllocateTreeNodes(NativeLayouts.elp* a, ulong _Count)
	{
		void* _Ptr = null;
		if (_Count != 0 && (256204778801521550ul < _Count || (_Ptr = @new(_Count * 72ul)) == null))
		{
			zll();
		}
		return (NativeLayouts.ekz*)(_Ptr);
	}

	/// <summary>
	/// Same guard with 112-byte elements: 164703072086692425 times 112 is 18446744073709551600, so
	/// the product cannot wrap. A count of 3 requests 336 bytes.
	/// </summary>
	internal static unsafe NativeLayouts.ele* AllocateListNodes(NativeLayouts.eln* a, ulong _Count)
	{
		void* _Ptr = null;
		if (_Count != 0 && (164703072086692425ul < _Count || (_Ptr = @new(_Count * 112ul)) == null))
		{
			zll();
		}
		return (NativeLayouts.ele*)(_Ptr);
	}
	/// <summary>
	/// Same limit and 72-byte size as AllocateTreeNodes; the allocator pointer is not read.
	/// </summary>
	internal static unsafe NativeLayouts.ekz* AllocateBlockNodes(NativeLayouts.elr* a, ulong _Count)
	{
		void* _Ptr = null;
		if (_Count != 0 && (256204778801521550ul < _Count || (_Ptr = @new(_Count * 72ul)) == null))
		{
			zll();
		}
		return (NativeLayouts.ekz*)(_Ptr);
	}

	/// <summary>
	/// Same 112-byte guard as AllocateListNodes.
	/// </summary>
	internal static unsafe NativeLayouts.ele* AllocateVectorNodes(NativeLayouts.elq* a, ulong _Count)
	{
		void* _Ptr = null;
		if (_Count != 0 && (164703072086692425ul < _Count || (_Ptr = @new(_Count * 112ul)) == null))
		{
			zll();
		}
		return (NativeLayouts.ele*)(_Ptr);
	}
	internal static unsafe NativeLayouts.AnsiSizeLimits* GetSelfKeyPointer(NativeLayouts.AnsiSizeLimits* _Val)
	{
		return (_Val);

	}
	/// <summary>
	/// Construction is delegated to ysm, with the allocator reinterpreted as EntryAllocatorTraits.
	/// </summary>
	internal static unsafe void ConstructKeyRange(NativeLayouts.EntryAllocatorRef* a, NativeLayouts.AnsiSizeLimits* _Ptr, NativeLayouts.AnsiSizeLimits* b)
	{
		ysm((NativeLayouts.EntryAllocatorTraits*)a, _Ptr, b);
	}
	internal static unsafe NativeLayouts.ekg* GetSelfArgument(NativeLayouts.ekg* _Arg)
	{
		return (_Arg);
	}
	internal static unsafe NativeLayouts.ekg* GetSelfKeyValueRef(NativeLayouts.ekg* _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// ytd runs on the value with 0; the allocator is not read.
	/// </summary>
	internal static unsafe void DestroyListValue(NativeLayouts.eln* a, NativeLayouts.ekg* _Ptr)
	{
		ytd(_Ptr, 0);
	}

	internal static unsafe NativeLayouts.ekm* GetSelfValueRef(NativeLayouts.ekm* _Val)
	{
		return (_Val);
	}
	internal static unsafe NativeLayouts.AnsiSizeLimits* CastAddressToKey(NativeLayouts.DgaNode* _Val)
	{
		return (NativeLayouts.AnsiSizeLimits*)_Val;
	}

	internal static unsafe NativeLayouts.AnsiSizeLimits* CastValueToKey(NativeLayouts.ekm* _Val)
	{
		return (NativeLayouts.AnsiSizeLimits*)_Val;
	}
	internal static unsafe NativeLayouts.ekz** GetSelfNodeRef(NativeLayouts.ekz** _Val)
	{
		return (_Val);
	}
	internal static unsafe void NoOpDeallocateNodeRef(NativeLayouts.elp* a, NativeLayouts.ekz** _Ptr)
	{
	}
	internal static unsafe NativeLayouts.AnsiSizeLimits* CastKeyValueToKey(NativeLayouts.ekg* _Val)
	{
		return (NativeLayouts.AnsiSizeLimits*)_Val;
	}

	internal static unsafe NativeLayouts.ele** GetSelfLinkRef(NativeLayouts.ele** _Val)
	{
		return (_Val);
	}
	internal static unsafe void NoOpDeallocateLinkRef(NativeLayouts.eln* a, NativeLayouts.ele** _Ptr)
	{
	}
	/// <summary>
	/// The value is cleaned up by sdn with true and 0, the same call ReleaseMapFileEntry makes.
	/// </summary>
	internal static unsafe void DestroyTreeValue(NativeLayouts.elp* a, NativeLayouts.ekm* _Ptr)
	{
		sdn((NativeLayouts.AnsiSizeLimits*)_Ptr, true, 0);
	}
	/// <summary>
	/// Identical guard and sizes to AllocateTreeNodes; hint is ignored.
	/// </summary>
	internal static unsafe NativeLayouts.ekz* AllocateTreeNodesNoAlloc(ulong _Count, NativeLayouts.ekz* hint)
	{
		void* _Ptr = null;
		if (_Count != 0 && (256204778801521550ul < _Count || (_Ptr = @new(_Count * 72ul)) == null))
		{
			zll();
		}
		return (NativeLayouts.ekz*)(_Ptr);
	}
	/// <summary>
	/// Identical guard and sizes to AllocateListNodes; hint is ignored.
	/// </summary>
	internal static unsafe NativeLayouts.ele* AllocateListNodesNoAlloc(ulong _Count, NativeLayouts.ele* hint)
	{
		void* _Ptr = null;
		if (_Count != 0 && (164703072086692425ul < _Count || (_Ptr = @new(_Count * 112ul)) == null))
		{
			zll();
		}
		return (NativeLayouts.ele*)(_Ptr);
	}
	/// <summary>
	/// Forwards to yjx with 0 and ulong.MaxValue as the last two arguments and returns yjx's result
	/// unchanged.
	/// </summary>
	internal static unsafe NativeLayouts.ArgHolder* FindWideSubstring(NativeLayouts.ArgHolder* a, ulong _Off, NativeLayouts.ArgHolder* _Right)
	{
		return (yjx(a, _Off, _Right, 0, ulong.MaxValue));
	}

	internal static unsafe void NoOpConstructNil(NativeLayouts.ekn* a, NativeLayouts._Nil nil)
	{
	}

	/// <summary>
	/// yrc receives the handle view of the iterator, and the iterator is returned.
	/// </summary>
	internal static unsafe NativeLayouts.ekp* ReleaseListIterator(NativeLayouts.ekp* a)
	{
		yrc((NativeLayouts.elh*)a);
		return (a);
	}
	internal static unsafe NativeLayouts.ejz* ReleaseSetIteratorHandle(NativeLayouts.ejz* a)
	{
		yrc((NativeLayouts.elh*)a);
		return (a);

	}
	internal static unsafe restoreMapFileEntry* GetSelfMapFileEntry(restoreMapFileEntry* _Arg)
	{
		return (_Arg);
	}
	/// <summary>
	/// Passes the traits, target and source straight to ysm.
	/// </summary>
	internal static unsafe void ConstructKeyPair(NativeLayouts.EntryAllocatorTraits* _Al, NativeLayouts.AnsiSizeLimits* _Ptr, NativeLayouts.AnsiSizeLimits* a)
	{
		ysm(_Al, _Ptr, a);
	}
	internal static unsafe void DestroyVectorValue(NativeLayouts.elq* _Al, NativeLayouts.ekg* _Ptr)
	{
		ytd(_Ptr, 0);
	}
	internal static unsafe NativeLayouts.NodeEqualityRef* GetSelfHandle(NativeLayouts.NodeEqualityRef* _Arg)
	{
		return (_Arg);
	}
	internal static unsafe void NoOpDeallocateBlockRef(NativeLayouts.elr* _Al, NativeLayouts.ekz** _Ptr)
	{
	}
	internal static unsafe void NoOpDeallocateVectorRef(NativeLayouts.elq* _Al, NativeLayouts.ele** _Ptr)
	{
	}
	internal static unsafe void DestroyBlockValue(NativeLayouts.elr* _Al, NativeLayouts.ekm* _Ptr)
	{
		sdn((NativeLayouts.AnsiSizeLimits*)_Ptr, true, 0);
	}
	internal static unsafe NativeLayouts.ekz** GetSelfTreeRef(NativeLayouts.ekz** _Arg)
	{
		return (_Arg);
	}
	internal static unsafe NativeLayouts.ele** GetSelfListRef(NativeLayouts.ele** _Arg)
	{
		return (_Arg);
	}
	internal static unsafe sbyte* GetAnsiStringPointer(NativeLayouts.az* a)
	{
		return *(sbyte**)a;
	}
	internal static unsafe void DeallocateSetNode(NativeLayouts.eku* a, NativeLayouts.ekz* _Pnode)
	{
		delete(_Pnode);
	}
	/// <summary>
	/// Nulls the node pointer without freeing the node, so ownership stays wherever it was.
	/// </summary>
	internal static unsafe NativeLayouts.ejy* ClearSetIterator(NativeLayouts.ejy* a)
	{
		*(NativeLayouts.ekz**)a = null;
		return a;

	}
	/// <summary>
	/// ysh receives the elc view, and a is returned.
	/// </summary>
	internal static unsafe NativeLayouts.ejy* ReleaseSetIteratorStorage(NativeLayouts.ejy* a)
	{
		ysh((NativeLayouts.elc*)a);
		return a;

	}
	/// <summary>
	/// Matches the count guard in AllocateListNodes, so any size at or below this passes that
	/// overflow check.
	/// </summary>
	internal static unsafe ulong GetMaxListSize(NativeLayouts.ekn* a)
	{
		return 164703072086692425;
	}
	/// <summary>
	/// Clears the stored pointer without releasing what it pointed to.
	/// </summary>
	internal static unsafe NativeLayouts.NodeEqualityRef* ClearHandle(NativeLayouts.NodeEqualityRef* a)
	{
		*(void**)a = null;
		return (a);
	}
	/// <summary>
	/// ysj receives the dha view, and a is returned.
	/// </summary>
	internal static unsafe NativeLayouts.NodeEqualityRef* ReleaseHandleStorage(NativeLayouts.NodeEqualityRef* a)
	{
		ysj((NativeLayouts.dha*)a);
		return (a);
	}
	internal static unsafe NativeLayouts.elc* ClearListNode(NativeLayouts.elc* a)
	{
		*(NativeLayouts.ekz**)a = null;
		return (a);
	}
	internal static unsafe ulong GetMaxVectorSize(NativeLayouts.eln* a)
	{
		return 164703072086692425;
	}
	internal static unsafe NativeLayouts.dha* ClearDhaHandle(NativeLayouts.dha* a)
	{
		*(void**)a = null;
		return (a);
	}
	internal static unsafe ulong GetMaxVectorAllocSize(NativeLayouts.elq* _Al)
	{
		return 164703072086692425;
	}
	internal static unsafe ulong GetMaxVectorSizeValue(NativeLayouts.elq* a)
	{
		return 164703072086692425;
	}
	internal static unsafe NativeLayouts.ekm* GetSelfValueArg(NativeLayouts.ekm* _Arg)
	{
		return (_Arg);
	}
	/// <summary>
	/// The map lookup goes to yty on the ekv view; nil is not used.
	/// </summary>
	internal static unsafe NativeLayouts.ele* FindListValueNode(NativeLayouts.ekn* a, NativeLayouts._Nil nil, NativeLayouts.ekg* _Val)
	{
		return (yty((NativeLayouts.ekv*)a, _Val));
	}
	internal static unsafe NativeLayouts.ekp* GetSelfListIterator(NativeLayouts.ekp* _Arg)
	{
		return (_Arg);
	}
	internal static unsafe NativeLayouts.ekp* GetSelfListIteratorRef(NativeLayouts.ekp* _Arg)
	{
		return (_Arg);
	}
	internal static unsafe void DestroyVectorKeyValue(NativeLayouts.elq* a, NativeLayouts.ekg* _Ptr)
	{
		ytd(_Ptr, 0);
	}
	internal static unsafe void NoOpDeallocateBlockNodeRef(NativeLayouts.elr* a, NativeLayouts.ekz** _Ptr)
	{
	}
	internal static unsafe void NoOpDeallocateVectorLinkRef(NativeLayouts.elq* a, NativeLayouts.ele** _Ptr)
	{
	}
	internal static unsafe void DestroyBlockValueRef(NativeLayouts.elr* a, NativeLayouts.ekm* _Ptr)
	{
		sdn((NativeLayouts.AnsiSizeLimits*)_Ptr, true, 0);
	}
	/// <summary>
	/// Same dispose pattern as DisposeFileBackedList, with sdn doing the cleanup.
	/// </summary>
	internal static unsafe void* DisposeValueBuffer(NativeLayouts.ekm* a, uint flags)
	{
		sdn((NativeLayouts.AnsiSizeLimits*)a, true, 0);
		if ((flags & 1) != 0)
		{
			delete(a);
		}
		return a;
	}
	internal static unsafe void CloseValueBuffer(NativeLayouts.ekm* a)
	{
		sdn((NativeLayouts.AnsiSizeLimits*)a, true, 0);
	}
	/// <summary>
	/// Fixed limit, different from the 72- and 112-byte guards above.
	/// </summary>
	internal static unsafe ulong GetMaxMapSize(NativeLayouts.StringTreeRef* a)
	{
		return 177372539170284150;
	}

	/// <summary>
	/// Equals the count guard in AllocateTreeNodes.
	/// </summary>
	internal static unsafe ulong GetMaxTreeSize(NativeLayouts.ekk* a)
	{
		return 256204778801521550;
	}
	internal static unsafe NativeLayouts.ekl* ReleaseNodeIterator(NativeLayouts.ekl* a)
	{
		ysh((NativeLayouts.elc*)a);
		return (a);
	}
	internal static unsafe NativeLayouts.TypeValueIteratorRef* ReleasePairStorage(NativeLayouts.TypeValueIteratorRef* a)
	{
		ysj((NativeLayouts.dha*)a);
		return (a);
	}
	internal static unsafe ulong GetMaxPairSize(NativeLayouts.CqcHandle* a)
	{
		return 177372539170284150;
	}
	internal static unsafe ulong GetMaxTreeNodeSize(NativeLayouts.elp* a)
	{
		return 256204778801521550;
	}
	internal static unsafe ulong GetMaxAllocatorSize(NativeLayouts.ContainerTag* _Al)
	{
		return 177372539170284150;
	}

	internal static unsafe ulong GetMaxBlockSize(NativeLayouts.elr* _Al)
	{
		return 256204778801521550;
	}
	internal static unsafe ulong GetMaxPairAllocatorSize(NativeLayouts.ContainerTag* a)
	{
		return 177372539170284150;
	}
	internal static unsafe ulong GetMaxBlockAllocatorSize(NativeLayouts.elr* a)
	{
		return 256204778801521550;
	}
	/// <summary>
	/// Returns _Node unchanged; value is not read.
	/// </summary>
	internal static unsafe NativeLayouts.CytNode* ReturnPairNode(NativeLayouts.StringTreeRef* a, NativeLayouts.CytNode* _Node, NativeLayouts.DgaNode* value)
	{
		return (_Node);
	}
	internal static unsafe NativeLayouts.ekz* ReturnTreeNode(NativeLayouts.ekk* a, NativeLayouts.ekz* _Node, NativeLayouts.ekm* value)
	{
		return (_Node);
	}
	internal static unsafe void DeallocateMapNode(NativeLayouts.ekv* a, NativeLayouts.ele* _Pnode)
	{
		delete(_Pnode);
	}
	internal static unsafe NativeLayouts.TypeValueIteratorRef* GetSelfPair(NativeLayouts.TypeValueIteratorRef* _Arg)
	{
		return (_Arg);
	}
	internal static unsafe NativeLayouts.TypeValueIteratorRef* GetSelfPairRef(NativeLayouts.TypeValueIteratorRef* _Arg)
	{
		return (_Arg);
	}
	internal static unsafe NativeLayouts.ekl* GetSelfIteratorRef(NativeLayouts.ekl* _Arg)
	{
		return (_Arg);
	}
	internal static unsafe NativeLayouts.ekl* GetSelfIteratorHandle(NativeLayouts.ekl* _Arg)
	{
		return (_Arg);
	}
	/// <summary>
	/// Adds _Off chars: +2 moves four bytes forward.
	/// </summary>
	internal static unsafe NativeLayouts.ba* OffsetWideStringPointer(NativeLayouts.ba* a, long _Off)
	{
		*(char**)a += _Off;
		return a;
	}
	internal static unsafe NativeLayouts.jt* OffsetStringPointerForward(NativeLayouts.jt* a, long _Off)
	{
		*(char**)a += _Off;
		return a;
	}
	/// <summary>
	/// Compares one UTF-16 unit exactly, with no case folding, unlike IsCharLessCaseInsensitive.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsCharEqual(char* _Left, char* _Right)
	{
		return *_Left == *_Right;

	}
	internal static unsafe void NoOpAssignWideString(NativeLayouts.ba* a, NativeLayouts.ba* other)
	{
	}
	/// <summary>
	/// The result is in chars, not bytes. Pointers 6 bytes apart give 3, and the result is negative
	/// when a lies before _Right.
	/// </summary>
	internal static unsafe long GetWideStringDistance(NativeLayouts.ba* a, NativeLayouts.ba* _Right)
	{
		return *(char**)a - *(char**)_Right;
	}
	/// <summary>
	/// Stores the pointer; _Pstring is ignored.
	/// </summary>
	internal static unsafe NativeLayouts.ba* SetWideStringPointer(NativeLayouts.ba* a, char* _Parg, NativeLayouts._Container_base0* _Pstring)
	{
		*(char**)a = _Parg;
		return a;
	}
	/// <summary>
	/// Same as SetWideStringPointer for the jt type.
	/// </summary>
	internal static unsafe NativeLayouts.jt* SetStringPointer(NativeLayouts.jt* a, char* _Parg, NativeLayouts._Container_base0* _Pstring)
	{
		*(char**)a = _Parg;
		return a;
	}
}
