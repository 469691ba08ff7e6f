/*
 * Helper routines over native memory, error objects and message objects. The character and byte
 * helpers move, copy and compare 16-bit or 8-bit units through memmove and raw pointer reads. The
 * error helpers read the leading integer of error objects, compare categories by address, and hand
 * exception-derived objects to osd. Most of the code works on message types that share the
 * CNMessageBase layout: each Init method calls ApplyMessage with a number pair for its type, each
 * entity Assign method calls CopyMessage, and the setters pass each field through oqx, oqy or oqz.
 * The Get accessors return a field slot, and some of them create the child message the first time
 * and register it with ora.
 */
using System.Runtime.InteropServices;

using CvEntities;
using ImportExportUtility;
using NativeLayouts;
using ImpExpMsg;
using TMMsg;
using CVGui;

using App;
using boost.detail;
using boost;
using Common;
using MediaManager;
using JobManager;
using QCOperationV2.OperationCommon;
using QCOperationV2.OperationV2Log;
using QCOperationV2.OperationV2Utility;
using QCOperationV2.OperationV2Utility.OperationCheckpointInfo;
using QCOperationV2.OperationV2Utility.OperationV2Param;
using QCOperationV2.OperationV2Utility.OperationV2StatusInfo;
using QCOperationV2.OperationV2Utility.OperationV2UserContext;
using QCOperationV2.OperationV2Utility.OperationWaitDistributor;
using Install;
using WorkFlow;
using App.Generated;
using CVTypes;
using ImportExportUtility.Generated;

internal partial class Module1
{
	/// <summary>
	/// Forwards to the C runtime _hypot, which returns sqrt(x*x + y*y) without overflowing while
	/// squaring large inputs; for example, (3, 4) gives 5.
	/// </summary>
	internal static unsafe double hypot(double x, double y)
	{
		return _hypot(x, y);
	}

	/// <summary>
	/// _N counts 16-bit characters, so memmove receives _N * 2 bytes: moving 5 characters moves 10
	/// bytes. memmove allows the source and destination ranges to overlap.
	/// </summary>
	internal static unsafe char* wmemmove(char* _S1, char* _S2, ulong _N)
	{
		return (char*)memmove((void*)_S1, (void*)_S2, _N * 2ul);
	}

	/// <summary>
	/// Copies through __ExceptionPtrCopy on untyped pointers and returns target so that assignments
	/// can be chained.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe exception_ptr* AssignExceptionPtr(exception_ptr* target, exception_ptr* _Rhs)
	{
		__ExceptionPtrCopy((void*)target, (void*)_Rhs);
		return target;
	}

	/// <summary>
	/// Returns the caller-supplied address and never allocates. size is ignored, so the storage at
	/// _Where must already be at least size bytes. Casting through long leaves the address
	/// unchanged.
	/// </summary>
	internal static unsafe void* @new(ulong size, void* _Where)
	{
		void* _result;
		_result = (void*)(long)_Where;
		return _result;
	}

	internal static unsafe void delete(void* block, void* place)
	{
	}

	/// <summary>
	/// Works like wmemmove with a count of 16-bit units, so 3 characters become 6 bytes. A zero
	/// count returns _First1 at once without calling memmove.
	/// </summary>
	internal static unsafe char* MoveChars(char* _First1, char* _First2, ulong _Count)
	{
		char* _Dest = _First1;
		if (_Count == 0u) {
			return _Dest;
		} else {
			return (char*)memmove((void*)_Dest, (void*)_First2, (_Count * 2u));
		}
	}

	/// <summary>
	/// Copies one 16-bit character through short pointers, bit for bit, with no conversion.
	/// </summary>
	internal static unsafe void CopyChar(char* _Left, char* _Right)
	{
		*(short*)_Left = *(short*)_Right;
	}

	/// <summary>
	/// Compares the two 16-bit units by bit pattern. The result is marshalled as a one-byte bool
	/// (U1) for native callers.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]internal static unsafe bool EqualChars(char* _Left, char* _Right)
	{
		return *(short*)_Left == *(short*)_Right;
	}

