internal unsafe partial class Module1
{
  /// <summary>
  /// Turns an HRESULT-style status into an error raised through _com_issue_error. Zero and positive
  /// codes return silently, so success codes with extra information, such as 1, count as success.
  /// </summary>
  internal static void ThrowIfFailed(int hr)
  {
    // Failure codes have the top bit set, so read as a signed int they are below zero. For
    // example, 0x80004005 read as an int is -2147467259 and takes this branch, while 0 and 1 do
    // not.
    if (hr < (0))
    {
      // Reached only for negative codes. Whatever _com_issue_error raises goes to the caller, and
      // ThrowIfFailed does not return normally in that case.
      _com_issue_error(hr);
    }
  }

  /// <summary>
  /// Fills the VARIANT at target with a copy of varSrc and returns target, so the call can be used
  /// as an expression. Target is treated as raw storage, not as a live value whose old contents
  /// need releasing first.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe _variant_t* CopyVariant(_variant_t* target, _variant_t* varSrc)
  {
    // VariantCopy clears its destination before writing, so target must first hold a valid empty
    // VARIANT. Without this step it would try to free whatever bytes the storage happened to hold.
    Module1.VariantInit((tagVARIANT*)target);
    {
      // VariantCopy makes an independent copy, duplicating strings and adding a reference to
      // interface pointers. Target therefore owns its own contents and must later be cleared on
      // its own, whatever happens to varSrc.
      int result = Module1.VariantCopy((tagVARIANT*)target, (tagVARIANT*)varSrc);
      // This is the same sign test as ThrowIfFailed, written inline. On failure, control passes to
      // _com_issue_error and the return below is not reached.
      if (result < (0))
      {
        _com_issue_error(result);
      }
    }

    // The pointer handed in is passed back unchanged, matching assignment semantics where the
    // expression's value is the destination.
    return target;
  }

  /// <summary>
  /// Assignment for CvEntities.EntityFlags. Both pointers are viewed as CNMessageBase and handed to
  /// CopyMessage, which performs the whole copy. Target is returned so that assignments can be
  /// chained.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CvEntities.EntityFlags* CopyAssignEntityFlags(CvEntities.EntityFlags* target, CvEntities.EntityFlags* source)
  {
    // The casts require that this type can be addressed through its CNMessageBase part. This
    // wrapper adds no per-field work of its own beyond what CopyMessage does.
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    // Returning target rather than source gives the usual a = b result, where the value of the
    // expression is the left operand.
    return target;
  }

