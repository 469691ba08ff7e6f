partial class Module1
{
    /// <summary>
    /// Maps a numeric client OS id to 0 or 1. Every id in the case list returns 0. Any other int,
    /// including negative values, returns 1. The factory pointer is not read, so the result depends
    /// only on clientOSId. For example, 24 returns 0 and 25 returns 1. Adding an id to the case
    /// list moves it from the 1 group into the 0 group.
    /// </summary>
    unsafe internal static int ClassifyClientOsId(FsRestoreNTObjectsFactory* self, int clientOSId)
    {
        int result;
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
                // All listed ids share this one arm, so their order in the case list has no effect
                // on the result.
                result = 0;
                break;
            default:
                // Every id not listed above reaches this arm, so an unknown or new id falls into
                // the 1 group.
                result = 1;
                break;
        }
        return result;
    }

    /// <summary>
    /// Tests bit 0 of the portable flags word and returns true when it is set, whatever the other
    /// bits hold. For example, 0x9 returns true and 0x8 returns false. The factory pointer is not
    /// read.
    /// </summary>
    unsafe internal static bool HasPortableFlag1(FsRestoreNTObjectsFactory* self, uint h_portable_flags)
    {
        bool flag;
        if ((h_portable_flags & 1) == 0)
        {
            flag = false;
        }
        else
        {
            flag = true;
        }
        bool result = flag;
        return result;
    }

    /// <summary>
    /// Tests the bit with value 8 of the portable flags word, independently of the bit 0 that
    /// HasPortableFlag1 checks. For example, 0x9 and 0x8 both return true, and 0x1 returns false.
    /// </summary>
    unsafe internal static bool HasPortableFlag8(FsRestoreNTObjectsFactory* self, uint h_portable_flags)
    {
        bool flag;
        if ((h_portable_flags & 8) == 0)
        {
            flag = false;
        }
        else
        {
            flag = true;
        }
        bool result = flag;
        return result;
    }

    /// <summary>
    /// Forwards the handle, buffer, length, written-count pointer, abort flag, security flag and
    /// context to the Win32 BackupWrite call. It turns the nonzero-on-success BOOL into a bool.
    /// lpContext holds BackupWrite's state between calls on one handle, so successive writes to the
    /// same file must pass the same context variable.
    /// </summary>
    unsafe internal static bool WriteBackupData(void* hFile, byte* lpBuffer, uint nNumberOfBytesToWrite, uint* lpNumberOfBytesWritten, int bAbort, int bProcessSecurity, void** lpContext, CAverageCounter* pCounter)
    {
        byte succeeded;
        // On failure BackupWrite leaves the reason for GetLastError. Only the bool reaches the
        // caller, so a caller that needs the error code must read it right after this returns,
        // before any other API call.
        if (BackupWrite(hFile, lpBuffer, nNumberOfBytesToWrite, lpNumberOfBytesWritten, bAbort, bProcessSecurity, lpContext) != 0)
        {
            succeeded = 1;
        }
        else
        {
            succeeded = 0;
        }
        // succeeded is only ever 1 or 0, so this comparison maps it directly onto true or false.
        bool result = succeeded != 0;
        return result;
    }

    /// <summary>
    /// Forwards the handle and the three time pointers to the Win32 SetFileTime and returns its
    /// BOOL unchanged, nonzero on success. A null time pointer leaves that timestamp as it was, so
    /// callers can set only the times they restore.
    /// </summary>
    unsafe internal static int SetFileTimes(void* hFile, _FILETIME* lpCreationTime, _FILETIME* lpLastAccessTime, _FILETIME* lpLastWriteTime, CAverageCounter* pCounter)
    {
        int result = SetFileTime(hFile, lpCreationTime, lpLastAccessTime, lpLastWriteTime);
        return result;
    }

    /// <summary>
    /// Closes the handle with CloseHandle and returns its BOOL, nonzero on success. After this call
    /// the same handle value must not be passed to WriteBackupData or SetFileTimes.
    /// </summary>
    unsafe internal static int CloseFileHandle(void* hObject, CAverageCounter* pCounter)
    {
        int result = CloseHandle(hObject);
        return result;
    }

    /// <summary>
    /// Returns 0 for any input. Neither the buffer nor len is read, and the object is not touched.
    /// </summary>
    unsafe internal static int WriteNtData(FsRestoreNTObject* self, void* data, int len)
    {
        int result;
        result = 0;
        return result;
    }

    /// <summary>
    /// Returns 0 for any input and leaves the buffer as it was.
    /// </summary>
    unsafe internal static int ReadNtData(FsRestoreNTObject* self, void* data, int len)
    {
        int result = 0;
        return result;
    }

    unsafe internal static void ReleaseNtObject(FsRestoreNTObject* self)
    {
    }

    /// <summary>
    /// Releases a restore file by passing it to yii through its FsRestoreNTObject view. The cast
    /// relies on the FsRestoreFile pointer also addressing its FsRestoreNTObject part.
    /// </summary>
    unsafe internal static void ReleaseRestoreFile(FsRestoreFile* self)
    {
        yii((FsRestoreNTObject*)self);
    }

    /// <summary>
    /// Returns the fixed type code 5 for every FsRestoreFile. The object is not read.
    /// </summary>
    unsafe internal static uint GetFileTypeCode(FsRestoreFile* self)
    {
        uint result;
        uint typeCode = 5;
        result = typeCode;
        return result;
    }

    /// <summary>
    /// Uses the same release route as ReleaseRestoreFile: the non-NT file reaches yii through its
    /// FsRestoreNTObject view.
    /// </summary>
    unsafe internal static void ReleaseNonNtFile(FsRestoreNonNTFile* self)
    {
        yii((FsRestoreNTObject*)self);
    }

    /// <summary>
    /// Reads through the FsRestoreFile view with ykv and returns its value unchanged. A non-NT file
    /// therefore yields what the general file path computes.
    /// </summary>
    unsafe internal static int ReadNonNtFileField(FsRestoreNonNTFile* self)
    {
        int result = ykv((FsRestoreFile*)self);
        return result;
    }

    /// <summary>
    /// Delegates to ykz on the FsRestoreFile view. It pairs with ReadNonNtFileField, which uses ykv
    /// on the same view.
    /// </summary>
    unsafe internal static int ReadNonNtFileFlag(FsRestoreNonNTFile* self)
    {
        int result = ykz((FsRestoreFile*)self);
        return result;
    }

    /// <summary>
    /// NetWare files release through yii on the FsRestoreNTObject view, like the other restore
    /// objects in this file.
    /// </summary>
    unsafe internal static void ReleaseNetWareFile(FsRestoreNetWareFile* self)
    {
        yii((FsRestoreNTObject*)self);
    }

    /// <summary>
    /// Mirrors ReadNonNtFileField: it casts to FsRestoreFile and returns ykv's value without
    /// change.
    /// </summary>
    unsafe internal static int ReadNetWareFileField(FsRestoreNetWareFile* self)
    {
        int result;
        int value = ykv((FsRestoreFile*)self);
        result = value;
        return result;
    }

    /// <summary>
    /// Mirrors ReadNonNtFileFlag: it returns ykz's value on the FsRestoreFile view.
    /// </summary>
    unsafe internal static int ReadNetWareFileFlag(FsRestoreNetWareFile* self)
    {
        int result = ykz((FsRestoreFile*)self);
        return result;
    }

    /// <summary>
    /// Returns 1 for any input, whereas WriteNtData returns 0. Neither data nor len is read.
    /// </summary>
    unsafe internal static int WriteNetWareData(FsRestoreNetWareFile* self, void* data, int len)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// Directories release through yii on the FsRestoreNTObject view.
    /// </summary>
    unsafe internal static void ReleaseDirectory(FsRestoreDirectory* self)
    {
        yii((FsRestoreNTObject*)self);
    }

    /// <summary>
    /// Reads through yjw on the FsRestoreNTObject view rather than through ykv or ykz on the
    /// FsRestoreFile view, and returns the value unchanged.
    /// </summary>
    unsafe internal static int ReadDirectoryValue(FsRestoreDirectory* self)
    {
        int result;
        int value = yjw((FsRestoreNTObject*)self);
        result = value;
        return result;
    }

    /// <summary>
    /// NT directories also release through yii on the base-object view.
    /// </summary>
    unsafe internal static void ReleaseNtDirectory(FsRestoreNTDirectory* self)
    {
        yii((FsRestoreNTObject*)self);
    }

    /// <summary>
    /// Casts to the FsRestoreDirectory view and returns ylt's value unchanged.
    /// </summary>
    unsafe internal static int ReadNtDirectoryValue(FsRestoreNTDirectory* self)
    {
        int result;
        int value = ylt((FsRestoreDirectory*)self);
        result = value;
        return result;
    }

    /// <summary>
    /// Registry objects release through yii on the FsRestoreNTObject view, like files and
    /// directories.
    /// </summary>
    unsafe internal static void ReleaseRegistry(FsRestoreRegistry* self)
    {
        yii((FsRestoreNTObject*)self);
    }

    /// <summary>
    /// Returns false for every factory. The pointer is not read, so no factory state can change the
    /// answer.
    /// </summary>
    unsafe internal static bool IsFactoryDisabled(FsRestoreNTObjectsFactory* self)
    {
        bool disabled = false;
        disabled = false;
        bool result = disabled;
        return result;
    }

    /// <summary>
    /// Returns the raw sbyte pointer held in the holder's first 8 bytes, with no null check.
    /// </summary>
    unsafe internal static sbyte* GetStoredPointer(NativeLayouts.PointerHolder* self)
    {
        sbyte* result = *(sbyte**)self;
        return result;
    }

    /// <summary>
    /// Releases the held pointer with delete, passing 1. The holder's field keeps the old address,
    /// so after this call the holder must not be read through GetStoredPointer or freed again.
    /// </summary>
    unsafe internal static void FreeStoredPointer(NativeLayouts.PointerHolder* self)
    {
        delete(*(void**)self, 1ul);
        return;
    }

    /// <summary>
    /// Overwrites the held pointer and returns the holder for chaining. The previous value is not
    /// released here, so whoever held it keeps responsibility for it.
    /// </summary>
    unsafe internal static NativeLayouts.PointerHolder* StorePointer(NativeLayouts.PointerHolder* self, sbyte* _Ptr)
    {
        *(sbyte**)self = _Ptr;
        return self;
    }

    /// <summary>
    /// Stores __px in the holder and returns the holder. Unlike ReplaceBytePointer, it does not
    /// free the previous value.
    /// </summary>
    unsafe internal static BytePointerHolder* StoreBytePointer(BytePointerHolder* self, byte* __px)
    {
        *(byte**)self = __px;
        return self;
    }

    /// <summary>
    /// Reads the holder's first 8 bytes as a long and returns true when they are nonzero, that is,
    /// when some pointer is held.
    /// </summary>
    unsafe internal static bool HasPointerValue(BytePointerHolder* self)
    {
        bool hasValue;
        if (*(long*)self == 0)
        {
            hasValue = false;
        }
        else
        {
            hasValue = true;
        }
        bool result = hasValue;
        return result;
    }

    /// <summary>
    /// Returns the held byte pointer as is. It may be null, which HasPointerValue can check first.
    /// </summary>
    unsafe internal static byte* GetBytePointer(BytePointerHolder* self)
    {
        byte* result = *(byte**)self;
        return result;
    }

    /// <summary>
    /// Two holders count as equal when their stored 64-bit values match. Equality therefore means
    /// both refer to the same node, not that two nodes hold equal keys.
    /// </summary>
    unsafe internal static bool ArePointersEqual(NativeLayouts.IteratorHolder* self, NativeLayouts.IteratorHolder* _Right)
    {
        int equal;
        if (*(long*)self == *(long*)_Right)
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
    /// Returns the address 32 bytes past the node pointer stored in the holder, so the holder must
    /// contain a valid node pointer. For example, a node at 0x1000 gives 0x1020.
    /// GetSentinelNodeRef, GetEndNode and GetNodeAfterHead use the same offset.
    /// </summary>
    unsafe internal static NativeLayouts.ValueNodeRef* GetSentinelNode(NativeLayouts.NodeHeadHolder* self)
    {
        NativeLayouts.ValueNodeRef* result = (NativeLayouts.ValueNodeRef*)(*(byte**)self + 32);
        return result;
    }

    /// <summary>
    /// Returns the negation of the 64-bit pointer comparison: true when the two positions hold
    /// different pointers, false when they hold the same one.
    /// </summary>
    unsafe internal static bool ArePositionsDifferent(NativeLayouts.PositionHolder* self, NativeLayouts.PositionHolder* _Right)
    {
        int equal;
        if (*(long*)self == *(long*)_Right)
        {
            equal = 1;
        }
        else
        {
            equal = 0;
        }
        int different;
        // equal is only ever 0 or 1, so the byte cast keeps its value exactly and the inversion is
        // a plain not.
        if ((byte)equal == 0)
        {
            different = 1;
        }
        else
        {
            different = 0;
        }
        bool result = different != 0;
        return result;
    }

    /// <summary>
    /// Uses the same 32-byte offset as GetSentinelNode, but types the result as NodePointer for
    /// callers that work with NodeLinkHolder.
    /// </summary>
    unsafe internal static NativeLayouts.NodePointer* GetEndNode(NativeLayouts.NodeLinkHolder* self)
    {
        NativeLayouts.NodePointer* result = (NativeLayouts.NodePointer*)(*(byte**)self + 32);
        return result;
    }

    /// <summary>
    /// Copies the MapNode pointer from self into target and returns target, leaving self unchanged.
    /// Both then refer to the same node, and no node is copied.
    /// </summary>
    unsafe internal static NativeLayouts.NodeLinkHolder* AssignNodeFromRef(NativeLayouts.NodeSlotHolder* self, NativeLayouts.NodeLinkHolder* target)
    {
        NativeLayouts.NodeLinkHolder* result;
        NativeLayouts.MapNode* node = *(NativeLayouts.MapNode**)self;
        *(NativeLayouts.MapNode**)target = node;
        result = target;
        return result;
    }

    /// <summary>
    /// Deletes the held factory-private object only when the stored pointer is nonzero, so an unset
    /// holder passes through without a delete. The stored value is left in place, so the holder
    /// must not be used again after this call.
    /// </summary>
    unsafe internal static void FreeIfAllocated(NativeLayouts.FactoryPrivateHolder* self)
    {
        if (*(long*)self != 0)
        {
            delete(*(void**)self, 1ul);
        }
        return;
    }

    /// <summary>
    /// Returns true when the holder's first 8 bytes are zero. HasHolderValue returns the opposite
    /// for the same holder.
    /// </summary>
    unsafe internal static bool IsNullHolder(boost.PrivateHolder* self)
    {
        int isNull;
        if (*(long*)self == 0)
        {
            isNull = 1;
        }
        else
        {
            isNull = 0;
        }
        bool result = isNull != 0;
        return result;
    }

    /// <summary>
    /// Returns the stored FsRestoreNTPrivate pointer with no null check. IsNullHolder can test it
    /// first, and GetHolderPrivate reads the same field.
    /// </summary>
    unsafe internal static FsRestoreNTPrivate* GetPrivateHandle(boost.PrivateHolder* self)
    {
        FsRestoreNTPrivate* result = *(FsRestoreNTPrivate**)self;
        return result;
    }

    /// <summary>
    /// Forwards the holder and key/value pair unchanged to yof.
    /// </summary>
    unsafe internal static void ForwardValueInsert(NativeLayouts.NodeVector* self, NativeLayouts.KeyValuePair* _Val)
    {
        yof(self, _Val);
    }

    /// <summary>
    /// Calls zbx on the container with 0.
    /// </summary>
    unsafe internal static void ResetContainer(NativeLayouts.ContainerBase* self)
    {
        zbx(self, 0ul);
    }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    unsafe internal static NativeLayouts.NodePointer* IdentityNodePtr(NativeLayouts.NodePointer* _Val)
    {
        NativeLayouts.NodePointer* result = _Val;
        return result;
    }

    unsafe internal static NativeLayouts.ValueNodeRef* IdentityValueNodePtr(NativeLayouts.ValueNodeRef* _Val)
    {
        NativeLayouts.ValueNodeRef* result = _Val;
        return result;
    }

    /// <summary>
    /// Takes over __px as the holder's value. The old pointer is freed unless it equals __px, so
    /// storing the current value again does not free memory still in use. Example: the holder holds
    /// A; ReplaceBytePointer(B) frees A and stores B; calling ReplaceBytePointer(B) again frees
    /// nothing. The previous value must have come from an allocator compatible with free.
    /// </summary>
    unsafe internal static void ReplaceBytePointer(BytePointerHolder* self, byte* __px)
    {
        byte* current = *(byte**)self;
        // This check stops a self-assignment from freeing the very buffer that is about to be
        // stored.
        if (__px != current)
        {
            free((void*)current);
        }
        *(byte**)self = __px;
        return;
    }

    unsafe internal static NativeLayouts.ValueNodeRef* GetSentinelNodeRef(NativeLayouts.NodeHeadHolder* self)
    {
        NativeLayouts.ValueNodeRef* result = (NativeLayouts.ValueNodeRef*)(*(byte**)self + 32);
        return result;
    }

    /// <summary>
    /// Stores _Pnode in the holder's first 8 bytes and returns the holder for chaining.
    /// </summary>
    unsafe internal static NativeLayouts.NodeHeadHolder* SetNodeHead(NativeLayouts.NodeHeadHolder* self, NativeLayouts.TreeNodeLink* _Pnode, NativeLayouts.ListHead* _Plist)
    {
        *(NativeLayouts.TreeNodeLink**)self = _Pnode;
        return self;
    }

    /// <summary>
    /// Reinterprets the string node holder as a RuntimeStringCmpA. This relies on the holder's
    /// storage starting with that comparator.
    /// </summary>
    unsafe internal static RuntimeStringCmpA* CastToStringCmp(NativeLayouts.StringNodeHolder* self)
    {
        RuntimeStringCmpA* result = (RuntimeStringCmpA*)self;
        return result;
    }

    /// <summary>
    /// Looks up the key with yvq, writes the resulting TreeNodeLink pointer into target and returns
    /// target. This lets callers use the out-parameter inline.
    /// </summary>
    unsafe internal static NativeLayouts.NodeHeadHolder* FindNodeForKey(NativeLayouts.MapContainer* self, NativeLayouts.NodeHeadHolder* target, NativeLayouts.KeyValuePair* _Keyval)
    {
        NativeLayouts.NodeHeadHolder* result;
        NativeLayouts.TreeNodeLink* node = yvq(self, _Keyval);
        *(NativeLayouts.TreeNodeLink**)target = node;
        result = target;
        return result;
    }

    /// <summary>
    /// The plain equality counterpart of ArePositionsDifferent. Both compare only the stored 64-bit
    /// value.
    /// </summary>
    unsafe internal static bool ArePositionsEqual(NativeLayouts.PositionHolder* self, NativeLayouts.PositionHolder* _Right)
    {
        int equal;
        if (*(long*)self == *(long*)_Right)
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
    /// Applies the same 32-byte offset from the stored node pointer that GetEndNode uses.
    /// </summary>
    unsafe internal static NativeLayouts.NodePointer* GetNodeAfterHead(NativeLayouts.NodeLinkHolder* self)
    {
        NativeLayouts.NodePointer* result = (NativeLayouts.NodePointer*)(*(byte**)self + 32);
        return result;
    }

    /// <summary>
    /// Stores _Pnode as the holder's node pointer and returns the holder.
    /// </summary>
    unsafe internal static NativeLayouts.NodeLinkHolder* SetNodeLink(NativeLayouts.NodeLinkHolder* self, NativeLayouts.MapNode* _Pnode, NativeLayouts.ListNode* _Plist)
    {
        *(NativeLayouts.MapNode**)self = _Pnode;
        return self;
    }

    /// <summary>
    /// Views the slot's storage as a MapNode pointer slot; no value is read.
    /// </summary>
    unsafe internal static NativeLayouts.MapNode** CastToNodeSlot(NativeLayouts.NodeSlot* self)
    {
        NativeLayouts.MapNode** result = (NativeLayouts.MapNode**)self;
        return result;
    }

    unsafe internal static NativeLayouts.ListNode* CastToListSlot(NativeLayouts.NodeSlot* self)
    {
        NativeLayouts.ListNode* result = (NativeLayouts.ListNode*)self;
        return result;
    }

    unsafe internal static NativeLayouts.CepPointerCast* CastToPairSlot(NativeLayouts.NodeSlot* self)
    {
        NativeLayouts.CepPointerCast* result = (NativeLayouts.CepPointerCast*)self;
        return result;
    }

    /// <summary>
    /// Frees the single MapNode held in the slot by passing 1, 72 and 8 to smh. These are the same
    /// 72 and 8 that AllocateNodeArray passes to slb, so release matches allocation.
    /// </summary>
    unsafe internal static void DeallocateNodeArray(NativeLayouts.NodeSlot* self)
    {
        NativeLayouts.MapNode* node = *(NativeLayouts.MapNode**)self;
        smh((void*)node, 1ul, 72ul, 8ul);
    }

    /// <summary>
    /// Looks up the key through yvr and writes the MapNode pointer into target, which is returned.
    /// </summary>
    unsafe internal static NativeLayouts.NodeLinkHolder* FindNodeFromKey(NativeLayouts.NodeSlotHolder* self, NativeLayouts.NodeLinkHolder* target, NativeLayouts.KeyValuePair* _Keyval)
    {
        NativeLayouts.NodeLinkHolder* result;
        NativeLayouts.MapNode* node = yvr(self, _Keyval);
        *(NativeLayouts.MapNode**)target = node;
        result = target;
        return result;
    }

    unsafe internal static NativeLayouts.IndexSlot* CastToIndexSlot(NativeLayouts.FactoryPrivateSlot* self)
    {
        NativeLayouts.IndexSlot* result = (NativeLayouts.IndexSlot*)self;
        return result;
    }

    /// <summary>
    /// Reads the stored factory-private pointer. It may be null if SetFactoryPrivate has not stored
    /// one.
    /// </summary>
    unsafe internal static FsRestoreNTObjectsFactoryPrivate* GetFactoryPrivate(NativeLayouts.FactoryPrivateHolder* self)
    {
        FsRestoreNTObjectsFactoryPrivate* result = *(FsRestoreNTObjectsFactoryPrivate**)self;
        return result;
    }

    /// <summary>
    /// Deletes _Ptr with delete, passing 1. self is neither read nor cleared.
    /// </summary>
    unsafe internal static void DeleteFactoryPrivate(NativeLayouts.IndexSlot* self, FsRestoreNTObjectsFactoryPrivate* _Ptr)
    {
        delete((void*)_Ptr, 1ul);
        return;
    }

    /// <summary>
    /// Returns the address 32 bytes past the pointer in the slot, typed as a ValueHolder.
    /// </summary>
    unsafe internal static NativeLayouts.ValueHolder* GetLinkedHead(NativeLayouts.LinkedHeadSlot* self)
    {
        NativeLayouts.ValueHolder* result = (NativeLayouts.ValueHolder*)(*(byte**)self + 32);
        return result;
    }

    /// <summary>
    /// Frees the single TreeNodeBase held in the slot through smh with 1, 104 and 8, matching the
    /// values AllocateTreeNodes passes to slb.
    /// </summary>
    unsafe internal static void DeallocateTreeArray(NativeLayouts.TreeSlot* self)
    {
        NativeLayouts.TreeNodeBase* node = *(NativeLayouts.TreeNodeBase**)self;
        smh((void*)node, 1ul, 104ul, 8ul);
    }

    /// <summary>
    /// Inserts the key through yvs, which fills target. The method then returns target.
    /// </summary>
    unsafe internal static NativeLayouts.TreeInsertResult* InsertKeyIntoTree(NativeLayouts.TreeContainer* self, NativeLayouts.TreeInsertResult* target, NativeLayouts.KeyValuePair* _Keyval)
    {
        yvs(self, target, _Keyval);
        NativeLayouts.TreeInsertResult* result = target;
        return result;
    }

    /// <summary>
    /// Computes the distance between two char iterators in elements. The byte difference of their
    /// stored addresses is shifted right by one, because each char is 2 bytes. Subtraction binds
    /// tighter than &gt;&gt;, so the shift applies to the difference. Example: self at 0x1010 and
    /// _Right at 0x1000 give 16 &gt;&gt; 1 = 8; swapped, they give -16 &gt;&gt; 1 = -8.
    /// </summary>
    unsafe internal static long ComputeIteratorDistance(NativeLayouts.IteratorBase* self, NativeLayouts.IteratorBase* _Right)
    {
        long result = *(long*)self - *(long*)_Right >> 1;
        return result;
    }

    /// <summary>
    /// Moves the iterator back _Off chars by adding -2 * _Off to its stored address. A negative
    /// _Off moves it forward. Example: 0x1010 with _Off 3 becomes 0x100A. No bounds are checked.
    /// </summary>
    unsafe internal static NativeLayouts.CharIterator* MoveBackByChars(NativeLayouts.CharIterator* self, long _Off)
    {
        *(long*)self += -_Off * 2;
        NativeLayouts.CharIterator* result = self;
        return result;
    }

    /// <summary>
    /// Steps back one 2-byte char, the same as MoveBackByChars with _Off 1.
    /// </summary>
    unsafe internal static NativeLayouts.CharIterator* StepBackChar(NativeLayouts.CharIterator* self)
    {
        *(long*)self -= 2;
        NativeLayouts.CharIterator* result = self;
        return result;
    }

    /// <summary>
    /// Returns the char pointer the iterator holds.
    /// </summary>
    unsafe internal static char* GetCharPointer(NativeLayouts.CharIterator* self)
    {
        char* result = *(char**)self;
        return result;
    }

    /// <summary>
    /// Points the iterator at _Parg and returns it.
    /// </summary>
    unsafe internal static NativeLayouts.CharIterator* StoreCharPointer(NativeLayouts.CharIterator* self, char* _Parg, NativeLayouts._Container_base0* _Pstring)
    {
        *(char**)self = _Parg;
        return self;
    }

    unsafe internal static NativeLayouts.ValueHolder* IdentityValueHolderPtr(NativeLayouts.ValueHolder* _Val)
    {
        NativeLayouts.ValueHolder* result = _Val;
        return result;
    }

    unsafe internal static RuntimeStringCmpA* CastToCmpHolder(NativeLayouts.CompareHolder* self)
    {
        RuntimeStringCmpA* result = (RuntimeStringCmpA*)self;
        return result;
    }

    /// <summary>
    /// Reinterprets the block's storage as a ListHead; no value is read.
    /// </summary>
    unsafe internal static NativeLayouts.ListHead* CastToPlistSlot(NativeLayouts.OpaqueBlock16Item79* self)
    {
        NativeLayouts.ListHead* result = (NativeLayouts.ListHead*)self;
        return result;
    }

    /// <summary>
    /// Returns the address 32 bytes past the node pointer held in the iterator holder, the same
    /// offset as GetSentinelNode.
    /// </summary>
    unsafe internal static NativeLayouts.ValueNodeRef* GetNodeHeadOffset(NativeLayouts.IteratorHolder* self)
    {
        NativeLayouts.ValueNodeRef* result = (NativeLayouts.ValueNodeRef*)(*(byte**)self + 32);
        return result;
    }

    /// <summary>
    /// Stores _Pnode as the iterator's node and returns the holder.
    /// </summary>
    unsafe internal static NativeLayouts.IteratorHolder* SetNodeHolderLink(NativeLayouts.IteratorHolder* self, NativeLayouts.TreeNodeLink* _Pnode, NativeLayouts.ListHead* _Plist)
    {
        *(NativeLayouts.TreeNodeLink**)self = _Pnode;
        return self;
    }

    /// <summary>
    /// Frees one string node through smh with 1, 112 and 8, matching the 112 and 8 that
    /// AllocateStringNodes passes to slb.
    /// </summary>
    unsafe internal static void DeallocateStringNodes(NativeLayouts.StringNodeHolder* self, NativeLayouts.TreeNodeLink* _Pnode)
    {
        smh((void*)_Pnode, 1ul, 112ul, 8ul);
    }

    /// <summary>
    /// Treats the value node's address as the key/value pair itself. The container pointer is not
    /// read.
    /// </summary>
    unsafe internal static NativeLayouts.KeyValuePair* CastToKeyValue(NativeLayouts.MapContainer* self, NativeLayouts.ValueNodeRef* _Val)
    {
        NativeLayouts.KeyValuePair* result = (NativeLayouts.KeyValuePair*)_Val;
        return result;
    }

    unsafe internal static NativeLayouts.OpaqueBlock16Item77* CastToSlotIndex(NativeLayouts.OpaqueBlock16Item117* self)
    {
        NativeLayouts.OpaqueBlock16Item77* result = (NativeLayouts.OpaqueBlock16Item77*)self;
        return result;
    }

    unsafe internal static NativeLayouts.CepPointerCast* CastToPairFromSlot(NativeLayouts.OpaqueBlock16Item117* self)
    {
        NativeLayouts.CepPointerCast* result = (NativeLayouts.CepPointerCast*)self;
        return result;
    }

    unsafe internal static NativeLayouts.ListNode* CastToListFromSlot(NativeLayouts.OpaqueBlock16Item77* self)
    {
        NativeLayouts.ListNode* result = (NativeLayouts.ListNode*)self;
        return result;
    }

    /// <summary>
    /// Applies the same 32-byte offset from the position's stored node pointer.
    /// </summary>
    unsafe internal static NativeLayouts.NodePointer* GetPositionHeadNode(NativeLayouts.PositionHolder* self)
    {
        NativeLayouts.NodePointer* result = (NativeLayouts.NodePointer*)(*(byte**)self + 32);
        return result;
    }

    /// <summary>
    /// Stores _Pnode in the position holder and returns it.
    /// </summary>
    unsafe internal static NativeLayouts.PositionHolder* SetPositionNode(NativeLayouts.PositionHolder* self, NativeLayouts.MapNode* _Pnode, NativeLayouts.ListNode* _Plist)
    {
        *(NativeLayouts.MapNode**)self = _Pnode;
        return self;
    }

    /// <summary>
    /// Frees one MapNode with the same 1, 72 and 8 as DeallocateNodeArray, but takes the node
    /// pointer directly instead of reading it from the slot.
    /// </summary>
    unsafe internal static void DeallocateNodeSlot(NativeLayouts.NodeSlot* self, NativeLayouts.MapNode* _Pnode)
    {
        smh((void*)_Pnode, 1ul, 72ul, 8ul);
    }

    /// <summary>
    /// Treats the node pointer's address as the key/value pair.
    /// </summary>
    unsafe internal static NativeLayouts.KeyValuePair* CastNodeToKeyValue(NativeLayouts.NodeSlotHolder* self, NativeLayouts.NodePointer* _Val)
    {
        NativeLayouts.KeyValuePair* result = (NativeLayouts.KeyValuePair*)_Val;
        return result;
    }

    unsafe internal static NativeLayouts.IndexSlot* CastToIndexFromRef(NativeLayouts.OpaqueBlock8Item103* self)
    {
        NativeLayouts.IndexSlot* result = (NativeLayouts.IndexSlot*)self;
        return result;
    }

    unsafe internal static FsRestoreNTObjectsFactoryPrivate** CastToFactoryPrivateRef(NativeLayouts.FactoryPrivateSlot* self)
    {
        FsRestoreNTObjectsFactoryPrivate** result = (FsRestoreNTObjectsFactoryPrivate**)self;
        return result;
    }

    /// <summary>
    /// Same computation as GetLinkedHead: the slot's pointer plus 32 bytes.
    /// </summary>
    unsafe internal static NativeLayouts.ValueHolder* GetLinkedHeadAlt(NativeLayouts.LinkedHeadSlot* self)
    {
        NativeLayouts.ValueHolder* result = (NativeLayouts.ValueHolder*)(*(byte**)self + 32);
        return result;
    }

    unsafe internal static NativeLayouts.TreeNodeBase** CastToTreeNodeRef(NativeLayouts.TreeSlot* self)
    {
        NativeLayouts.TreeNodeBase** result = (NativeLayouts.TreeNodeBase**)self;
        return result;
    }

    /// <summary>
    /// Frees one tree node with 1, 104 and 8, matching AllocateTreeNodes.
    /// </summary>
    unsafe internal static void DeallocateTreeNode(NativeLayouts.TreeSlot* self, NativeLayouts.TreeNodeBase* _Pnode)
    {
        smh((void*)_Pnode, 1ul, 104ul, 8ul);
    }

    /// <summary>
    /// Copies the container's first TreeNodeBase pointer into target and returns target. The
    /// container is unchanged.
    /// </summary>
    unsafe internal static NativeLayouts.LinkedHeadSlot* AssignLinkedHead(NativeLayouts.TreeContainer* self, NativeLayouts.LinkedHeadSlot* target)
    {
        NativeLayouts.LinkedHeadSlot* result;
        NativeLayouts.TreeNodeBase* node = *(NativeLayouts.TreeNodeBase**)self;
        *(NativeLayouts.TreeNodeBase**)target = node;
        result = target;
        return result;
    }

    unsafe internal static void ReleaseIteratorPair(NativeLayouts.IteratorBase* self, NativeLayouts.IteratorBase* other)
    {
    }

    /// <summary>
    /// Steps the iterator back one 2-byte char, like StepBackChar but on IteratorBase.
    /// </summary>
    unsafe internal static NativeLayouts.IteratorBase* StepBackIterator(NativeLayouts.IteratorBase* self)
    {
        *(long*)self -= 2;
        NativeLayouts.IteratorBase* result = self;
        return result;
    }

    unsafe internal static char* GetIteratorChar(NativeLayouts.IteratorBase* self)
    {
        char* result = *(char**)self;
        return result;
    }

    /// <summary>
    /// Points the base iterator at _Parg and returns it.
    /// </summary>
    unsafe internal static NativeLayouts.IteratorBase* SetIteratorChar(NativeLayouts.IteratorBase* self, char* _Parg, NativeLayouts._Container_base0* _Pstring)
    {
        *(char**)self = _Parg;
        return self;
    }

    /// <summary>
    /// Adds 2 * _Off bytes to the stored address, the inverse of MoveBackByChars: advancing by n
    /// and then moving back by n restores the original address.
    /// </summary>
    unsafe internal static NativeLayouts.CharIterator* AdvanceCharPointer(NativeLayouts.CharIterator* self, long _Off)
    {
        *(long*)self += _Off * 2;
        NativeLayouts.CharIterator* result = self;
        return result;
    }

    unsafe internal static NativeLayouts.ListHead* CastToPlistRef(NativeLayouts.OpaqueBlock16Item79* self)
    {
        NativeLayouts.ListHead* result = (NativeLayouts.ListHead*)self;
        return result;
    }

    unsafe internal static NativeLayouts.StringNodeAllocator* CastToNodeAllocRef(NativeLayouts.OpaqueBlock16Item79* self)
    {
        NativeLayouts.StringNodeAllocator* result = (NativeLayouts.StringNodeAllocator*)self;
        return result;
    }

    unsafe internal static NativeLayouts.NodeWrapper* SetNodeWrapperLink(NativeLayouts.NodeWrapper* self, NativeLayouts.TreeNodeLink* _Pnode, NativeLayouts.ListHead* _Plist)
    {
        *(NativeLayouts.TreeNodeLink**)self = _Pnode;
        return self;
    }

    /// <summary>
    /// True when the two holders store different 64-bit pointer values. This is the negation of
    /// ArePointersEqual.
    /// </summary>
    unsafe internal static bool AreIteratorsDifferent(NativeLayouts.IteratorHolder* self, NativeLayouts.IteratorHolder* _Right)
    {
        int equal;
        if (*(long*)self == *(long*)_Right)
        {
            equal = 1;
        }
        else
        {
            equal = 0;
        }
        int different;
        if ((byte)equal == 0)
        {
            different = 1;
        }
        else
        {
            different = 0;
        }
        bool result = different != 0;
        return result;
    }

    /// <summary>
    /// Stores _Pnode as the tree link's node and returns the holder.
    /// </summary>
    unsafe internal static NativeLayouts.TreeLinkHolder* SetTreeLinkPtr(NativeLayouts.TreeLinkHolder* self, NativeLayouts.MapNode* _Pnode, NativeLayouts.ListNode* _Plist)
    {
        *(NativeLayouts.MapNode**)self = _Pnode;
        return self;
    }

    unsafe internal static NativeLayouts.NodeAllocator* CastToAllocSlot(NativeLayouts.NodeSlot* self)
    {
        NativeLayouts.NodeAllocator* result = (NativeLayouts.NodeAllocator*)self;
        return result;
    }

    /// <summary>
    /// Replaces the slot's node pointer with whatever ytc returns for the same slot. The earlier
    /// pointer is overwritten and not released here.
    /// </summary>
    unsafe internal static void ResetNodeSlot(NativeLayouts.NodeSlot* self)
    {
        *(NativeLayouts.MapNode**)self = ytc(self);
    }

    /// <summary>
    /// Dereferences the holder once, giving the address of a MapNode pointer rather than a node.
    /// </summary>
    unsafe internal static NativeLayouts.MapNode** GetNodeSlotRef(NativeLayouts.NodeSlotHolder* self)
    {
        NativeLayouts.MapNode** result = *(NativeLayouts.MapNode***)self;
        return result;
    }

    unsafe internal static FsRestoreNTObjectsFactoryPrivate** CastToFactoryPrivateSlot(NativeLayouts.OpaqueBlock8Item103* self)
    {
        FsRestoreNTObjectsFactoryPrivate** result = (FsRestoreNTObjectsFactoryPrivate**)self;
        return result;
    }

    /// <summary>
    /// Returns true when the two tree iterators hold different pointers.
    /// </summary>
    unsafe internal static bool AreTreeIteratorsDifferent(NativeLayouts.TreeIterator* self, NativeLayouts.TreeIterator* _Right)
    {
        int equal;
        if (*(long*)self == *(long*)_Right)
        {
            equal = 1;
        }
        else
        {
            equal = 0;
        }
        int different;
        if ((byte)equal == 0)
        {
            different = 1;
        }
        else
        {
            different = 0;
        }
        bool result = different != 0;
        return result;
    }

    /// <summary>
    /// Returns true when both tree iterators hold the same 64-bit pointer value.
    /// </summary>
    unsafe internal static bool AreTreeIteratorsEqual(NativeLayouts.TreeIterator* self, NativeLayouts.TreeIterator* _Right)
    {
        int equal;
        if (*(long*)self == *(long*)_Right)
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
    /// Returns the tree iterator's stored pointer plus 32 bytes, typed as a ValueHolder.
    /// </summary>
    unsafe internal static NativeLayouts.ValueHolder* GetTreeHeadNode(NativeLayouts.TreeIterator* self)
    {
        NativeLayouts.ValueHolder* result = (NativeLayouts.ValueHolder*)(*(byte**)self + 32);
        return result;
    }

    unsafe internal static NativeLayouts.LinkedHeadSlot* SetTreeHeadLink(NativeLayouts.LinkedHeadSlot* self, NativeLayouts.TreeNodeBase* _Pnode, NativeLayouts.TreeHeadSlot* _Plist)
    {
        *(NativeLayouts.TreeNodeBase**)self = _Pnode;
        return self;
    }

    unsafe internal static NativeLayouts.TreeHeadSlot* CastToTreeSlot(NativeLayouts.TreeSlot* self)
    {
        NativeLayouts.TreeHeadSlot* result = (NativeLayouts.TreeHeadSlot*)self;
        return result;
    }

    unsafe internal static NativeLayouts.TreeAllocator* CastToTreeAllocSlot(NativeLayouts.TreeSlot* self)
    {
        NativeLayouts.TreeAllocator* result = (NativeLayouts.TreeAllocator*)self;
        return result;
    }

    /// <summary>
    /// Does the same as ResetNodeSlot for tree slots: it overwrites the slot with ytm's result.
    /// </summary>
    unsafe internal static void ResetTreeSlot(NativeLayouts.TreeSlot* self)
    {
        *(NativeLayouts.TreeNodeBase**)self = ytm(self);
    }

    /// <summary>
    /// Dereferences the container once, giving the address of a TreeNodeBase pointer.
    /// </summary>
    unsafe internal static NativeLayouts.TreeNodeBase** GetTreeNodeRef(NativeLayouts.TreeContainer* self)
    {
        NativeLayouts.TreeNodeBase** result = *(NativeLayouts.TreeNodeBase***)self;
        return result;
    }

    /// <summary>
    /// Advances the base iterator by _Off chars, 2 bytes each. A negative _Off moves it back.
    /// </summary>
    unsafe internal static NativeLayouts.IteratorBase* AdvanceIteratorBy(NativeLayouts.IteratorBase* self, long _Off)
    {
        *(long*)self += _Off * 2;
        NativeLayouts.IteratorBase* result = self;
        return result;
    }

    /// <summary>
    /// Clears the holder through ytr on its NodeWrapper view and returns the same holder.
    /// </summary>
    unsafe internal static NativeLayouts.IteratorHolder* ClearNodeHolder(NativeLayouts.IteratorHolder* self)
    {
        ytr((NativeLayouts.NodeWrapper*)self);
        NativeLayouts.IteratorHolder* result = self;
        return result;
    }

    unsafe internal static NativeLayouts.NodeAllocator* CastToAllocFromSlot(NativeLayouts.OpaqueBlock16Item77* self)
    {
        NativeLayouts.NodeAllocator* result = (NativeLayouts.NodeAllocator*)self;
        return result;
    }

    /// <summary>
    /// Clears the position through yty on its TreeLinkHolder view and returns it.
    /// </summary>
    unsafe internal static NativeLayouts.PositionHolder* ClearPositionHolder(NativeLayouts.PositionHolder* self)
    {
        yty((NativeLayouts.TreeLinkHolder*)self);
        NativeLayouts.PositionHolder* result = self;
        return result;
    }

    unsafe internal static NativeLayouts.MapNode** CastToNodeSlotRef(NativeLayouts.NodeSlot* self)
    {
        NativeLayouts.MapNode** result = (NativeLayouts.MapNode**)self;
        return result;
    }

    /// <summary>
    /// Returns the address 8 bytes into the block the holder points to, read as a MapNode pointer
    /// slot. GetNodeSlotAt16 gives the next slot. Example: a block at 0x2000 gives 0x2008 here and
    /// 0x2010 there.
    /// </summary>
    unsafe internal static NativeLayouts.MapNode** GetNodeSlotAt8(NativeLayouts.NodeSlotHolder* self)
    {
        NativeLayouts.MapNode** result = (NativeLayouts.MapNode**)(*(byte**)self + 8);
        return result;
    }

    unsafe internal static NativeLayouts.MapNode** GetNodeSlotAt16(NativeLayouts.NodeSlotHolder* self)
    {
        NativeLayouts.MapNode** result = (NativeLayouts.MapNode**)(*(byte**)self + 16);
        return result;
    }

    unsafe internal static NativeLayouts.OpaqueBlock16Item78* CastToHolderSlot(NativeLayouts.OpaqueBlock16Item118* self)
    {
        NativeLayouts.OpaqueBlock16Item78* result = (NativeLayouts.OpaqueBlock16Item78*)self;
        return result;
    }

    unsafe internal static NativeLayouts.TreeHeadSlot* CastToTreeFromHolder(NativeLayouts.OpaqueBlock16Item78* self)
    {
        NativeLayouts.TreeHeadSlot* result = (NativeLayouts.TreeHeadSlot*)self;
        return result;
    }

    unsafe internal static NativeLayouts.TreeAllocator* CastToAllocFromHolder(NativeLayouts.OpaqueBlock16Item78* self)
    {
        NativeLayouts.TreeAllocator* result = (NativeLayouts.TreeAllocator*)self;
        return result;
    }

    /// <summary>
    /// Clears the iterator through yuf on its TreeNodeHolder view and returns it.
    /// </summary>
    unsafe internal static NativeLayouts.TreeIterator* ClearTreeHolder(NativeLayouts.TreeIterator* self)
    {
        yuf((NativeLayouts.TreeNodeHolder*)self);
        NativeLayouts.TreeIterator* result = self;
        return result;
    }

    /// <summary>
    /// Stores _Pnode as the tree iterator's node and returns it.
    /// </summary>
    unsafe internal static NativeLayouts.TreeIterator* SetTreeHolderNode(NativeLayouts.TreeIterator* self, NativeLayouts.TreeNodeBase* _Pnode, NativeLayouts.TreeHeadSlot* _Plist)
    {
        *(NativeLayouts.TreeNodeBase**)self = _Pnode;
        return self;
    }

    unsafe internal static NativeLayouts.TreeNodeBase** CastToTreeNodeSlot(NativeLayouts.TreeSlot* self)
    {
        NativeLayouts.TreeNodeBase** result = (NativeLayouts.TreeNodeBase**)self;
        return result;
    }

    /// <summary>
    /// The tree counterpart of GetNodeSlotAt8: the container's block pointer plus 8 bytes.
    /// </summary>
    unsafe internal static NativeLayouts.TreeNodeBase** GetTreeNodeSlotAt8(NativeLayouts.TreeContainer* self)
    {
        NativeLayouts.TreeNodeBase** result = (NativeLayouts.TreeNodeBase**)(*(byte**)self + 8);
        return result;
    }

    /// <summary>
    /// The container's block pointer plus 16 bytes, the slot after GetTreeNodeSlotAt8.
    /// </summary>
    unsafe internal static NativeLayouts.TreeNodeBase** GetTreeNodeSlotAt16(NativeLayouts.TreeContainer* self)
    {
        NativeLayouts.TreeNodeBase** result = (NativeLayouts.TreeNodeBase**)(*(byte**)self + 16);
        return result;
    }

    /// <summary>
    /// Allocates _Count string nodes by passing _Count, 112 and 8 to slb. Every release of these
    /// nodes must pass the same count together with 112 and 8 to smh.
    /// </summary>
    unsafe internal static NativeLayouts.TreeNodeLink* AllocateStringNodes(NativeLayouts.StringNodeAllocator* self, ulong _Count)
    {
        NativeLayouts.TreeNodeLink* result = (NativeLayouts.TreeNodeLink*)slb(_Count, 112ul, 8ul);
        return result;
    }

    /// <summary>
    /// Frees _Count string nodes through smh with 112 and 8. _Count must equal the count used when
    /// they were allocated.
    /// </summary>
    unsafe internal static void DeallocateStringNodesCount(NativeLayouts.StringNodeAllocator* self, NativeLayouts.TreeNodeLink* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 112ul, 8ul);
        return;
    }

    /// <summary>
    /// Allocates _Count MapNodes through slb with 72 and 8. The DeallocateNode* helpers free them
    /// with the same pair.
    /// </summary>
    unsafe internal static NativeLayouts.MapNode* AllocateNodeArray(NativeLayouts.NodeAllocator* self, ulong _Count)
    {
        NativeLayouts.MapNode* result = (NativeLayouts.MapNode*)slb(_Count, 72ul, 8ul);
        return result;
    }

    /// <summary>
    /// Frees _Count MapNodes. The count must match the count passed to AllocateNodeArray.
    /// </summary>
    unsafe internal static void DeallocateNodeArrayCount(NativeLayouts.NodeAllocator* self, NativeLayouts.MapNode* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 72ul, 8ul);
        return;
    }

    unsafe internal static NativeLayouts.ListNode* CastToListSlotRef(NativeLayouts.NodeSlot* self)
    {
        NativeLayouts.ListNode* result = (NativeLayouts.ListNode*)self;
        return result;
    }

    unsafe internal static NativeLayouts.TreeNodeHolder* SetTreeNodeHolderLink(NativeLayouts.TreeNodeHolder* self, NativeLayouts.TreeNodeBase* _Pnode, NativeLayouts.TreeHeadSlot* _Plist)
    {
        *(NativeLayouts.TreeNodeBase**)self = _Pnode;
        return self;
    }

    /// <summary>
    /// Allocates _Count tree nodes through slb with 104 and 8. The DeallocateTree* helpers free
    /// them with the same pair.
    /// </summary>
    unsafe internal static NativeLayouts.TreeNodeBase* AllocateTreeNodes(NativeLayouts.TreeAllocator* self, ulong _Count)
    {
        NativeLayouts.TreeNodeBase* result = (NativeLayouts.TreeNodeBase*)slb(_Count, 104ul, 8ul);
        return result;
    }

    /// <summary>
    /// Frees _Count tree nodes. The count must match the allocation.
    /// </summary>
    unsafe internal static void DeallocateTreeNodesCount(NativeLayouts.TreeAllocator* self, NativeLayouts.TreeNodeBase* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 104ul, 8ul);
        return;
    }

    unsafe internal static NativeLayouts.TreeHeadSlot* CastToTreeSlotRef(NativeLayouts.TreeSlot* self)
    {
        NativeLayouts.TreeHeadSlot* result = (NativeLayouts.TreeHeadSlot*)self;
        return result;
    }

    unsafe internal static NativeLayouts.OpaqueBlock16Item77* CastToSlotRefEdp(NativeLayouts.OpaqueBlock16Item117* self)
    {
        NativeLayouts.OpaqueBlock16Item77* result = (NativeLayouts.OpaqueBlock16Item77*)self;
        return result;
    }

    unsafe internal static NativeLayouts.ListNode* CastToListRefEdp(NativeLayouts.OpaqueBlock16Item77* self)
    {
        NativeLayouts.ListNode* result = (NativeLayouts.ListNode*)self;
        return result;
    }

    unsafe internal static NativeLayouts.OpaqueBlock16Item78* CastToHolderRef(NativeLayouts.OpaqueBlock16Item118* self)
    {
        NativeLayouts.OpaqueBlock16Item78* result = (NativeLayouts.OpaqueBlock16Item78*)self;
        return result;
    }

    unsafe internal static NativeLayouts.TreeHeadSlot* CastToTreeFromHolderRef(NativeLayouts.OpaqueBlock16Item78* self)
    {
        NativeLayouts.TreeHeadSlot* result = (NativeLayouts.TreeHeadSlot*)self;
        return result;
    }

    /// <summary>
    /// Stores _Ptr as the factory-private pointer and returns the holder. The previous pointer is
    /// not deleted, so if it must be released, FreeIfAllocated has to run first.
    /// </summary>
    unsafe internal static NativeLayouts.FactoryPrivateHolder* SetFactoryPrivate(NativeLayouts.FactoryPrivateHolder* self, FsRestoreNTObjectsFactoryPrivate* _Ptr)
    {
        FsRestoreNTObjectsFactoryPrivate* value = _Ptr;
        *(FsRestoreNTObjectsFactoryPrivate**)self = value;
        return self;
    }

    /// <summary>
    /// Passes false, _Val and a _Not_a_node_tag value to yxm, which fills target. The method then
    /// returns target.
    /// </summary>
    unsafe internal static NativeLayouts.InsertResult* InsertNodeAtHead(NativeLayouts.MapContainer* self, NativeLayouts.InsertResult* target, NativeLayouts.ValueNodeRef* _Val)
    {
        NativeLayouts.InsertResult* result;
        NativeLayouts._Not_a_node_tag tag;
        yxm(self, target, false, _Val, tag);
        result = target;
        return result;
    }

    /// <summary>
    /// Returns true when the holder's first 8 bytes are nonzero, the opposite of IsNullHolder.
    /// </summary>
    unsafe internal static bool HasHolderValue(boost.PrivateHolder* p, void* unused)
    {
        int hasValue;
        if (*(long*)p != 0)
        {
            hasValue = 1;
        }
        else
        {
            hasValue = 0;
        }
        bool result = hasValue != 0;
        return result;
    }

    unsafe internal static NativeLayouts.ListHead* IdentityListHeadPtr(NativeLayouts.ListHead* _Val)
    {
        NativeLayouts.ListHead* result = _Val;
        return result;
    }

    unsafe internal static NativeLayouts.ListNode* IdentityListNodePtr(NativeLayouts.ListNode* _Val)
    {
        NativeLayouts.ListNode* result = _Val;
        return result;
    }

    /// <summary>
    /// Inserts the pair into the set through yxp, which fills target. The method returns target.
    /// </summary>
    unsafe internal static NativeLayouts.PairInsertResult* InsertPairIntoSet(NativeLayouts.SetContainer* self, NativeLayouts.PairInsertResult* target, NativeLayouts.KeyValuePair* _Keyval)
    {
        yxp(self, target, _Keyval);
        NativeLayouts.PairInsertResult* result = target;
        return result;
    }

    /// <summary>
    /// Inserts the key into the map through yxq, which fills target. The method returns target.
    /// </summary>
    unsafe internal static NativeLayouts.MapInsertResult* InsertKeyIntoMap(NativeLayouts.MapBase* self, NativeLayouts.MapInsertResult* target, NativeLayouts.KeyValuePair* _Keyval)
    {
        yxq(self, target, _Keyval);
        NativeLayouts.MapInsertResult* result = target;
        return result;
    }

    unsafe internal static char* IdentityCharPtr(char* _Ptr)
    {
        char* result = _Ptr;
        return result;
    }

    unsafe internal static NativeLayouts.PbValue* IdentityPbPtr(NativeLayouts.PbValue* _Val)
    {
        NativeLayouts.PbValue* result = _Val;
        return result;
    }

    unsafe internal static sbyte* IdentitySbytePtr(sbyte* _Ptr)
    {
        sbyte* result = _Ptr;
        return result;
    }

    unsafe internal static NativeLayouts.NodePointer* IdentityNodeRef(NativeLayouts.NodePointer* _Val)
    {
        NativeLayouts.NodePointer* result = _Val;
        return result;
    }

    unsafe internal static NativeLayouts.ValueNodeRef* IdentityValueNodePtrAlt(NativeLayouts.ValueNodeRef* _Val)
    {
        NativeLayouts.ValueNodeRef* result = _Val;
        return result;
    }

    /// <summary>
    /// Frees one string node with 1, 112 and 8, matching AllocateStringNodes.
    /// </summary>
    unsafe internal static void DeallocateSingleStringNode(NativeLayouts.StringNodeAllocator* _Al, NativeLayouts.TreeNodeLink* _Ptr)
    {
        smh((void*)_Ptr, 1ul, 112ul, 8ul);
    }

    unsafe internal static NativeLayouts.ValueHolder* IdentityEdhPtr(NativeLayouts.ValueHolder* _Val)
    {
        NativeLayouts.ValueHolder* result = _Val;
        return result;
    }

    unsafe internal static NativeLayouts.KeyValuePair* CastValueNodeToKeyValue(NativeLayouts.ValueNodeRef* _Val)
    {
        NativeLayouts.KeyValuePair* result = (NativeLayouts.KeyValuePair*)_Val;
        return result;
    }

    /// <summary>
    /// Frees one MapNode with 1, 72 and 8, matching AllocateNodeArray.
    /// </summary>
    unsafe internal static void DeallocateSingleNode(NativeLayouts.NodeAllocator* _Al, NativeLayouts.MapNode* _Ptr)
    {
        smh((void*)_Ptr, 1ul, 72ul, 8ul);
    }

    unsafe internal static NativeLayouts.KeyValuePair* CastNodePtrToKeyValue(NativeLayouts.NodePointer* _Val)
    {
        NativeLayouts.KeyValuePair* result = (NativeLayouts.KeyValuePair*)_Val;
        return result;
    }

    /// <summary>
    /// Frees one tree node with 1, 104 and 8, matching AllocateTreeNodes.
    /// </summary>
    unsafe internal static void DeallocateSingleTreeNode(NativeLayouts.TreeAllocator* _Al, NativeLayouts.TreeNodeBase* _Ptr)
    {
        smh((void*)_Ptr, 1ul, 104ul, 8ul);
    }

    unsafe internal static NativeLayouts.TreeHeadSlot* IdentityTreeSlotPtr(NativeLayouts.TreeHeadSlot* _Val)
    {
        NativeLayouts.TreeHeadSlot* result = _Val;
        return result;
    }

    unsafe internal static NativeLayouts.TreeNodeLink** IdentityNodeSlotPtr(NativeLayouts.TreeNodeLink** _Val)
    {
        NativeLayouts.TreeNodeLink** result = _Val;
        return result;
    }

    /// <summary>
    /// Copies the 8-byte pointer value from source into _Ptr. source keeps its value, so both slots
    /// then refer to the same node.
    /// </summary>
    unsafe internal static void CopyNodeSlot(NativeLayouts.StringNodeAllocator* allocator, NativeLayouts.TreeNodeLink** _Ptr, NativeLayouts.TreeNodeLink** source)
    {
        *(long*)_Ptr = *(long*)source;
        return;
    }

    unsafe internal static NativeLayouts.MapNode** IdentityNodeSlotRef(NativeLayouts.MapNode** _Val)
    {
        NativeLayouts.MapNode** result = _Val;
        return result;
    }

    unsafe internal static void CopyAllocSlot(NativeLayouts.NodeAllocator* allocator, NativeLayouts.MapNode** _Ptr, NativeLayouts.MapNode** source)
    {
        *(long*)_Ptr = *(long*)source;
        return;
    }

    unsafe internal static NativeLayouts.TreeNodeBase** IdentityTreeSlotRef(NativeLayouts.TreeNodeBase** _Val)
    {
        NativeLayouts.TreeNodeBase** result = _Val;
        return result;
    }

    unsafe internal static void CopyTreeAllocSlot(NativeLayouts.TreeAllocator* allocator, NativeLayouts.TreeNodeBase** _Ptr, NativeLayouts.TreeNodeBase** source)
    {
        *(long*)_Ptr = *(long*)source;
        return;
    }

    /// <summary>
    /// Frees _Count string nodes. The count must match the one passed to AllocateStringNodes.
    /// </summary>
    unsafe internal static void DeallocateStringNodesBatch(NativeLayouts.StringNodeAllocator* allocator, NativeLayouts.TreeNodeLink* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 112ul, 8ul);
        return;
    }

    /// <summary>
    /// Compares two pairs through ydm. The map container is passed as its RuntimeStringCmpA, and
    /// the pairs' addresses are passed as sbyte pointers. The container must therefore start with
    /// the comparator, and each pair with its key characters.
    /// </summary>
    unsafe internal static bool CompareKeyValues(NativeLayouts.MapContainer* self, NativeLayouts.KeyValuePair* _Left, NativeLayouts.KeyValuePair* _Right)
    {
        bool result = ydm((RuntimeStringCmpA*)self, (sbyte*)_Left, (sbyte*)_Right);
        return result;
    }

    unsafe internal static void DeallocateNodeArrayBatch(NativeLayouts.NodeAllocator* allocator, NativeLayouts.MapNode* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 72ul, 8ul);
        return;
    }

    /// <summary>
    /// Returns true only when vaf reports a negative value, which gives a strict less-than: equal
    /// keys return false, so no key is less than itself. Example: vaf returning 0 gives false, and
    /// -1 gives true.
    /// </summary>
    unsafe internal static bool IsLessKeyValue(NativeLayouts.NodeSlotHolder* self, NativeLayouts.KeyValuePair* _Left, NativeLayouts.KeyValuePair* _Right)
    {
        int isLess;
        if (vaf((sbyte*)_Left, (sbyte*)_Right) < 0)
        {
            isLess = 1;
        }
        else
        {
            isLess = 0;
        }
        bool result = isLess != 0;
        return result;
    }

    unsafe internal static void DeallocateTreeNodesBatch(NativeLayouts.TreeAllocator* allocator, NativeLayouts.TreeNodeBase* _Ptr, ulong _Count)
    {
        smh((void*)_Ptr, _Count, 104ul, 8ul);
        return;
    }

    unsafe internal static NativeLayouts.CepPointerCast* CastToPairFromTreeSlot(NativeLayouts.TreeSlot* self)
    {
        NativeLayouts.CepPointerCast* result = (NativeLayouts.CepPointerCast*)self;
        return result;
    }

    /// <summary>
    /// Reads the same FsRestoreNTPrivate pointer field as GetPrivateHandle, with no null check.
    /// </summary>
    unsafe internal static FsRestoreNTPrivate* GetHolderPrivate(boost.PrivateHolder* self)
    {
        FsRestoreNTPrivate* result = *(FsRestoreNTPrivate**)self;
        return result;
    }

    /// <summary>
    /// Compares only the first UTF-16 code unit at each pointer, as a ushort, not whole strings.
    /// Both pointers must be readable.
    /// </summary>
    unsafe internal static bool AreCharsEqual(char* _Left, char* _Right)
    {
        int equal;
        if (*(ushort*)_Left == *(ushort*)_Right)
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

    unsafe internal static RuntimeStringCmpA* CastToCmpHolderRef(NativeLayouts.StringNodeHolder* self)
    {
        RuntimeStringCmpA* result = (RuntimeStringCmpA*)self;
        return result;
    }

    unsafe internal static NativeLayouts.CepPointerCast* CastToPairSlotRef(NativeLayouts.NodeSlot* self)
    {
        NativeLayouts.CepPointerCast* result = (NativeLayouts.CepPointerCast*)self;
        return result;
    }

    unsafe internal static NativeLayouts.CepPointerCast* CastToPairFromHolder(NativeLayouts.OpaqueBlock16Item118* self)
    {
        NativeLayouts.CepPointerCast* result = (NativeLayouts.CepPointerCast*)self;
        return result;
    }

    unsafe internal static NativeLayouts.KeyValuePair* CastNodeToKeyValueRef(NativeLayouts.TreeContainer* self, NativeLayouts.ValueHolder* _Val)
    {
        NativeLayouts.KeyValuePair* result = (NativeLayouts.KeyValuePair*)_Val;
        return result;
    }

    unsafe internal static RuntimeStringCmpA* CastToCmpHolderAlt(NativeLayouts.CompareHolder* self)
    {
        RuntimeStringCmpA* result = (RuntimeStringCmpA*)self;
        return result;
    }

    unsafe internal static NativeLayouts.CepPointerCast* CastToPairFromSlotRef(NativeLayouts.OpaqueBlock16Item117* self)
    {
        NativeLayouts.CepPointerCast* result = (NativeLayouts.CepPointerCast*)self;
        return result;
    }

    /// <summary>
    /// Reads the sbyte pointer stored at the start of the iterator.
    /// </summary>
    unsafe internal static sbyte* GetIterSbytePtr(NativeLayouts.IteratorRef* _Iter)
    {
        sbyte* result = *(sbyte**)_Iter;
        return result;
    }

    /// <summary>
    /// Stores _Ptr in the slot without releasing the previous value, and returns the slot.
    /// </summary>
    unsafe internal static NativeLayouts.FactoryPrivateSlot* SetFactoryPrivateSlot(NativeLayouts.FactoryPrivateSlot* self, FsRestoreNTObjectsFactoryPrivate* _Ptr)
    {
        *(FsRestoreNTObjectsFactoryPrivate**)self = _Ptr;
        return self;
    }

    unsafe internal static restoreMapFileEntry* IdentityMapFileEntryPtr(restoreMapFileEntry* _Arg)
    {
        restoreMapFileEntry* result = _Arg;
        return result;
    }

    unsafe internal static NativeLayouts.ValueNodeRef* IdentityValueNodeRef(NativeLayouts.ValueNodeRef* _Arg)
    {
        NativeLayouts.ValueNodeRef* result = _Arg;
        return result;
    }

    unsafe internal static void ReleaseNodeSlotPair(NativeLayouts.StringNodeAllocator* allocator, NativeLayouts.TreeNodeLink** _Ptr)
    {
        return;
    }

    unsafe internal static NativeLayouts.TreeHeadSlot* IdentityTreeSlotValue(NativeLayouts.TreeHeadSlot* _Val)
    {
        NativeLayouts.TreeHeadSlot* result = _Val;
        return result;
    }
}
