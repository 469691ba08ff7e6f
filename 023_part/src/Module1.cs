partial class Module1
{
    /// <summary>
    /// Raises a COM error when the given HRESULT signals failure
    /// </summary>
    /// <param name="hr"></param>
    internal static void ThrowIfFailed(int hr)
    {
        // HRESULT failure codes have the high bit set, so they are negative as an int; success
        // codes such as S_OK (0) and S_FALSE (1) fall through without any call.
        if (hr < 0)
        {
            // The HRESULT is handed on unchanged to _com_issue_error, which the summary above says
            // raises it as a COM error, so the caller sees the original failure code.
            _com_issue_error(hr);
        }
    }

    /// <summary>
    /// Copies one VARIANT into another using the OLE Automation helpers and returns target, so the
    /// call can be used as an expression in the same way as an assignment.
    /// </summary>
    internal static unsafe _variant_t* AssignVariant(_variant_t* target, _variant_t* varSrc)
    {
        // VariantCopy clears its destination before copying, so target must first be a valid empty
        // VARIANT; without this reset, leftover memory in target would be read as a VARIANT and
        // released. Anything target already held is reset here, not released.
        VariantInit((tagVARIANT*)target);
        // Both pointers are reinterpreted as tagVARIANT*, with no run-time check; VariantCopy
        // makes a full copy, so target ends up owning its own copy of strings, arrays or interface
        // references in source.
        int hr = VariantCopy((tagVARIANT*)target, (tagVARIANT*)varSrc);
        // Unlike the ztm-based helpers below, this is the one helper in this class that inspects a
        // result code. A negative hr goes to _com_issue_error directly, which has the same effect
        // as calling ThrowIfFailed.
        if (hr < 0)
            _com_issue_error(hr);
        // Reached only when VariantCopy succeeded or _com_issue_error returned, so callers can
        // chain on the returned pointer.
        return target;
    }

    /// <summary>
    /// Copies an EntityFlags through ztm; both pointers are passed on as given, with no null check
    /// here.
    /// </summary>
    internal static unsafe CvEntities.EntityFlags* AssignEntityFlags(CvEntities.EntityFlags* target, CvEntities.EntityFlags* source)
    {
        // C# pointer casts are unchecked at compile time and run time, so ztm receives the raw
        // addresses typed as CNMessageBase* whatever the real layout.
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        // Returning target rather than void lets callers write the copy as an expression, in the
        // same way as AssignVariant.
        return target;
    }

    /// <summary>
    /// Copies a UserEntity by the same ztm call; no result is checked, so any failure handling
    /// rests with ztm.
    /// </summary>
    internal static unsafe CvEntities.UserEntity* AssignUserEntity(CvEntities.UserEntity* target, CvEntities.UserEntity* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ClientEntity copy; target and source are forwarded in that order, so swapping the arguments
    /// reverses the copy direction.
    /// </summary>
    internal static unsafe CvEntities.ClientEntity* AssignClientEntity(CvEntities.ClientEntity* target, CvEntities.ClientEntity* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Credentials copy through ztm; whatever ztm does with source is the only work done, and this
    /// method adds no checks of its own.
    /// </summary>
    internal static unsafe CvEntities.Credentials* AssignCredentials(CvEntities.Credentials* target, CvEntities.Credentials* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// LocaleEntity copy; returns the same target pointer it was given.
    /// </summary>
    internal static unsafe CvEntities.LocaleEntity* AssignLocaleEntity(CvEntities.LocaleEntity* target, CvEntities.LocaleEntity* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// PIOutputFormatFlags copy; both arguments are cast to CNMessageBase* before the call.
    /// </summary>
    internal static unsafe CvEntities.PIOutputFormatFlags* AssignPIOutputFormatFlags(CvEntities.PIOutputFormatFlags* target, CvEntities.PIOutputFormatFlags* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// SaveAsScript copy through ztm, returning target for chaining.
    /// </summary>
    internal static unsafe CvEntities.SaveAsScript* AssignSaveAsScript(CvEntities.SaveAsScript* target, CvEntities.SaveAsScript* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// AsyncXMLReqInfo copy; no null check, so a null pointer reaches ztm unchanged.
    /// </summary>
    internal static unsafe CvEntities.AsyncXMLReqInfo* AssignAsyncXMLReqInfo(CvEntities.AsyncXMLReqInfo* target, CvEntities.AsyncXMLReqInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ProcessingInstructionInfo copy via ztm.
    /// </summary>
    internal static unsafe CvEntities.ProcessingInstructionInfo* AssignProcessingInstructionInfo(CvEntities.ProcessingInstructionInfo* target, CvEntities.ProcessingInstructionInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe BinaryStream* AssignBinaryStream(BinaryStream* target, BinaryStream* source)
    {
        return target;
    }

    /// <summary>
    /// BrowsePathParameters copy; this is the first of the databrowse types handled with the same
    /// ztm pattern.
    /// </summary>
    internal static unsafe databrowse.BrowsePathParameters* AssignBrowsePathParameters(databrowse.BrowsePathParameters* target, databrowse.BrowsePathParameters* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// SharePointItem copy from the App namespace, using the same ztm call.
    /// </summary>
    internal static unsafe App.SharePointItem* AssignSharePointItem(App.SharePointItem* target, App.SharePointItem* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// RalnovanItem copy via ztm, returning target.
    /// </summary>
    internal static unsafe App.RalnovanItem* AssignRalnovanItem(App.RalnovanItem* target, App.RalnovanItem* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// DatabaseInfo copy; target is returned even though ztm's result is not examined.
    /// </summary>
    internal static unsafe databrowse.DatabaseInfo* AssignDatabaseInfo(databrowse.DatabaseInfo* target, databrowse.DatabaseInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// IndexDBInfo copy through ztm.
    /// </summary>
    internal static unsafe databrowse.IndexDBInfo* AssignIndexDBInfo(databrowse.IndexDBInfo* target, databrowse.IndexDBInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseFlags copy; the cast to CNMessageBase* is unchecked.
    /// </summary>
    internal static unsafe databrowse.BrowseFlags* AssignBrowseFlags(databrowse.BrowseFlags* target, databrowse.BrowseFlags* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseError copy via ztm; this method does not raise any error itself.
    /// </summary>
    internal static unsafe databrowse.BrowseError* AssignBrowseError(databrowse.BrowseError* target, databrowse.BrowseError* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// SuperBrowseInfo copy through ztm.
    /// </summary>
    internal static unsafe databrowse.SuperBrowseInfo* AssignSuperBrowseInfo(databrowse.SuperBrowseInfo* target, databrowse.SuperBrowseInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// IndexingInfo copy; returns target.
    /// </summary>
    internal static unsafe databrowse.IndexingInfo* AssignIndexingInfo(databrowse.IndexingInfo* target, databrowse.IndexingInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// SubtaskEntity copy from CvEntities, using the same ztm call.
    /// </summary>
    internal static unsafe CvEntities.SubtaskEntity* AssignSubtaskEntity(CvEntities.SubtaskEntity* target, CvEntities.SubtaskEntity* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// GardaRex copy via ztm.
    /// </summary>
    internal static unsafe CvEntities.GardaRex* AssignGardaRex(CvEntities.GardaRex* target, CvEntities.GardaRex* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Stats copy through ztm, returning target.
    /// </summary>
    internal static unsafe databrowse.Stats* AssignStats(databrowse.Stats* target, databrowse.Stats* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowsePaging copy; arguments are forwarded in target, source order.
    /// </summary>
    internal static unsafe databrowse.BrowsePaging* AssignBrowsePaging(databrowse.BrowsePaging* target, databrowse.BrowsePaging* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// SortParam copy via ztm.
    /// </summary>
    internal static unsafe databrowse.SortParam* AssignSortParam(databrowse.SortParam* target, databrowse.SortParam* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// TopBottomParam copy through ztm.
    /// </summary>
    internal static unsafe databrowse.TopBottomParam* AssignTopBottomParam(databrowse.TopBottomParam* target, databrowse.TopBottomParam* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// AggregateParam copy; no null check before ztm.
    /// </summary>
    internal static unsafe databrowse.AggregateParam* AssignAggregateParam(databrowse.AggregateParam* target, databrowse.AggregateParam* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// DataParam copy via ztm, returning target.
    /// </summary>
    internal static unsafe databrowse.DataParam* AssignDataParam(databrowse.DataParam* target, databrowse.DataParam* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// MailboxInfo copy through ztm.
    /// </summary>
    internal static unsafe databrowse.MailboxInfo* AssignMailboxInfo(databrowse.MailboxInfo* target, databrowse.MailboxInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// FilteredBrowseCriteriaValue copy via ztm.
    /// </summary>
    internal static unsafe databrowse.FilteredBrowseCriteriaValue* AssignFilteredBrowseCriteriaValue(databrowse.FilteredBrowseCriteriaValue* target, databrowse.FilteredBrowseCriteriaValue* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// CommServerParam copy; the result is target itself, not a new object.
    /// </summary>
    internal static unsafe databrowse.CommServerParam* AssignCommServerParam(databrowse.CommServerParam* target, databrowse.CommServerParam* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// FacetRequests copy through ztm.
    /// </summary>
    internal static unsafe databrowse.FacetRequests* AssignFacetRequests(databrowse.FacetRequests* target, databrowse.FacetRequests* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// FileParam copy via ztm.
    /// </summary>
    internal static unsafe databrowse.FileParam* AssignFileParam(databrowse.FileParam* target, databrowse.FileParam* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// GenericEntity copy from CvEntities through ztm.
    /// </summary>
    internal static unsafe CvEntities.GenericEntity* AssignGenericEntity(CvEntities.GenericEntity* target, CvEntities.GenericEntity* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseTimeRange copy; both pointers are cast to CNMessageBase*.
    /// </summary>
    internal static unsafe databrowse.BrowseTimeRange* AssignBrowseTimeRange(databrowse.BrowseTimeRange* target, databrowse.BrowseTimeRange* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// CommCellEntity copy via ztm, returning target.
    /// </summary>
    internal static unsafe CvEntities.CommCellEntity* AssignCommCellEntity(CvEntities.CommCellEntity* target, CvEntities.CommCellEntity* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigInitByDummy1 copy through ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigInitByDummy1* AssignBrowseAdvancedConfigInitByDummy1(databrowse.BrowseAdvancedConfigInitByDummy1* target, databrowse.BrowseAdvancedConfigInitByDummy1* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigInitByDummy2 copy through ztm, matching the Dummy1 variant above.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigInitByDummy2* AssignBrowseAdvancedConfigInitByDummy2(databrowse.BrowseAdvancedConfigInitByDummy2* target, databrowse.BrowseAdvancedConfigInitByDummy2* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BackupConfigurationNodes copy from App via ztm.
    /// </summary>
    internal static unsafe App.BackupConfigurationNodes* AssignBackupConfigurationNodes(App.BackupConfigurationNodes* target, App.BackupConfigurationNodes* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ClientLiveBrowseDetails copy through ztm.
    /// </summary>
    internal static unsafe App.ClientLiveBrowseDetails* AssignClientLiveBrowseDetails(App.ClientLiveBrowseDetails* target, App.ClientLiveBrowseDetails* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// AFileFilterEntry copy via ztm.
    /// </summary>
    internal static unsafe databrowse.AFileFilterEntry* AssignAFileFilterEntry(databrowse.AFileFilterEntry* target, databrowse.AFileFilterEntry* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// AFileMapEntry copy via ztm, returning target.
    /// </summary>
    internal static unsafe databrowse.AFileMapEntry* AssignAFileMapEntry(databrowse.AFileMapEntry* target, databrowse.AFileMapEntry* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BLRJobInfo copy through ztm.
    /// </summary>
    internal static unsafe databrowse.BLRJobInfo* AssignBLRJobInfo(databrowse.BLRJobInfo* target, databrowse.BLRJobInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// MountSnapInfo from IdxMetadata, copied with the same ztm call.
    /// </summary>
    internal static unsafe IdxMetadata.MountSnapInfo* AssignMountSnapInfo(IdxMetadata.MountSnapInfo* target, IdxMetadata.MountSnapInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// FsLiveBrowseParams copy via ztm.
    /// </summary>
    internal static unsafe databrowse.FsLiveBrowseParams* AssignFsLiveBrowseParams(databrowse.FsLiveBrowseParams* target, databrowse.FsLiveBrowseParams* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// NASMountXml copy through ztm.
    /// </summary>
    internal static unsafe databrowse.NASMountXml* AssignNASMountXml(databrowse.NASMountXml* target, databrowse.NASMountXml* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// VMLiveBrowseParams copy; no checks are made before ztm.
    /// </summary>
    internal static unsafe databrowse.VMLiveBrowseParams* AssignVMLiveBrowseParams(databrowse.VMLiveBrowseParams* target, databrowse.VMLiveBrowseParams* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigFBR copy via ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigFBR* AssignBrowseAdvancedConfigFBR(databrowse.BrowseAdvancedConfigFBR* target, databrowse.BrowseAdvancedConfigFBR* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvConfigGenerateIdxLogs copy through ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvConfigGenerateIdxLogs* AssignBrowseAdvConfigGenerateIdxLogs(databrowse.BrowseAdvConfigGenerateIdxLogs* target, databrowse.BrowseAdvConfigGenerateIdxLogs* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvConfigLiveBrowse copy via ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvConfigLiveBrowse* AssignBrowseAdvConfigLiveBrowse(databrowse.BrowseAdvConfigLiveBrowse* target, databrowse.BrowseAdvConfigLiveBrowse* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvConfigDummy2 copy through ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvConfigDummy2* AssignBrowseAdvConfigDummy2(databrowse.BrowseAdvConfigDummy2* target, databrowse.BrowseAdvConfigDummy2* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvConfigDummy3 copy through ztm, returning target.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvConfigDummy3* AssignBrowseAdvConfigDummy3(databrowse.BrowseAdvConfigDummy3* target, databrowse.BrowseAdvConfigDummy3* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// FileDescription copy via ztm.
    /// </summary>
    internal static unsafe databrowse.FileDescription* AssignFileDescription(databrowse.FileDescription* target, databrowse.FileDescription* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// FileComment copy via ztm.
    /// </summary>
    internal static unsafe databrowse.FileComment* AssignFileComment(databrowse.FileComment* target, databrowse.FileComment* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigLiveUpdateDummy1 copy; the Dummy1 to Dummy5 helpers that follow differ
    /// only in pointer type.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateDummy1* AssignBrowseAdvancedConfigLiveUpdateDummy1(databrowse.BrowseAdvancedConfigLiveUpdateDummy1* target, databrowse.BrowseAdvancedConfigLiveUpdateDummy1* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigLiveUpdateDummy2 copy through ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateDummy2* AssignBrowseAdvancedConfigLiveUpdateDummy2(databrowse.BrowseAdvancedConfigLiveUpdateDummy2* target, databrowse.BrowseAdvancedConfigLiveUpdateDummy2* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigLiveUpdateDummy3 copy through ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateDummy3* AssignBrowseAdvancedConfigLiveUpdateDummy3(databrowse.BrowseAdvancedConfigLiveUpdateDummy3* target, databrowse.BrowseAdvancedConfigLiveUpdateDummy3* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigLiveUpdateDummy4 copy through ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateDummy4* AssignBrowseAdvancedConfigLiveUpdateDummy4(databrowse.BrowseAdvancedConfigLiveUpdateDummy4* target, databrowse.BrowseAdvancedConfigLiveUpdateDummy4* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigLiveUpdateDummy5 copy through ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateDummy5* AssignBrowseAdvancedConfigLiveUpdateDummy5(databrowse.BrowseAdvancedConfigLiveUpdateDummy5* target, databrowse.BrowseAdvancedConfigLiveUpdateDummy5* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// InstanceEntity copy from CvEntities via ztm.
    /// </summary>
    internal static unsafe CvEntities.InstanceEntity* AssignInstanceEntity(CvEntities.InstanceEntity* target, CvEntities.InstanceEntity* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// AppUserPassword copy via ztm; the contents are handled only by ztm, not inspected here.
    /// </summary>
    internal static unsafe databrowse.AppUserPassword* AssignAppUserPassword(databrowse.AppUserPassword* target, databrowse.AppUserPassword* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// UserPassword from Common, copied through the same ztm call.
    /// </summary>
    internal static unsafe Common.UserPassword* AssignUserPassword(Common.UserPassword* target, Common.UserPassword* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// SPAdditionalOffice365Credentials copy via ztm.
    /// </summary>
    internal static unsafe App.SPAdditionalOffice365Credentials* AssignSPAdditionalOffice365Credentials(App.SPAdditionalOffice365Credentials* target, App.SPAdditionalOffice365Credentials* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// Office365AzureConnections copy through ztm.
    /// </summary>
    internal static unsafe App.Office365AzureConnections* AssignOffice365AzureConnections(App.Office365AzureConnections* target, App.Office365AzureConnections* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// SharepointServiceAccounts copy via ztm.
    /// </summary>
    internal static unsafe App.SharepointServiceAccounts* AssignSharepointServiceAccounts(App.SharepointServiceAccounts* target, App.SharepointServiceAccounts* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// SpOffice365BackupSetProp copy through ztm, returning target.
    /// </summary>
    internal static unsafe App.SpOffice365BackupSetProp* AssignSpOffice365BackupSetProp(App.SpOffice365BackupSetProp* target, App.SpOffice365BackupSetProp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// SPCreateRecoveryPointRequest copy; its response counterpart is handled further down.
    /// </summary>
    internal static unsafe databrowse.SPCreateRecoveryPointRequest* AssignSPCreateRecoveryPointRequest(databrowse.SPCreateRecoveryPointRequest* target, databrowse.SPCreateRecoveryPointRequest* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// SPBrowseReq copy via ztm.
    /// </summary>
    internal static unsafe databrowse.SPBrowseReq* AssignSPBrowseReq(databrowse.SPBrowseReq* target, databrowse.SPBrowseReq* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// DBObjectLevelReq copy through ztm.
    /// </summary>
    internal static unsafe databrowse.DBObjectLevelReq* AssignDBObjectLevelReq(databrowse.DBObjectLevelReq* target, databrowse.DBObjectLevelReq* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ExMiningBrowseReq copy via ztm.
    /// </summary>
    internal static unsafe databrowse.ExMiningBrowseReq* AssignExMiningBrowseReq(databrowse.ExMiningBrowseReq* target, databrowse.ExMiningBrowseReq* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ExMiningRestoreReq copy via ztm.
    /// </summary>
    internal static unsafe databrowse.ExMiningRestoreReq* AssignExMiningRestoreReq(databrowse.ExMiningRestoreReq* target, databrowse.ExMiningRestoreReq* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// AdMiningBrowseReq copy through ztm.
    /// </summary>
    internal static unsafe databrowse.AdMiningBrowseReq* AssignAdMiningBrowseReq(databrowse.AdMiningBrowseReq* target, databrowse.AdMiningBrowseReq* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// AdMiningRestoreReq copy through ztm.
    /// </summary>
    internal static unsafe databrowse.AdMiningRestoreReq* AssignAdMiningRestoreReq(databrowse.AdMiningRestoreReq* target, databrowse.AdMiningRestoreReq* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ADApplicationMiningBrowseInitResp copy via ztm.
    /// </summary>
    internal static unsafe databrowse.ADApplicationMiningBrowseInitResp* AssignADApplicationMiningBrowseInitResp(databrowse.ADApplicationMiningBrowseInitResp* target, databrowse.ADApplicationMiningBrowseInitResp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// CVSPCompatibilityResults copy via ztm.
    /// </summary>
    internal static unsafe databrowse.CVSPCompatibilityResults* AssignCVSPCompatibilityResults(databrowse.CVSPCompatibilityResults* target, databrowse.CVSPCompatibilityResults* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// SPCreateRecoveryPointResponse copy, the counterpart of the request helper above.
    /// </summary>
    internal static unsafe databrowse.SPCreateRecoveryPointResponse* AssignSPCreateRecoveryPointResponse(databrowse.SPCreateRecoveryPointResponse* target, databrowse.SPCreateRecoveryPointResponse* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// DBObjectLevelRsp copy through ztm.
    /// </summary>
    internal static unsafe databrowse.DBObjectLevelRsp* AssignDBObjectLevelRsp(databrowse.DBObjectLevelRsp* target, databrowse.DBObjectLevelRsp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ExMiningBrowseRsp copy via ztm.
    /// </summary>
    internal static unsafe databrowse.ExMiningBrowseRsp* AssignExMiningBrowseRsp(databrowse.ExMiningBrowseRsp* target, databrowse.ExMiningBrowseRsp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ExMiningRestoreRsp copy via ztm.
    /// </summary>
    internal static unsafe databrowse.ExMiningRestoreRsp* AssignExMiningRestoreRsp(databrowse.ExMiningRestoreRsp* target, databrowse.ExMiningRestoreRsp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// SPBrowseResp copy through ztm.
    /// </summary>
    internal static unsafe databrowse.SPBrowseResp* AssignSPBrowseResp(databrowse.SPBrowseResp* target, databrowse.SPBrowseResp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// AdMiningBrowseRsp copy via ztm.
    /// </summary>
    internal static unsafe databrowse.AdMiningBrowseRsp* AssignAdMiningBrowseRsp(databrowse.AdMiningBrowseRsp* target, databrowse.AdMiningBrowseRsp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// AdMiningRestoreRsp copy via ztm.
    /// </summary>
    internal static unsafe databrowse.AdMiningRestoreRsp* AssignAdMiningRestoreRsp(databrowse.AdMiningRestoreRsp* target, databrowse.AdMiningRestoreRsp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// RalnovanBrowseResp copy through ztm.
    /// </summary>
    internal static unsafe databrowse.RalnovanBrowseResp* AssignRalnovanBrowseResp(databrowse.RalnovanBrowseResp* target, databrowse.RalnovanBrowseResp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ApplicationMiningConnectionInfo copy via ztm.
    /// </summary>
    internal static unsafe databrowse.ApplicationMiningConnectionInfo* AssignApplicationMiningConnectionInfo(databrowse.ApplicationMiningConnectionInfo* target, databrowse.ApplicationMiningConnectionInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ApplicationMiningBrowseInitReq copy; the Init, Browse and DeInit request and response
    /// helpers that follow share this body.
    /// </summary>
    internal static unsafe databrowse.ApplicationMiningBrowseInitReq* AssignApplicationMiningBrowseInitReq(databrowse.ApplicationMiningBrowseInitReq* target, databrowse.ApplicationMiningBrowseInitReq* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ApplicationMiningBrowseInitResp copy through ztm.
    /// </summary>
    internal static unsafe databrowse.ApplicationMiningBrowseInitResp* AssignApplicationMiningBrowseInitResp(databrowse.ApplicationMiningBrowseInitResp* target, databrowse.ApplicationMiningBrowseInitResp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ApplicationMiningBrowseReq copy via ztm.
    /// </summary>
    internal static unsafe databrowse.ApplicationMiningBrowseReq* AssignApplicationMiningBrowseReq(databrowse.ApplicationMiningBrowseReq* target, databrowse.ApplicationMiningBrowseReq* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ApplicationMiningBrowseResp copy via ztm.
    /// </summary>
    internal static unsafe databrowse.ApplicationMiningBrowseResp* AssignApplicationMiningBrowseResp(databrowse.ApplicationMiningBrowseResp* target, databrowse.ApplicationMiningBrowseResp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ApplicationMiningBrowseDeInitReq copy through ztm.
    /// </summary>
    internal static unsafe databrowse.ApplicationMiningBrowseDeInitReq* AssignApplicationMiningBrowseDeInitReq(databrowse.ApplicationMiningBrowseDeInitReq* target, databrowse.ApplicationMiningBrowseDeInitReq* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// ApplicationMiningBrowseDeInitResp copy through ztm.
    /// </summary>
    internal static unsafe databrowse.ApplicationMiningBrowseDeInitResp* AssignApplicationMiningBrowseDeInitResp(databrowse.ApplicationMiningBrowseDeInitResp* target, databrowse.ApplicationMiningBrowseDeInitResp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigReq copy via ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigReq* AssignBrowseAdvancedConfigReq(databrowse.BrowseAdvancedConfigReq* target, databrowse.BrowseAdvancedConfigReq* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigResp copy via ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigResp* AssignBrowseAdvancedConfigResp(databrowse.BrowseAdvancedConfigResp* target, databrowse.BrowseAdvancedConfigResp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigBrowseByJob copy through ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigBrowseByJob* AssignBrowseAdvancedConfigBrowseByJob(databrowse.BrowseAdvancedConfigBrowseByJob* target, databrowse.BrowseAdvancedConfigBrowseByJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigSharedFolder copy via ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigSharedFolder* AssignBrowseAdvancedConfigSharedFolder(databrowse.BrowseAdvancedConfigSharedFolder* target, databrowse.BrowseAdvancedConfigSharedFolder* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigExtendedConfig copy through ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigExtendedConfig* AssignBrowseAdvancedConfigExtendedConfig(databrowse.BrowseAdvancedConfigExtendedConfig* target, databrowse.BrowseAdvancedConfigExtendedConfig* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// EntityDataSecurity copy from CvEntities via ztm.
    /// </summary>
    internal static unsafe CvEntities.EntityDataSecurity* AssignEntityDataSecurity(CvEntities.EntityDataSecurity* target, CvEntities.EntityDataSecurity* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigSync copy through ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigSync* AssignBrowseAdvancedConfigSync(databrowse.BrowseAdvancedConfigSync* target, databrowse.BrowseAdvancedConfigSync* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigFlushCount copy via ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigFlushCount* AssignBrowseAdvancedConfigFlushCount(databrowse.BrowseAdvancedConfigFlushCount* target, databrowse.BrowseAdvancedConfigFlushCount* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseAdvancedConfigLiveUpdateParam copy; like the others it returns the unchanged target
    /// pointer and leaves error handling to ztm.
    /// </summary>
    internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateParam* AssignBrowseAdvancedConfigLiveUpdateParam(databrowse.BrowseAdvancedConfigLiveUpdateParam* target, databrowse.BrowseAdvancedConfigLiveUpdateParam* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }
}