	/// <summary>
	/// Byte counterpart of MoveChars. _Count is already in bytes, so it is not scaled, and a zero
	/// count returns _First1 without touching memory.
	/// </summary>
	internal static unsafe sbyte* MoveBytes(sbyte* _First1, sbyte* _First2, ulong _Count)
	{
		sbyte* _Dest = _First1;
		if (_Count == 0u) {
			return _Dest;
		} else {
			return (sbyte*)memmove((void*)_Dest, (void*)_First2, _Count);
		}
	}

	/// <summary>
	/// Copies a single byte. EqualBytes below compares single bytes as signed values, which gives
	/// the same answer as an unsigned comparison when testing equality.
	/// </summary>
	internal static unsafe void CopyByte(sbyte* _Left, sbyte* _Right)
	{
		*_Left = *_Right;
	}

	[return: MarshalAs(UnmanagedType.U1)]internal static unsafe bool EqualBytes(sbyte* _Left, sbyte* _Right)
	{
		return *_Left == *_Right;
	}

	/// <summary>
	/// Narrows the int to a signed byte. In an unchecked context only the low 8 bits remain, so 321
	/// becomes 65 and -1 stays -1.
	/// </summary>
	internal static unsafe sbyte MetaToSByte(int* _Meta)
	{
		return (sbyte)(*_Meta);
	}

	/// <summary>
	/// Reinterprets the signed byte as unsigned before widening, so in an unchecked context the
	/// result lies in 0..255: a byte holding -1 yields 255, not -1.
	/// </summary>
	internal static unsafe int ByteValue(sbyte* _Ch)
	{
		return (byte)(*_Ch);
	}

	/// <summary>
	/// Plain int equality, so -1 matches -1 like any other value.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]internal static unsafe bool EqualMeta(int* _Left, int* _Right)
	{
		return *_Left == *_Right;
	}

	/// <summary>
	/// Maps -1 to 0 and passes every other value through; for example, 65 stays 65 and -1 becomes
	/// 0.
	/// </summary>
	internal static unsafe int MetaOrDefault(int* _Meta)
	{
		return (*_Meta == -1) ? 0 : (*_Meta);
	}

	/// <summary>
	/// Fixed value -1, the same value that MetaOrDefault replaces with 0.
	/// </summary>
	internal static int NoPosition()
	{
		return -1;
	}

	/// <summary>
	/// Ignores both arguments, and GetParentContainer below returns null for any iterator, so an
	/// _Iterator_base0 never gets a parent link through these helpers.
	/// </summary>
	internal static unsafe void DetachIterator(_Iterator_base0* iterator, void* parent)
	{
	}

	internal static unsafe _Container_base0* GetParentContainer(_Iterator_base0* iterator)
	{
		return null;
	}

	/// <summary>
	/// With a non-null parent, copies the parent's first 8 bytes into the iterator's first 8 bytes.
	/// A null parent leaves the iterator as it was.
	/// </summary>
	internal static unsafe void BindIteratorParent(_Iterator_base12* iterator, _Container_base12* _Parent)
	{
		if (_Parent != null) {
			*(long*)iterator = *(long*)_Parent;
		}
	}

	/// <summary>
	/// Returns target without reading source, so this assignment changes nothing in target.
	/// AssignRnState and PassBinaryStream behave the same way.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe qu* AssignStateFrom(qu* target, qu* source)
	{
		return target;
	}

	/// <summary>
	/// Views the object as its exception base and passes it to osd. DestroySystemError,
	/// DestroySystemErrorObject, DestroyIosFailure and DestroyBadWeakPtr take the same path, so
	/// each of these error types ends in the same call.
	/// </summary>
	internal static unsafe void DestroyRuntimeError(runtime_error* target)
	{
		osd((exception*)target);
	}

	/// <summary>
	/// Forwards to the CRT _time64, which returns the current time in seconds since the Unix epoch
	/// and also stores it through _Time when _Time is not null.
	/// </summary>
	internal static unsafe long GetTime64(long* _Time)
	{
		return _time64(_Time);
	}