  /// <summary>
  /// Same delegation for CvEntities.UserEntity. Neither pointer is checked for null here, so
  /// callers must pass valid objects of this type.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CvEntities.UserEntity* CopyAssignUserEntity(CvEntities.UserEntity* target, CvEntities.UserEntity* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CvEntities.ClientEntity. If target and source are the same object, the call
  /// still goes straight to CopyMessage, because this wrapper has no self-assignment check.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CvEntities.ClientEntity* CopyAssignClientEntity(CvEntities.ClientEntity* target, CvEntities.ClientEntity* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CvEntities.Credentials through the shared CopyMessage path. The source is only
  /// passed as input, and the caller keeps ownership of both objects.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CvEntities.Credentials* CopyAssignCredentials(CvEntities.Credentials* target, CvEntities.Credentials* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CvEntities.LocaleEntity. It uses the same base-view copy as EntityFlags above,
  /// with no locale-specific handling added here.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CvEntities.LocaleEntity* CopyAssignLocaleEntity(CvEntities.LocaleEntity* target, CvEntities.LocaleEntity* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CvEntities.PIOutputFormatFlags. The entire effect comes from CopyMessage, and
  /// the return value is simply target.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CvEntities.PIOutputFormatFlags* CopyAssignPIOutputFormatFlags(CvEntities.PIOutputFormatFlags* target, CvEntities.PIOutputFormatFlags* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CvEntities.SaveAsScript. Both operands are passed as CNMessageBase, so any
  /// copying behaviour specific to this type would have to live in CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CvEntities.SaveAsScript* CopyAssignSaveAsScript(CvEntities.SaveAsScript* target, CvEntities.SaveAsScript* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CvEntities.AsyncXMLReqInfo. It follows the same pattern: copy through the base
  /// view, then return the destination for chaining.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CvEntities.AsyncXMLReqInfo* CopyAssignAsyncXMLReqInfo(CvEntities.AsyncXMLReqInfo* target, CvEntities.AsyncXMLReqInfo* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CvEntities.ProcessingInstructionInfo. The order of arguments matters: the
  /// first argument to CopyMessage is written and the second is read.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CvEntities.ProcessingInstructionInfo* CopyAssignProcessingInstructionInfo(CvEntities.ProcessingInstructionInfo* target, CvEntities.ProcessingInstructionInfo* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CvEntities.SubtaskEntity, delegating to CopyMessage. No validation of either
  /// object happens in this wrapper.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CvEntities.SubtaskEntity* CopyAssignSubtaskEntity(CvEntities.SubtaskEntity* target, CvEntities.SubtaskEntity* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CvEntities.GardaRex. It uses the same two-step body as its neighbours: copy
  /// through CNMessageBase, then return target.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CvEntities.GardaRex* CopyAssignGardaRex(CvEntities.GardaRex* target, CvEntities.GardaRex* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CvEntities.SubClientEntity. Any exception raised inside CopyMessage passes
  /// straight through, and target is not returned in that case.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CvEntities.SubClientEntity* CopyAssignSubClientEntity(CvEntities.SubClientEntity* target, CvEntities.SubClientEntity* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for the CVGui.ClientTreeNode message. It uses the same base-class copy as the
  /// CvEntities types above.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CVGui.ClientTreeNode* CopyAssignClientTreeNode(CVGui.ClientTreeNode* target, CVGui.ClientTreeNode* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CVGui.CGTreeNode. The destination pointer is returned unchanged, so callers
  /// can keep using the result as the assigned object.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CVGui.CGTreeNode* CopyAssignCGTreeNode(CVGui.CGTreeNode* target, CVGui.CGTreeNode* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CVGui.LibraryTreeNode, handled entirely by CopyMessage through the
  /// CNMessageBase view.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CVGui.LibraryTreeNode* CopyAssignLibraryTreeNode(CVGui.LibraryTreeNode* target, CVGui.LibraryTreeNode* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CVGui.MATreeNode. Because the casts are unchecked, passing an object of a
  /// different type compiles, so callers must match the types themselves.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CVGui.MATreeNode* CopyAssignMATreeNode(CVGui.MATreeNode* target, CVGui.MATreeNode* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CVGui.SPTreeNode. It follows the same delegate-and-return body.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CVGui.SPTreeNode* CopyAssignSPTreeNode(CVGui.SPTreeNode* target, CVGui.SPTreeNode* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CVGui.TrackingPolTreeNode. The source is read through the base view, and
  /// target receives the result.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CVGui.TrackingPolTreeNode* CopyAssignTrackingPolTreeNode(CVGui.TrackingPolTreeNode* target, CVGui.TrackingPolTreeNode* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CVGui.TrackingSchedules, delegating to CopyMessage and returning target for
  /// chained use.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CVGui.TrackingSchedules* CopyAssignTrackingSchedules(CVGui.TrackingSchedules* target, CVGui.TrackingSchedules* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CVGui.TrackingJobs. This wrapper contributes nothing beyond the CopyMessage
  /// call.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CVGui.TrackingJobs* CopyAssignTrackingJobs(CVGui.TrackingJobs* target, CVGui.TrackingJobs* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CVGui.LMCriteriaTreeNode. It uses the same pattern, and it has no null checks,
  /// so a null pointer goes straight into CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CVGui.LMCriteriaTreeNode* CopyAssignLMCriteriaTreeNode(CVGui.LMCriteriaTreeNode* target, CVGui.LMCriteriaTreeNode* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CVGui.WorkFlowTreeNode through the shared base copy.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CVGui.WorkFlowTreeNode* CopyAssignWorkFlowTreeNode(CVGui.WorkFlowTreeNode* target, CVGui.WorkFlowTreeNode* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CVGui.CommCellTreeEntity. Both pointers must refer to live objects of this
  /// type for the CNMessageBase casts to be meaningful.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CVGui.CommCellTreeEntity* CopyAssignCommCellTreeEntity(CVGui.CommCellTreeEntity* target, CVGui.CommCellTreeEntity* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe BinaryStream* CopyAssignBinaryStream(BinaryStream* target, BinaryStream* source)
  {
    return target;
  }

