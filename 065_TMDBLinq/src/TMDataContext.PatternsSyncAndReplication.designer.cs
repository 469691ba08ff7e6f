#pragma warning disable 1591

namespace TMDBLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	public partial class TMDataContext : System.Data.Linq.DataContext
	{
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_GetContinuousPatterns")]
		public int TM_GetContinuousPatterns([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> oErrorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string oErrorString)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oErrorCode, oErrorString)));
			oErrorCode = ((System.Nullable<int>)(result.GetParameterValue(0)));
			oErrorString = ((string)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_doesReplicationTaskNeedToRun")]
		public int TM_doesReplicationTaskNeedToRun([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> iSubTaskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> initFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> localeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> oRunIt, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> oErrorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string oErrorString, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement oXmlString)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iSubTaskId, initFrom, localeId, oRunIt, oErrorCode, oErrorString, oXmlString)));
			oRunIt = ((System.Nullable<int>)(result.GetParameterValue(3)));
			oErrorCode = ((System.Nullable<int>)(result.GetParameterValue(4)));
			oErrorString = ((string)(result.GetParameterValue(5)));
			oXmlString = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(6)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppSyncMaintenance")]
		public int AppSyncMaintenance([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> errorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string errorString, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement xmlText)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), errorCode, errorString, xmlText)));
			errorCode = ((System.Nullable<int>)(result.GetParameterValue(0)));
			errorString = ((string)(result.GetParameterValue(1)));
			xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetCommservEvents")]
		public ISingleResult<AppGetDorneniaEventsResult> AppGetCommservEvents([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> localeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> clientId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> fromTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> toTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> showInfo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> showMinor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> showMajor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> showCritical, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pageNo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> showGuiAuditEvents, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(128)")] string orderByClause, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> jobId)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, localeId, clientId, fromTime, toTime, showInfo, showMinor, showMajor, showCritical, pageNo, pageSize, showGuiAuditEvents, orderByClause, jobId)));
			return ((ISingleResult<AppGetDorneniaEventsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MMGetMountPathInfo")]
		public int MMGetMountPathInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_libraryId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_mountPathId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_isSummary, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement xmlString)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_libraryId, i_mountPathId, i_isSummary, xmlString)));
			xmlString = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetVMStatusInfo")]
		public int AppGetVMStatusInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement i_xmlVMStatusInfoReq, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlVMStatusInfoResp, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1024)")] ref string o_errString)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xmlVMStatusInfoReq, o_xmlVMStatusInfoResp, o_errCode, o_errString)));
			o_xmlVMStatusInfoResp = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			o_errCode = ((System.Nullable<int>)(result.GetParameterValue(2)));
			o_errString = ((string)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetVMStatusInfoForUser")]
		public int AppGetVMStatusInfoForUser([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement i_xmlVMStatusInfoReq, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlVMStatusInfoResp, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1024)")] ref string o_errString)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xmlVMStatusInfoReq, o_xmlVMStatusInfoResp, o_errCode, o_errString)));
			o_xmlVMStatusInfoResp = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			o_errCode = ((System.Nullable<int>)(result.GetParameterValue(2)));
			o_errString = ((string)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetVMInfoFromGuid")]
		public int AppGetVMInfoFromGuid([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_localeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] string i_VMGUID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlVMStatusInfoResp)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_localeId, i_VMGUID, o_xmlVMStatusInfoResp)));
			o_xmlVMStatusInfoResp = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetEntityIdByName")]
		public int AppGetEntityIdByName([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_entityTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024) NULL")] string i_entityName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlResponse)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_entityTypeId, i_entityName, i_userId, o_xmlResponse)));
			o_xmlResponse = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetUniqueEntityName")]
		public int AppGetUniqueEntityName([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_entityTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024) NULL")] string i_entityName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] ref string o_uniqueEntityName)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_entityTypeId, i_entityName, i_userId, o_uniqueEntityName)));
			o_uniqueEntityName = ((string)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.br_ntGetAlertRuleDetail")]
		public ISingleResult<AlertRuleResult> br_ntGetAlertRuleDetail([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> callerID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> alertId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> localeId)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), callerID, alertId, localeId)));
			return ((ISingleResult<AlertRuleResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.br_NTAlertDetail")]
		public ISingleResult<AlertDetailResult> br_NTAlertDetail([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> callerID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> notifId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> localeId)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), callerID, notifId, localeId)));
			return ((ISingleResult<AlertDetailResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetOAuthAppForURL")]
		public int GetOAuthAppForURL([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string i_hostURL, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_appType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement out_xml)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_hostURL, i_appType, out_xml)));
			out_xml = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.br_ntEnableDisableNotificationTypeForNTRule")]
		public ISingleResult<AlertNotifTypeOperationResult> br_ntEnableDisableNotificationTypeForNTRule([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userAction, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_ntRuleId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_notifType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> locale)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_userAction, i_ntRuleId, i_notifType, locale)));
			return ((ISingleResult<AlertNotifTypeOperationResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.br_NTGetLiveFeedAlertDescription")]
		public ISingleResult<AlertFeedResult> br_NTGetLiveFeedAlertDescription([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement inputXML)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), inputXML)));
			return ((ISingleResult<AlertFeedResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppUpdateStatusForSync")]
		public int AppUpdateStatusForSync([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_subClientId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_bkpClientId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> i_jobId)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_subClientId, i_bkpClientId, i_jobId)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_GetNextJobId")]
		public ISingleResult<TM_GetNextJobIdResult> TM_GetNextJobId()
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())))));
			return ((ISingleResult<TM_GetNextJobIdResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SRGetReplicationStoragePolicyCopyList")]
		public int SRGetReplicationStoragePolicyCopyList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement xmlTextInput, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlTextInput, o_xmlText)));
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SRGetReplicationStoragePolicyList")]
		public int SRGetReplicationStoragePolicyList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement xmlTextInput, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlTextInput, o_xmlText)));
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SRGetStorageReplicationEntityDetails")]
		public int SRGetStorageReplicationEntityDetails([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement xmlTextInput, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlTextInput, o_xmlText)));
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SRGetStorageReplicationEntityList")]
		public int SRGetStorageReplicationEntityList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement xmlTextInput, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlTextInput, o_xmlText)));
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SRSetStorageReplicationEntity")]
		public int SRSetStorageReplicationEntity([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement xmlTextInput, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlTextInput, o_xmlText)));
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getGenericXMLFromEntityType", IsComposable=true)]
		public global::System.Xml.Linq.XElement getGenericXMLFromEntityType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityType1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityId1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityType2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityId2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityType3, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityId3, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityType4, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityId4, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityType5, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityId5, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> exclude, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> includeAll, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string returnvariable)
		{
			return ((global::System.Xml.Linq.XElement)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), entityType1, entityId1, entityType2, entityId2, entityType3, entityId3, entityType4, entityId4, entityType5, entityId5, exclude, includeAll, returnvariable).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sec_deleteSecurityAssociationsForEntity")]
		public int sec_deleteSecurityAssociationsForEntity([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityType1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityId1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityType2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityId2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityType3, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityId3, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityType4, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityId4, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityType5, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> entityId5)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), entityType1, entityId1, entityType2, entityId2, entityType3, entityId3, entityType4, entityId4, entityType5, entityId5)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppCreateIndexTag")]
		public int AppCreateIndexTag([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement i_xmlText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_xmlText, o_xmlText)));
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppDeleteIndexTag")]
		public int AppDeleteIndexTag([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(36)")] string i_tagGuid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_tagGuid, o_xmlText)));
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetIndexTagList")]
		public int AppGetIndexTagList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(36)")] string i_tagid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_tagid, o_xmlText)));
			o_xmlText = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvGetAPPClientsInfo")]
		public int MM_SProvGetAPPClientsInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement ipxml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement opxml)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, opxml)));
			opxml = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvGetHostsInfo")]
		public int MM_SProvGetHostsInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement ipxml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement opxml)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, opxml)));
			opxml = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvGetLunsInfo")]
		public int MM_SProvGetLunsInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement ipxml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement opxml)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, opxml)));
			opxml = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvGetOS")]
		public int MM_SProvGetOS([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement opxml)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), opxml)));
			opxml = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvGetVendors")]
		public int MM_SProvGetVendors([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement ipxml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement opxml)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, opxml)));
			opxml = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SProvGetVolumes")]
		public int MM_SProvGetVolumes([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement ipxml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref global::System.Xml.Linq.XElement opxml)
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ipxml, opxml)));
			opxml = ((global::System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