	/// <summary>
	/// Compares by identity: two categories match only when they are the same object, and two
	/// distinct objects with equal contents compare false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]internal static unsafe bool SameCategory(error_category* target, error_category* _Right)
	{
		return target == _Right;
	}

	/// <summary>
	/// Takes the first 4 bytes of the error_code as its value. GetConditionValue below reads an
	/// error_condition the same way.
	/// </summary>
	internal static unsafe int GetErrorCodeValue(error_code* target)
	{
		return *(int*)target;
	}

	internal static unsafe int GetConditionValue(error_condition* target)
	{
		return *(int*)target;
	}

	internal static unsafe void DestroySystemError(_System_error* target)
	{
		osd((exception*)target);
	}

	internal static unsafe void DestroySystemErrorObject(system_error* target)
	{
		osd((exception*)target);
	}

	internal static unsafe void DestroyIosFailure(ios_base.failure* target)
	{
		osd((exception*)target);
	}

	/// <summary>
	/// Returns the same pointer it was given, so the caller keeps working on the original object.
	/// </summary>
	internal static unsafe _Ignore* IgnoreValueRef(_Ignore* target)
	{
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe rn* AssignRnState(rn* target, rn* source)
	{
		return target;
	}

	/// <summary>
	/// The first 8 bytes hold a pointer value. When it is zero nothing is called; otherwise that
	/// value is passed to jye.
	/// </summary>
	internal static unsafe void ReleaseSharedCount(shared_count* target)
	{
		ulong _Px = (ulong)(*(long*)target);
		if (_Px != 0u) {
			jye(_Px);
		}
	}

	internal static unsafe void DestroyBadWeakPtr(bad_weak_ptr* target)
	{
		osd((exception*)target);
	}

	/// <summary>
	/// A negative HRESULT means failure and goes to _com_issue_error. Zero and positive codes, such
	/// as S_FALSE (1), return normally.
	/// </summary>
	internal static void ThrowIfFailed(int hr)
	{
		if (hr < 0) {
			_com_issue_error(hr);
		}
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe _variant_t* AssignVariant(_variant_t* target, _variant_t* varSrc)
	{
		// VariantCopy clears the target first, so its previous contents are released (and a
		// self-assignment leaves it as it is).
		int hr;
		hr = VariantCopy((tagVARIANT*)target, (tagVARIANT*)varSrc);
		// On failure the error is raised after target was cleared, so target holds an empty
		// variant and not partly copied data.
		if (hr < 0) {
			_com_issue_error(hr);
		}
		return target;
	}

	/// <summary>
	/// Copies through the shared CNMessageBase view. Each message-type Assign method below follows
	/// the same cast-and-CopyMessage path and returns target for chaining.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe EntityFlags* AssignEntityFlags(EntityFlags* target, EntityFlags* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Prepares the entity with the ApplyMessage pair (18, 15). GetJobSummaryUserEntities uses the
	/// same pair when it creates a UserEntity itself, so the two calls must change together.
	/// </summary>
	internal static unsafe UserEntity* InitUserEntity(UserEntity* target)
	{
		ApplyMessage((CNMessageBase*)target, 18, 15);
		return target;
	}

	/// <summary>
	/// Writes value through oqx with constant arguments for this field, the same call shape that
	/// every int setter in this class uses.
	/// </summary>
	internal static unsafe void SetUserEntityTag(UserEntity* target, int value)
	{
		oqx((CNMessageBase*)target, 0, 0, value, 310399918u, 2829894u);
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe UserEntity* AssignUserEntity(UserEntity* target, UserEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// ClientEntity uses the ApplyMessage pair (18, 4).
	/// </summary>
	internal static unsafe ClientEntity* InitClientEntity(ClientEntity* target)
	{
		ApplyMessage((CNMessageBase*)target, 18, 4);
		return target;
	}

	/// <summary>
	/// ClientEntity setters pass 305124270u as their fifth argument. Their last constants, 2438726u
	/// and 11732214u, reappear in SetSubClientIntE and SetSubClientStringE, paired the same way
	/// with an int field and a string field.
	/// </summary>
	internal static unsafe void SetClientEntityId(ClientEntity* target, int value)
	{
		oqx((CNMessageBase*)target, 0, 0, value, 305124270u, 2438726u);
	}

	/// <summary>
	/// String fields go through oqy with an ArgumentRef, and int fields go through oqx; apart from
	/// that, the argument order is the same.
	/// </summary>
	internal static unsafe void SetClientEntityName(ClientEntity* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 1, 1, value, 305124270u, 11732214u);
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe ClientEntity* AssignClientEntity(ClientEntity* target, ClientEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe Credentials* AssignCredentials(Credentials* target, Credentials* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe LocaleEntity* AssignLocaleEntity(LocaleEntity* target, LocaleEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe PIOutputFormatFlags* AssignPIOutputFormatFlags(PIOutputFormatFlags* target, PIOutputFormatFlags* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe SaveAsScript* AssignSaveAsScript(SaveAsScript* target, SaveAsScript* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe AsyncXMLReqInfo* AssignAsyncXMLReqInfo(AsyncXMLReqInfo* target, AsyncXMLReqInfo* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe ProcessingInstructionInfo* AssignProcessingInstructionInfo(ProcessingInstructionInfo* target, ProcessingInstructionInfo* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// SubClientEntity uses the pair (18, 10), which GetJobSummarySubClientEntities repeats when it
	/// creates a SubClientEntity.
	/// </summary>
	internal static unsafe SubClientEntity* InitSubClientEntity(SubClientEntity* target)
	{
		ApplyMessage((CNMessageBase*)target, 18, 10);
		return target;
	}

	/// <summary>
	/// SubClientEntity fields come in int/string pairs: A uses (0,0)/(1,1), B (4,10)/(5,11), C
	/// (7,19)/(8,20), D (10,28)/(11,29) and E (13,37)/(14,38). All of them pass 316205518u as the
	/// fifth argument.
	/// </summary>
	internal static unsafe void SetSubClientIntA(SubClientEntity* target, int value)
	{
		oqx((CNMessageBase*)target, 0, 0, value, 316205518u, 10794118u);
	}

	internal static unsafe void SetSubClientStringA(SubClientEntity* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 1, 1, value, 316205518u, 4977462u);
	}

	internal static unsafe void SetSubClientIntB(SubClientEntity* target, int value)
	{
		oqx((CNMessageBase*)target, 4, 10, value, 316205518u, 13699227u);
	}

	internal static unsafe void SetSubClientStringB(SubClientEntity* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 5, 11, value, 316205518u, 11769355u);
	}

	internal static unsafe void SetSubClientIntC(SubClientEntity* target, int value)
	{
		oqx((CNMessageBase*)target, 7, 19, value, 316205518u, 12831888u);
	}

	internal static unsafe void SetSubClientStringC(SubClientEntity* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 8, 20, value, 316205518u, 340160u);
	}

	internal static unsafe void SetSubClientIntD(SubClientEntity* target, int value)
	{
		oqx((CNMessageBase*)target, 10, 28, value, 316205518u, 12057227u);
	}

	internal static unsafe void SetSubClientStringD(SubClientEntity* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 11, 29, value, 316205518u, 11169868u);
	}

	internal static unsafe void SetSubClientIntE(SubClientEntity* target, int value)
	{
		oqx((CNMessageBase*)target, 13, 37, value, 316205518u, 2438726u);
	}

	internal static unsafe void SetSubClientStringE(SubClientEntity* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 14, 38, value, 316205518u, 11732214u);
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe SubtaskEntity* AssignSubtaskEntity(SubtaskEntity* target, SubtaskEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe GardaRex* AssignGardaRex(GardaRex* target, GardaRex* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe SubClientEntity* AssignSubClientEntity(SubClientEntity* target, SubClientEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe ClientTreeNode* AssignClientTreeNode(ClientTreeNode* target, ClientTreeNode* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe CGTreeNode* AssignCGTreeNode(CGTreeNode* target, CGTreeNode* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe LibraryTreeNode* AssignLibraryTreeNode(LibraryTreeNode* target, LibraryTreeNode* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe MATreeNode* AssignMATreeNode(MATreeNode* target, MATreeNode* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe SPTreeNode* AssignSPTreeNode(SPTreeNode* target, SPTreeNode* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe TrackingPolTreeNode* AssignTrackingPolTreeNode(TrackingPolTreeNode* target, TrackingPolTreeNode* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe TrackingSchedules* AssignTrackingSchedules(TrackingSchedules* target, TrackingSchedules* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe TrackingJobs* AssignTrackingJobs(TrackingJobs* target, TrackingJobs* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe LMCriteriaTreeNode* AssignLMCriteriaTreeNode(LMCriteriaTreeNode* target, LMCriteriaTreeNode* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe WorkFlowTreeNode* AssignWorkFlowTreeNode(WorkFlowTreeNode* target, WorkFlowTreeNode* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe CommCellTreeEntity* AssignCommCellTreeEntity(CommCellTreeEntity* target, CommCellTreeEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Returns target without reading source, like AssignStateFrom, so no CopyMessage happens for a
	/// BinaryStream.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe BinaryStream* PassBinaryStream(BinaryStream* target, BinaryStream* source)
	{
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe LMTrendMetaDataList* AssignLMTrendMetaDataList(LMTrendMetaDataList* target, LMTrendMetaDataList* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe QueryResultColumnValuePairList* AssignQueryResultColumnValuePairList(QueryResultColumnValuePairList* target, QueryResultColumnValuePairList* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe MMXMLReserveStruct* AssignMMXMLReserveStruct(MMXMLReserveStruct* target, MMXMLReserveStruct* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe MMLSDriveElement* AssignMMLSDriveElement(MMLSDriveElement* target, MMLSDriveElement* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe LibraryEntity* AssignLibraryEntity(LibraryEntity* target, LibraryEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe MediaAgentEntity* AssignMediaAgentEntity(MediaAgentEntity* target, MediaAgentEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe DrivePoolEntity* AssignDrivePoolEntity(DrivePoolEntity* target, DrivePoolEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe StoragePolicyEntity* AssignStoragePolicyEntity(StoragePolicyEntity* target, StoragePolicyEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe StoragePolicyCopyEntity* AssignStoragePolicyCopyEntity(StoragePolicyCopyEntity* target, StoragePolicyCopyEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Reads through oqu and narrows the result to int. GetVMUpdateInfoFlag does the same with its
	/// own fifth argument and the same last constant, 2438726u.
	/// </summary>
	internal static unsafe int GetInstallUpdateStatusFlag(InstallUpdateClientStatus* target)
	{
		return (int)oqu((CNMessageBase*)target, 1, 366887905u, 2438726u);
	}

	internal static unsafe int GetVMUpdateInfoFlag(VMUpdateInfo* target)
	{
		return (int)oqu((CNMessageBase*)target, 1, 362853166u, 2438726u);
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe EventMessage* AssignEventMessage(EventMessage* target, EventMessage* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// JMRensavanUpdateStatus uses the ApplyMessage pair (21, 32).
	/// </summary>
	internal static unsafe JMRensavanUpdateStatus* InitJMRensavanUpdateStatus(JMRensavanUpdateStatus* target)
	{
		ApplyMessage((CNMessageBase*)target, 21, 32);
		return target;
	}

	/// <summary>
	/// Returns the address of the field slot from orb rather than the block itself, so callers can
	/// read or replace it. bInit is passed straight to orb.
	/// </summary>
	internal static unsafe RawBlock049** GetJMRensavanStateWv(JMRensavanUpdateStatus* target, [MarshalAs(UnmanagedType.U1)]bool bInit)
	{
		return (RawBlock049**)orb((CNMessageBase*)target, 1, 1, 364166764u, 9726877u, bInit);
	}

	/// <summary>
	/// Same as GetJMRensavanStateWv, for field 2.
	/// </summary>
	internal static unsafe RawBlock062** GetJMRensavanStateWw(JMRensavanUpdateStatus* target, [MarshalAs(UnmanagedType.U1)]bool bInit)
	{
		return (RawBlock062**)orb((CNMessageBase*)target, 2, 2, 364166764u, 304521u, bInit);
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe UserPassword* AssignUserPassword(UserPassword* target, UserPassword* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe IdIdName* AssignIdIdName(IdIdName* target, IdIdName* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe Impersonate* AssignImpersonate(Impersonate* target, Impersonate* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Uses the pair (21, 184), which GetJobDetailGeneralPtr repeats when it creates this child
	/// lazily.
	/// </summary>
	internal static unsafe JobDetailGeneral* InitJobDetailGeneral(JobDetailGeneral* target)
	{
		ApplyMessage((CNMessageBase*)target, 21, 184);
		return target;
	}

	/// <summary>
	/// Passes (16, 40) with the JobDetailGeneral constant 353324730u.
	/// </summary>
	internal static unsafe void SetJobDetailGeneralStringA(JobDetailGeneral* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 16, 40, value, 353324730u, 8113473u);
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe SIDBStoreEntity* AssignSIDBStoreEntity(SIDBStoreEntity* target, SIDBStoreEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe WorkflowEntity* AssignWorkflowEntity(WorkflowEntity* target, WorkflowEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe SendLogFilesOption* AssignSendLogFilesOption(SendLogFilesOption* target, SendLogFilesOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe DriveEntity* AssignDriveEntity(DriveEntity* target, DriveEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// JobDetail uses the ApplyMessage pair (21, 72).
	/// </summary>
	internal static unsafe JobDetail* InitJobDetail(JobDetail* target)
	{
		ApplyMessage((CNMessageBase*)target, 21, 72);
		return target;
	}

	/// <summary>
	/// Gets the child slot from oqw. When the slot holds zero, it builds a JobDetailGeneral with
	/// ApplyMessage (21, 184), stores it in the slot and registers it with ora. On later calls the
	/// slot is non-zero, so creation is skipped and at most one child is made per slot.
	/// </summary>
	internal static unsafe JobDetailGeneral** GetJobDetailGeneralPtr(JobDetail* target, [MarshalAs(UnmanagedType.U1)]bool bInit)
	{
		JobDetailGeneral** _Val = ((JobDetailGeneral**)oqw((CNMessageBase*)target, 1, 1, 358366798u, 6106550u));
		// Reads the slot as a raw 8-byte value; zero means there is no child yet.
		if (*(long*)_Val == 0) {
			JobDetailGeneral* _Tmp;
			JobDetailGeneral* _Created;
			// All three lazy accessors in this class request 312 bytes for the new child, whatever
			// its type.
			_Tmp = (JobDetailGeneral*)@new(312u);
			// Set only after construction finishes, so if ApplyMessage throws, the finally block
			// hands the new block to delete.
			bool _Tmp_inuse = false;
			try {
				// If allocation yields null, _Created becomes null and ApplyMessage is skipped;
				// that null is then written to the slot.
				if (_Tmp != null) {
					ApplyMessage((CNMessageBase*)_Tmp, 21, 184);
					_Created = _Tmp;
				} else {
					_Created = null;
				}
				_Tmp_inuse = true;
			} finally {
				if (!_Tmp_inuse) {
					delete((void*)_Tmp);
				}
			}
			*(long*)_Val = (long)_Created;
			// The slot is written before ora runs, so ora receives the new child; true and bInit
			// are passed on unchanged.
			ora((CNMessageBase*)target, 1, 1, (void*)(*(long*)_Val), true, 358366798u, 6106550u, bInit);
		}
		// Runs on every call with bInit set, whether or not a child was just created.
		if (bInit == true) {
			orc((CNMessageBase*)target, 1, 358366798u, 6106550u);
		}
		// Returns the slot rather than the child, so the caller can read the pointer or store a
		// different one.
		return _Val;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe JobDetailGeneral* AssignJobDetailGeneral(JobDetailGeneral* target, JobDetailGeneral* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe JobDetailProgress* AssignJobDetailProgress(JobDetailProgress* target, JobDetailProgress* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe JobDetailStreams* AssignJobDetailStreams(JobDetailStreams* target, JobDetailStreams* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe JobDetailRetention* AssignJobDetailRetention(JobDetailRetention* target, JobDetailRetention* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe JobDetailDetails* AssignJobDetailDetails(JobDetailDetails* target, JobDetailDetails* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe JMRensavanUpdateStatus* AssignJMRensavanUpdateStatus(JMRensavanUpdateStatus* target, JMRensavanUpdateStatus* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// JobSummary uses the ApplyMessage pair (21, 30).
	/// </summary>
	internal static unsafe JobSummary* InitJobSummary(JobSummary* target)
	{
		ApplyMessage((CNMessageBase*)target, 21, 30);
		return target;
	}

	/// <summary>
	/// Every JobSummary accessor passes 362365257u as the fifth argument. The first two numbers
	/// rise from setter to setter, as in (1,1), (3,6), (4,10), and no two setters share a pair.
	/// </summary>
	internal static unsafe void SetJobSummaryIntA(JobSummary* target, int value)
	{
		oqx((CNMessageBase*)target, 1, 1, value, 362365257u, 633272u);
	}

	internal static unsafe void SetJobSummaryStringA(JobSummary* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 3, 6, value, 362365257u, 4685112u);
	}

	internal static unsafe void SetJobSummaryStringB(JobSummary* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 4, 10, value, 362365257u, 13488114u);
	}

	internal static unsafe void SetJobSummaryStringC(JobSummary* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 5, 14, value, 362365257u, 8011053u);
	}

	/// <summary>
	/// Float fields go through oqz with the same argument order as oqx and oqy.
	/// </summary>
	internal static unsafe void SetJobSummaryFloatA(JobSummary* target, float value)
	{
		oqz((CNMessageBase*)target, 6, 18, value, 362365257u, 7726238u);
	}

	internal static unsafe void SetJobSummaryStringD(JobSummary* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 7, 19, value, 362365257u, 8207035u);
	}

	internal static unsafe void SetJobSummaryIntB(JobSummary* target, int value)
	{
		oqx((CNMessageBase*)target, 8, 23, value, 362365257u, 6091538u);
	}

	internal static unsafe void SetJobSummaryIntC(JobSummary* target, int value)
	{
		oqx((CNMessageBase*)target, 10, 28, value, 362365257u, 2571884u);
	}

	internal static unsafe void SetJobSummaryStringE(JobSummary* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 12, 33, value, 362365257u, 4292134u);
	}

	internal static unsafe void SetJobSummaryStringF(JobSummary* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 13, 37, value, 362365257u, 15478251u);
	}

	internal static unsafe void SetJobSummaryStringG(JobSummary* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 14, 41, value, 362365257u, 4977462u);
	}

	internal static unsafe void SetJobSummaryStringH(JobSummary* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 15, 45, value, 362365257u, 5543569u);
	}

	internal static unsafe void SetJobSummaryIntD(JobSummary* target, int value)
	{
		oqx((CNMessageBase*)target, 16, 49, value, 362365257u, 13835884u);
	}

	/// <summary>
	/// This oqx call takes an unsigned number, so true becomes 1u and false becomes 0u.
	/// </summary>
	internal static unsafe void SetJobSummaryBoolA(JobSummary* target, [MarshalAs(UnmanagedType.U1)]bool value)
	{
		oqx((CNMessageBase*)target, 18, 54, (value == true) ? 1u : 0u, 362365257u, 4405224u);
	}

	/// <summary>
	/// The long goes to an oqx overload that takes a 64-bit value, so it is not narrowed to int.
	/// </summary>
	internal static unsafe void SetJobSummaryLongA(JobSummary* target, long value)
	{
		oqx((CNMessageBase*)target, 19, 55, value, 362365257u, 7896184u);
	}

	internal static unsafe void SetJobSummaryFloatB(JobSummary* target, float value)
	{
		oqz((CNMessageBase*)target, 21, 57, value, 362365257u, 9156788u);
	}

	internal static unsafe void SetJobSummaryLongB(JobSummary* target, long value)
	{
		oqx((CNMessageBase*)target, 22, 58, value, 362365257u, 7227102u);
	}

	internal static unsafe void SetJobSummaryIntE(JobSummary* target, int value)
	{
		oqx((CNMessageBase*)target, 23, 59, value, 362365257u, 4533846u);
	}

	internal static unsafe void SetJobSummaryIntF(JobSummary* target, int value)
	{
		oqx((CNMessageBase*)target, 24, 60, value, 362365257u, 15690212u);
	}

	internal static unsafe void SetJobSummaryIntG(JobSummary* target, int value)
	{
		oqx((CNMessageBase*)target, 25, 61, value, 362365257u, 12335291u);
	}

	/// <summary>
	/// Same lazy pattern as GetJobDetailGeneralPtr, on the slot (28, 64). A missing child is
	/// created as a UserEntity with ApplyMessage (18, 15), written to the slot and registered with
	/// ora, and orc runs whenever bInit is true.
	/// </summary>
	internal static unsafe UserEntity** GetJobSummaryUserEntities(JobSummary* target, [MarshalAs(UnmanagedType.U1)]bool bInit)
	{
		UserEntity** _Val = ((UserEntity**)oqw((CNMessageBase*)target, 28, 64, 362365257u, 1768694u));
		if (*(long*)_Val == 0) {
			UserEntity* _Tmp;
			UserEntity* _Created;
			_Tmp = (UserEntity*)@new(312u);
			bool _Tmp_inuse = false;
			try {
				if (_Tmp != null) {
					ApplyMessage((CNMessageBase*)_Tmp, 18, 15);
					_Created = _Tmp;
				} else {
					_Created = null;
				}
				_Tmp_inuse = true;
			} finally {
				if (!_Tmp_inuse) {
					delete((void*)_Tmp);
				}
			}
			*(long*)_Val = (long)_Created;
			ora((CNMessageBase*)target, 28, 64, (void*)(*(long*)_Val), true, 362365257u, 1768694u, bInit);
		}
		if (bInit == true) {
			orc((CNMessageBase*)target, 28, 362365257u, 1768694u);
		}
		return _Val;
	}

	/// <summary>
	/// Same pattern on the slot (29, 65), where the child is a SubClientEntity built with the pair
	/// (18, 10).
	/// </summary>
	internal static unsafe SubClientEntity** GetJobSummarySubClientEntities(JobSummary* target, [MarshalAs(UnmanagedType.U1)]bool bInit)
	{
		SubClientEntity** _Val = ((SubClientEntity**)oqw((CNMessageBase*)target, 29, 65, 362365257u, 14483979u));
		if (*(long*)_Val == 0) {
			SubClientEntity* _Tmp;
			SubClientEntity* _Created;
			_Tmp = (SubClientEntity*)@new(312u);
			bool _Tmp_inuse = false;
			try {
				if (_Tmp != null) {
					ApplyMessage((CNMessageBase*)_Tmp, 18, 10);
					_Created = _Tmp;
				} else {
					_Created = null;
				}
				_Tmp_inuse = true;
			} finally {
				if (!_Tmp_inuse) {
					delete((void*)_Tmp);
				}
			}
			*(long*)_Val = (long)_Created;
			ora((CNMessageBase*)target, 29, 65, (void*)(*(long*)_Val), true, 362365257u, 14483979u, bInit);
		}
		if (bInit == true) {
			orc((CNMessageBase*)target, 29, 362365257u, 14483979u);
		}
		return _Val;
	}

	/// <summary>
	/// Passes the enum as its underlying int value.
	/// </summary>
	internal static unsafe void SetJobSummaryBackupLevel(JobSummary* target, JMBackupLevel value)
	{
		oqx((CNMessageBase*)target, 31, 67, (int)value, 362365257u, 11239138u);
	}

	internal static unsafe void SetJobSummaryStringI(JobSummary* target, ArgumentRef* value)
	{
		oqy((CNMessageBase*)target, 32, 68, value, 362365257u, 5385357u);
	}

	internal static unsafe void SetJobSummaryStringJ(JobSummary* target, ArgumentRef* value)
	{
		// Uses (59, 107), a jump from the (32, 68) of the previous setter; this class writes no
		// positions in between.
		oqy((CNMessageBase*)target, 59, 107, value, 362365257u, 15262935u);
	}
}