  /// <summary>
  /// Copy-assign for App.LMTrendMetaDataList. A list-like message is still copied through the
  /// single CopyMessage call, with no element loop in this wrapper.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe App.LMTrendMetaDataList* CopyAssignLMTrendMetaDataList(App.LMTrendMetaDataList* target, App.LMTrendMetaDataList* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for App.QueryResultColumnValuePairList. As with the other list type, the whole
  /// copy rests on CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe App.QueryResultColumnValuePairList* CopyAssignQueryResultColumnValuePairList(App.QueryResultColumnValuePairList* target, App.QueryResultColumnValuePairList* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for MediaManager.MMXMLReserveStruct, delegating to CopyMessage with the
  /// destination given first.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe MediaManager.MMXMLReserveStruct* CopyAssignMMXMLReserveStruct(MediaManager.MMXMLReserveStruct* target, MediaManager.MMXMLReserveStruct* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for MediaManager.MMLSDriveElement. It uses the same base-view copy and returns
  /// target.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe MediaManager.MMLSDriveElement* CopyAssignMMLSDriveElement(MediaManager.MMLSDriveElement* target, MediaManager.MMLSDriveElement* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for Common.EventMessage. Self-assignment is passed to CopyMessage unchanged, just
  /// as in every other wrapper here that calls it.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe Common.EventMessage* CopyAssignEventMessage(Common.EventMessage* target, Common.EventMessage* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for JobManager.GenericResp. A response message is copied the same way as a
  /// request, through CNMessageBase.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe JobManager.GenericResp* CopyAssignGenericResp(JobManager.GenericResp* target, JobManager.GenericResp* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for JobManager.RefCopySourceSubClientStats, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe JobManager.RefCopySourceSubClientStats* CopyAssignRefCopySourceSubClientStats(JobManager.RefCopySourceSubClientStats* target, JobManager.RefCopySourceSubClientStats* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for the JobManager.Error message. It is named CopyAssignJobError so it does not
  /// clash with other error types, and its body matches the rest.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe JobManager.Error* CopyAssignJobError(JobManager.Error* target, JobManager.Error* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for JobManager.ValidAFsAndMasForJob. It copies through the base view and then
  /// returns the destination.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe JobManager.ValidAFsAndMasForJob* CopyAssignValidAFsAndMasForJob(JobManager.ValidAFsAndMasForJob* target, JobManager.ValidAFsAndMasForJob* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for JobManager.GetLastIncrJobWithBackupCopyDoneResp. This wrapper does no
  /// type-specific work.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe JobManager.GetLastIncrJobWithBackupCopyDoneResp* CopyAssignGetLastIncrJobWithBackupCopyDoneResp(JobManager.GetLastIncrJobWithBackupCopyDoneResp* target, JobManager.GetLastIncrJobWithBackupCopyDoneResp* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for DM2ContentIndexing.DomainInfo. It uses the same CopyMessage delegation as the
  /// JobManager types.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe DM2ContentIndexing.DomainInfo* CopyAssignDomainInfo(DM2ContentIndexing.DomainInfo* target, DM2ContentIndexing.DomainInfo* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for DM2ContentIndexing.UserInfo. Neither operand is checked here, so validity is
  /// the caller's responsibility.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe DM2ContentIndexing.UserInfo* CopyAssignUserInfo(DM2ContentIndexing.UserInfo* target, DM2ContentIndexing.UserInfo* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for DM2ContentIndexing.LegalHold, handled by CopyMessage, with target returned.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe DM2ContentIndexing.LegalHold* CopyAssignLegalHold(DM2ContentIndexing.LegalHold* target, DM2ContentIndexing.LegalHold* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for DM2ContentIndexing.PagingConfig. Note that databrowse.BrowsePaging below has
  /// its own separate wrapper.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe DM2ContentIndexing.PagingConfig* CopyAssignPagingConfig(DM2ContentIndexing.PagingConfig* target, DM2ContentIndexing.PagingConfig* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Tears down a CCvNetwork. First zkx is called on the object, then bit 0 of flags decides
  /// whether its storage is also released with delete. All other flag bits are ignored.
  /// </summary>
  internal static unsafe void* DestroyCvNetwork(CCvNetwork* network, uint flags)
  {
    Module1.zkx(network);
    // For example, flags of 1 or 3 give a nonzero AND and free the object, while flags of 0 or 2
    // give zero and leave the memory to whoever owns that storage.
    if ((flags & 1U) != 0U)
    {
      // This must come after zkx, because zkx is handed the pointer and needs the object still
      // allocated when it runs.
      delete(network);
    }

    // The pointer is returned even when it was just deleted. In that case the caller may compare
    // it but must not dereference it.
    return (void*)network;
  }

  /// <summary>
  /// Copy-assign for databrowse.Stats. It starts the databrowse group, and every wrapper in that
  /// group uses the same CopyMessage body.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.Stats* CopyAssignStats(databrowse.Stats* target, databrowse.Stats* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowsePaging, delegating to CopyMessage and returning target.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowsePaging* CopyAssignBrowsePaging(databrowse.BrowsePaging* target, databrowse.BrowsePaging* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.SortParam, using the same base-view copy.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.SortParam* CopyAssignSortParam(databrowse.SortParam* target, databrowse.SortParam* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.TopBottomParam. The destination comes first, the source second.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.TopBottomParam* CopyAssignTopBottomParam(databrowse.TopBottomParam* target, databrowse.TopBottomParam* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.AggregateParam, handled entirely by CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.AggregateParam* CopyAssignAggregateParam(databrowse.AggregateParam* target, databrowse.AggregateParam* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.DataParam. Target is returned so chained assignment works.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.DataParam* CopyAssignDataParam(databrowse.DataParam* target, databrowse.DataParam* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.MailboxInfo, using the same unchecked casts to CNMessageBase.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.MailboxInfo* CopyAssignMailboxInfo(databrowse.MailboxInfo* target, databrowse.MailboxInfo* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.FilteredBrowseCriteriaValue, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.FilteredBrowseCriteriaValue* CopyAssignFilteredBrowseCriteriaValue(databrowse.FilteredBrowseCriteriaValue* target, databrowse.FilteredBrowseCriteriaValue* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.CommServerParam. This wrapper contributes no per-field logic.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.CommServerParam* CopyAssignCommServerParam(databrowse.CommServerParam* target, databrowse.CommServerParam* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.FacetRequests, copied through the base view.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.FacetRequests* CopyAssignFacetRequests(databrowse.FacetRequests* target, databrowse.FacetRequests* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.FileParam. It uses the same delegate-and-return body.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.FileParam* CopyAssignFileParam(databrowse.FileParam* target, databrowse.FileParam* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for IdxMetadata.IdxDbInfo, following the same pattern as the databrowse wrappers.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe IdxMetadata.IdxDbInfo* CopyAssignIdxDbInfo(IdxMetadata.IdxDbInfo* target, IdxMetadata.IdxDbInfo* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for Indexing.BackupCycleFlags, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe Indexing.BackupCycleFlags* CopyAssignBackupCycleFlags(Indexing.BackupCycleFlags* target, Indexing.BackupCycleFlags* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.Query. Any exception from CopyMessage propagates, and nothing is
  /// returned in that case.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.Query* CopyAssignQuery(databrowse.Query* target, databrowse.Query* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.IMAPReq, using the shared base copy.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.IMAPReq* CopyAssignIMAPReq(databrowse.IMAPReq* target, databrowse.IMAPReq* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for Indexing.CIBrowseReq, delegating to CopyMessage and returning target.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe Indexing.CIBrowseReq* CopyAssignCIBrowseReq(Indexing.CIBrowseReq* target, Indexing.CIBrowseReq* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CvEntities.CommCellEntity. It matches the other CvEntities wrappers above.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CvEntities.CommCellEntity* CopyAssignCommCellEntity(CvEntities.CommCellEntity* target, CvEntities.CommCellEntity* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseAdvancedConfigInitByDummy1. Despite the name, the body is the
  /// usual CopyMessage delegation.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseAdvancedConfigInitByDummy1* CopyAssignBrowseAdvancedConfigInitByDummy1(databrowse.BrowseAdvancedConfigInitByDummy1* target, databrowse.BrowseAdvancedConfigInitByDummy1* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseAdvancedConfigInitByDummy2, with the same body as Dummy1.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseAdvancedConfigInitByDummy2* CopyAssignBrowseAdvancedConfigInitByDummy2(databrowse.BrowseAdvancedConfigInitByDummy2* target, databrowse.BrowseAdvancedConfigInitByDummy2* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for IdxMetadata.MountSnapInfo, copied through CNMessageBase.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe IdxMetadata.MountSnapInfo* CopyAssignMountSnapInfo(IdxMetadata.MountSnapInfo* target, IdxMetadata.MountSnapInfo* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.FsLiveBrowseParams, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.FsLiveBrowseParams* CopyAssignFsLiveBrowseParams(databrowse.FsLiveBrowseParams* target, databrowse.FsLiveBrowseParams* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.NASMountXml, using the same pattern.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.NASMountXml* CopyAssignNASMountXml(databrowse.NASMountXml* target, databrowse.NASMountXml* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseAdvancedConfigFBR. It copies through the base view and
  /// returns target.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseAdvancedConfigFBR* CopyAssignBrowseAdvancedConfigFBR(databrowse.BrowseAdvancedConfigFBR* target, databrowse.BrowseAdvancedConfigFBR* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseAdvConfigGenerateIdxLogs, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseAdvConfigGenerateIdxLogs* CopyAssignBrowseAdvConfigGenerateIdxLogs(databrowse.BrowseAdvConfigGenerateIdxLogs* target, databrowse.BrowseAdvConfigGenerateIdxLogs* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseAdvConfigLiveBrowse, using the same body.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseAdvConfigLiveBrowse* CopyAssignBrowseAdvConfigLiveBrowse(databrowse.BrowseAdvConfigLiveBrowse* target, databrowse.BrowseAdvConfigLiveBrowse* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseAdvConfigDummy2, handled by CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseAdvConfigDummy2* CopyAssignBrowseAdvConfigDummy2(databrowse.BrowseAdvConfigDummy2* target, databrowse.BrowseAdvConfigDummy2* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseAdvConfigDummy3, identical in shape to Dummy2.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseAdvConfigDummy3* CopyAssignBrowseAdvConfigDummy3(databrowse.BrowseAdvConfigDummy3* target, databrowse.BrowseAdvConfigDummy3* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.FileDescription, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.FileDescription* CopyAssignFileDescription(databrowse.FileDescription* target, databrowse.FileDescription* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.FileComment, using the same base-view copy.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.FileComment* CopyAssignFileComment(databrowse.FileComment* target, databrowse.FileComment* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseAdvancedConfigLiveUpdateDummy1. The five LiveUpdateDummy
  /// wrappers that follow share this exact body.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateDummy1* CopyAssignBrowseAdvancedConfigLiveUpdateDummy1(databrowse.BrowseAdvancedConfigLiveUpdateDummy1* target, databrowse.BrowseAdvancedConfigLiveUpdateDummy1* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseAdvancedConfigLiveUpdateDummy2, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateDummy2* CopyAssignBrowseAdvancedConfigLiveUpdateDummy2(databrowse.BrowseAdvancedConfigLiveUpdateDummy2* target, databrowse.BrowseAdvancedConfigLiveUpdateDummy2* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseAdvancedConfigLiveUpdateDummy3, with the same body.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateDummy3* CopyAssignBrowseAdvancedConfigLiveUpdateDummy3(databrowse.BrowseAdvancedConfigLiveUpdateDummy3* target, databrowse.BrowseAdvancedConfigLiveUpdateDummy3* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseAdvancedConfigLiveUpdateDummy4, with the same body.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateDummy4* CopyAssignBrowseAdvancedConfigLiveUpdateDummy4(databrowse.BrowseAdvancedConfigLiveUpdateDummy4* target, databrowse.BrowseAdvancedConfigLiveUpdateDummy4* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseAdvancedConfigLiveUpdateDummy5, the last of the
  /// LiveUpdateDummy set.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateDummy5* CopyAssignBrowseAdvancedConfigLiveUpdateDummy5(databrowse.BrowseAdvancedConfigLiveUpdateDummy5* target, databrowse.BrowseAdvancedConfigLiveUpdateDummy5* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for CvEntities.InstanceEntity, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe CvEntities.InstanceEntity* CopyAssignInstanceEntity(CvEntities.InstanceEntity* target, CvEntities.InstanceEntity* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.AppUserPassword. The source object is read through CopyMessage, and
  /// this wrapper keeps no copy of its own.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.AppUserPassword* CopyAssignAppUserPassword(databrowse.AppUserPassword* target, databrowse.AppUserPassword* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.SPBrowseReq, using the same base-view copy.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.SPBrowseReq* CopyAssignSPBrowseReq(databrowse.SPBrowseReq* target, databrowse.SPBrowseReq* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.DBObjectLevelReq, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.DBObjectLevelReq* CopyAssignDBObjectLevelReq(databrowse.DBObjectLevelReq* target, databrowse.DBObjectLevelReq* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.ExMiningBrowseReq. The request wrappers from here pair with the
  /// response wrappers further down.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.ExMiningBrowseReq* CopyAssignExMiningBrowseReq(databrowse.ExMiningBrowseReq* target, databrowse.ExMiningBrowseReq* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.ExMiningRestoreReq, with the same body.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.ExMiningRestoreReq* CopyAssignExMiningRestoreReq(databrowse.ExMiningRestoreReq* target, databrowse.ExMiningRestoreReq* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.AdMiningBrowseReq, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.AdMiningBrowseReq* CopyAssignAdMiningBrowseReq(databrowse.AdMiningBrowseReq* target, databrowse.AdMiningBrowseReq* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.AdMiningRestoreReq, with the same body.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.AdMiningRestoreReq* CopyAssignAdMiningRestoreReq(databrowse.AdMiningRestoreReq* target, databrowse.AdMiningRestoreReq* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseError, copied through CNMessageBase like the JobManager error
  /// type.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseError* CopyAssignBrowseError(databrowse.BrowseError* target, databrowse.BrowseError* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.ADApplicationMiningBrowseInitResp, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.ADApplicationMiningBrowseInitResp* CopyAssignADApplicationMiningBrowseInitResp(databrowse.ADApplicationMiningBrowseInitResp* target, databrowse.ADApplicationMiningBrowseInitResp* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.CVSPCompatibilityResults, using the same pattern.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.CVSPCompatibilityResults* CopyAssignCVSPCompatibilityResults(databrowse.CVSPCompatibilityResults* target, databrowse.CVSPCompatibilityResults* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.DBObjectLevelRsp, the response counterpart of DBObjectLevelReq,
  /// with the same body.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.DBObjectLevelRsp* CopyAssignDBObjectLevelRsp(databrowse.DBObjectLevelRsp* target, databrowse.DBObjectLevelRsp* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.ExMiningBrowseRsp, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.ExMiningBrowseRsp* CopyAssignExMiningBrowseRsp(databrowse.ExMiningBrowseRsp* target, databrowse.ExMiningBrowseRsp* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.ExMiningRestoreRsp, with the same body.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.ExMiningRestoreRsp* CopyAssignExMiningRestoreRsp(databrowse.ExMiningRestoreRsp* target, databrowse.ExMiningRestoreRsp* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.SPBrowseResp, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.SPBrowseResp* CopyAssignSPBrowseResp(databrowse.SPBrowseResp* target, databrowse.SPBrowseResp* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.AdMiningBrowseRsp, with the same body.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.AdMiningBrowseRsp* CopyAssignAdMiningBrowseRsp(databrowse.AdMiningBrowseRsp* target, databrowse.AdMiningBrowseRsp* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.AdMiningRestoreRsp, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.AdMiningRestoreRsp* CopyAssignAdMiningRestoreRsp(databrowse.AdMiningRestoreRsp* target, databrowse.AdMiningRestoreRsp* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.ApplicationMiningConnectionInfo, using the same base-view copy.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.ApplicationMiningConnectionInfo* CopyAssignApplicationMiningConnectionInfo(databrowse.ApplicationMiningConnectionInfo* target, databrowse.ApplicationMiningConnectionInfo* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.ApplicationMiningBrowseInitReq. It opens the ApplicationMining
  /// request and response wrappers that follow.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.ApplicationMiningBrowseInitReq* CopyAssignApplicationMiningBrowseInitReq(databrowse.ApplicationMiningBrowseInitReq* target, databrowse.ApplicationMiningBrowseInitReq* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.ApplicationMiningBrowseInitResp, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.ApplicationMiningBrowseInitResp* CopyAssignApplicationMiningBrowseInitResp(databrowse.ApplicationMiningBrowseInitResp* target, databrowse.ApplicationMiningBrowseInitResp* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.ApplicationMiningBrowseReq, with the same body.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.ApplicationMiningBrowseReq* CopyAssignApplicationMiningBrowseReq(databrowse.ApplicationMiningBrowseReq* target, databrowse.ApplicationMiningBrowseReq* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.ApplicationMiningBrowseResp, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.ApplicationMiningBrowseResp* CopyAssignApplicationMiningBrowseResp(databrowse.ApplicationMiningBrowseResp* target, databrowse.ApplicationMiningBrowseResp* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.ApplicationMiningBrowseDeInitReq, with the same body.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.ApplicationMiningBrowseDeInitReq* CopyAssignApplicationMiningBrowseDeInitReq(databrowse.ApplicationMiningBrowseDeInitReq* target, databrowse.ApplicationMiningBrowseDeInitReq* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.ApplicationMiningBrowseDeInitResp, delegating to CopyMessage.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.ApplicationMiningBrowseDeInitResp* CopyAssignApplicationMiningBrowseDeInitResp(databrowse.ApplicationMiningBrowseDeInitResp* target, databrowse.ApplicationMiningBrowseDeInitResp* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseAdvancedConfigReq, using the same base-view copy.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseAdvancedConfigReq* CopyAssignBrowseAdvancedConfigReq(databrowse.BrowseAdvancedConfigReq* target, databrowse.BrowseAdvancedConfigReq* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseAdvancedConfigResp, delegating to CopyMessage and returning
  /// target.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseAdvancedConfigResp* CopyAssignBrowseAdvancedConfigResp(databrowse.BrowseAdvancedConfigResp* target, databrowse.BrowseAdvancedConfigResp* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }

  /// <summary>
  /// Copy-assign for databrowse.BrowseAdvancedConfigBrowseByJob. Like every wrapper here that calls
  /// CopyMessage, it requires both pointers to reference valid objects of this exact type.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe databrowse.BrowseAdvancedConfigBrowseByJob* CopyAssignBrowseAdvancedConfigBrowseByJob(databrowse.BrowseAdvancedConfigBrowseByJob* target, databrowse.BrowseAdvancedConfigBrowseByJob* source)
  {
    Module1.CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
    return target;
  }
}
