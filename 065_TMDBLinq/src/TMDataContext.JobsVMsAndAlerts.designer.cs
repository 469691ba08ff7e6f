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

		[Function(Name="dbo.JMGetMobileJobControlSettings")]
		public int JMGetMobileJobControlSettings([Parameter(DbType="Xml")] System.Xml.Linq.XElement inXml, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement outXml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), inXml, outXml);
			outXml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.AppGetVMInfo")]
		public ISingleResult<AppGetVMInfoResult> AppGetVMInfo([Parameter(DbType="Int")] System.Nullable<int> i_userId, [Parameter(DbType="VarChar(36)")] string i_vmGuid, [Parameter(DbType="NVarChar(255)")] string i_vmName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_vmGuid, i_vmName);
			return ((ISingleResult<AppGetVMInfoResult>)(result.ReturnValue));
		}
		
		[Function(Name="dbo.VMP_GetSnapShots")]
		public ISingleResult<VMP_GetSnapShotsResult> VMP_GetSnapShots([Parameter(DbType="Xml")] System.Xml.Linq.XElement i_xmlText, [Parameter(DbType="Int")] System.Nullable<int> i_userId, [Parameter(DbType="Int")] System.Nullable<int> i_localId, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xmlText, i_userId, i_localId, o_xmlText);
			o_xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			return ((ISingleResult<VMP_GetSnapShotsResult>)(result.ReturnValue));
		}
		
		[Function(Name="dbo.AppGetVMBackupInfo")]
		public ISingleResult<AppGetVMBackupInfoResult> AppGetVMBackupInfo([Parameter(DbType="Int")] System.Nullable<int> i_userId, [Parameter(DbType="VarChar(36)")] string i_vmGuid, [Parameter(DbType="NVarChar(255)")] string i_vmName, [Parameter(DbType="VarChar(36)")] string i_uuid, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement o_xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_vmGuid, i_vmName, i_uuid, o_xml);
			o_xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(4)));
			return ((ISingleResult<AppGetVMBackupInfoResult>)(result.ReturnValue));
		}
		
		[Function(Name="dbo.JMGetJobOption")]
		public ISingleResult<JMGetJobOptionResult> JMGetJobOption([Parameter(DbType="Xml")] System.Xml.Linq.XElement inXmlReq, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement outXmlResp)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), inXmlReq, outXmlResp);
			outXmlResp = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((ISingleResult<JMGetJobOptionResult>)(result.ReturnValue));
		}
		
		[Function(Name="dbo.VMP_ValidateVMJob")]
		public ISingleResult<VMP_ValidateVmJobResult> VMP_ValidateVMJob([Parameter(DbType="Int")] System.Nullable<int> i_userId, [Parameter(DbType="Int")] System.Nullable<int> i_localId, [Parameter(DbType="Xml")] System.Xml.Linq.XElement i_xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_localId, i_xml);
			return ((ISingleResult<VMP_ValidateVmJobResult>)(result.ReturnValue));
		}
		
		[Function(Name="dbo.WFGetWorkflows")]
		public ISingleResult<Workflow_GetWorkflowsResponse> WFGetWorkflows([Parameter(DbType="Xml")] System.Xml.Linq.XElement i_xmlText, [Parameter(DbType="Int")] System.Nullable<int> userId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xmlText, userId);
			return ((ISingleResult<Workflow_GetWorkflowsResponse>)(result.ReturnValue));
		}
		
		[Function(Name="dbo.WFGetWorkflowClient")]
		public ISingleResult<Workflow_GetClientForWorkflowResp> WFGetWorkflowClient([Parameter(DbType="Xml")] System.Xml.Linq.XElement i_xmlText, [Parameter(DbType="Int")] System.Nullable<int> userId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xmlText, userId);
			return ((ISingleResult<Workflow_GetClientForWorkflowResp>)(result.ReturnValue));
		}
		
		[Function(Name="dbo.TM_ProcessOSCRequest")]
		public int TM_ProcessOSCRequest([Parameter(DbType="Int")] System.Nullable<int> i_taskId, [Parameter(DbType="Int")] System.Nullable<int> i_subTaskId, [Parameter(DbType="Int")] System.Nullable<int> i_userId, [Parameter(DbType="Xml")] System.Xml.Linq.XElement i_association, [Parameter(DbType="Int")] ref System.Nullable<int> o_jobIsRunning, [Parameter(DbType="BigInt")] ref System.Nullable<long> o_jobId, [Parameter(DbType="Int")] ref System.Nullable<int> errorCode, [Parameter(DbType="NVarChar(MAX)")] ref string errorString)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_taskId, i_subTaskId, i_userId, i_association, o_jobIsRunning, o_jobId, errorCode, errorString);
			o_jobIsRunning = ((System.Nullable<int>)(result.GetParameterValue(4)));
			o_jobId = ((System.Nullable<long>)(result.GetParameterValue(5)));
			errorCode = ((System.Nullable<int>)(result.GetParameterValue(6)));
			errorString = ((string)(result.GetParameterValue(7)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.JMGetJobDetails")]
		public ISingleResult<JMGetJobDetailsResult> JMGetJobDetails([Parameter(DbType="Xml")] System.Xml.Linq.XElement xmlTextInput)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlTextInput);
			return ((ISingleResult<JMGetJobDetailsResult>)(result.ReturnValue));
		}
		
		[Function(Name="dbo.JMGetNextJobId")]
		public ISingleResult<JMGetNextJobIdResult> JMGetNextJobId()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<JMGetNextJobIdResult>)(result.ReturnValue));
		}
		
		[Function(Name="dbo.AppSyncProcessSyncJob")]
		public ISingleResult<AppSyncProcessSyncJobResult> AppSyncProcessSyncJob([Parameter(DbType="Int")] System.Nullable<int> i_sourceSubclientId, [Parameter(DbType="Int")] System.Nullable<int> i_destClientId, [Parameter(DbType="NVarChar(MAX)")] string i_syncWebFolders, [Parameter(DbType="BigInt")] System.Nullable<long> i_jobId, [Parameter(DbType="Int")] System.Nullable<int> i_restoreToTime, [Parameter(DbType="Int")] System.Nullable<int> i_syncStatus)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_sourceSubclientId, i_destClientId, i_syncWebFolders, i_jobId, i_restoreToTime, i_syncStatus);
			return ((ISingleResult<AppSyncProcessSyncJobResult>)(result.ReturnValue));
		}
		
		[Function(Name="dbo.APPGetLaptopClientList")]
		public int APPGetLaptopClientList([Parameter(DbType="Xml")] ref System.Xml.Linq.XElement xmlString, [Parameter(DbType="NVarChar(MAX)")] string in_userGroupGUIDs)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlString, in_userGroupGUIDs);
			xmlString = ((System.Xml.Linq.XElement)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.AppGetCommservEventsXML")]
		public int AppGetCommservEventsXML([Parameter(DbType="Xml")] System.Xml.Linq.XElement i_xml, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement o_xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xml, o_xml);
			o_xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.GetLMCloudClientList")]
		public int GetLMCloudClientList([Parameter(DbType="Xml")] System.Xml.Linq.XElement i_xml, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement o_xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xml, o_xml);
			o_xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.GetLMNamesFromSolrFieldNames")]
		public int GetLMNamesFromSolrFieldNames([Parameter(DbType="Xml")] System.Xml.Linq.XElement i_xml, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement o_xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xml, o_xml);
			o_xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.AppFieldsForMonitoringPolicy")]
		public int AppFieldsForMonitoringPolicy([Parameter(DbType="Xml")] System.Xml.Linq.XElement i_xml, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement o_xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xml, o_xml);
			o_xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.GetLMUploadedFileStatus")]
		public int GetLMUploadedFileStatus([Parameter(DbType="Xml")] System.Xml.Linq.XElement i_xml, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement o_xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xml, o_xml);
			o_xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.GetLMListOfTemplate")]
		public int GetLMListOfTemplate([Parameter(DbType="Xml")] System.Xml.Linq.XElement i_xml, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement o_xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xml, o_xml);
			o_xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.APPGetSubscriptionbasedAlerts")]
		public int APPGetSubscriptionbasedAlerts([Parameter(DbType="Xml")] System.Xml.Linq.XElement in_Xml, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement out_Xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), in_Xml, out_Xml);
			out_Xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.APPSetSubscriptionbasedAlerts")]
		public int APPSetSubscriptionbasedAlerts([Parameter(DbType="Xml")] System.Xml.Linq.XElement in_Xml, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement out_Xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), in_Xml, out_Xml);
			out_Xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.TM_SecurityCheckForTask")]
		public int TM_SecurityCheckForTask([Parameter(DbType="Int")] System.Nullable<int> userId, [Parameter(DbType="Int")] System.Nullable<int> localeId_in, [Parameter(DbType="Int")] System.Nullable<int> operation, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement xmlText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, localeId_in, operation, xmlText);
			xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.daGetStoragePolicyForUser")]
		public ISingleResult<GetStoragePolicyForUserResult> GetStoragePolicyForUser([Parameter(DbType="Int")] System.Nullable<int> i_userId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId);
			return ((ISingleResult<GetStoragePolicyForUserResult>)(result.ReturnValue));
		}
		
		[Function(Name="dbo.AppSetEULAFlag")]
		public int AppSetEULAFlag([Parameter(DbType="Int")] System.Nullable<int> userId, [Parameter(DbType="Int")] System.Nullable<int> flag)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, flag);
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.GetVersionInfo")]
		public int GetVersionInfo([Parameter(Name="CSId", DbType="Int")] System.Nullable<int> cSId, [Parameter(Name="WSId", DbType="Int")] System.Nullable<int> wSId, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement outputXml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cSId, wSId, outputXml);
			outputXml = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.APPGetFLAClientList")]
		public int APPGetFLAClientList([Parameter(DbType="Xml")] ref System.Xml.Linq.XElement xmlString)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlString);
			xmlString = ((System.Xml.Linq.XElement)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.AppGetCloudAuthorizationInfo")]
		public int AppGetCloudAuthorizationInfo([Parameter(DbType="NVarChar(MAX)")] string email, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement xmlText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), email, xmlText);
			xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.JMGetJobsSuccessFailedCount")]
		public ISingleResult<JMGetJobsSuccessFailedCountResult> JMGetJobsSuccessFailedCount([Parameter(DbType="Int")] System.Nullable<int> i_userId, [Parameter(DbType="Xml")] System.Xml.Linq.XElement inXmlReq, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement outXmlResp)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, inXmlReq, outXmlResp);
			outXmlResp = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((ISingleResult<JMGetJobsSuccessFailedCountResult>)(result.ReturnValue));
		}
		
		[Function(Name="dbo.JMGetJobSummary")]
		public ISingleResult<JMGetJobSummaryResult> JMGetJobSummary([Parameter(DbType="Int")] System.Nullable<int> i_userId, [Parameter(DbType="Xml")] System.Xml.Linq.XElement inXmlReq, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement outXmlResp)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, inXmlReq, outXmlResp);
			outXmlResp = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((ISingleResult<JMGetJobSummaryResult>)(result.ReturnValue));
		}
		
		[Function(Name="dbo.JMGetTopMostJobErrors")]
		public ISingleResult<JMGetTopMostJobErrorsResult> JMGetTopMostJobErrors([Parameter(DbType="Int")] System.Nullable<int> i_userId, [Parameter(DbType="Xml")] System.Xml.Linq.XElement inXmlReq, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement outXmlResp)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, inXmlReq, outXmlResp);
			outXmlResp = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((ISingleResult<JMGetTopMostJobErrorsResult>)(result.ReturnValue));
		}
		
		[Function(Name="dbo.JMGetRunningJobSummary")]
		public int JMGetRunningJobSummary([Parameter(DbType="Int")] System.Nullable<int> i_userId, [Parameter(DbType="Xml")] System.Xml.Linq.XElement i_xml, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement o_xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_xml, o_xml);
			o_xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.AppGetOutlookAddinStoreDetails")]
		public int AppGetOutlookAddinStoreDetails([Parameter(DbType="Xml")] System.Xml.Linq.XElement i_xml, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement o_xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_xml, o_xml);
			o_xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.CC_GetOAuthAppInfo")]
		public int CC_GetOAuthAppInfo([Parameter(DbType="Int")] System.Nullable<int> i_userId, [Parameter(DbType="Xml")] System.Xml.Linq.XElement in_xml, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement out_Xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, in_xml, out_Xml);
			out_Xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.CC_OAuthAppOperation")]
		public int CC_OAuthAppOperation([Parameter(DbType="Int")] System.Nullable<int> i_userId, [Parameter(DbType="Xml")] System.Xml.Linq.XElement in_Xml, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement out_Xml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, in_Xml, out_Xml);
			out_Xml = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.sec_getUserObjects_forListOfEntities")]
		public int sec_getUserObjects_forListOfEntities([Parameter(DbType="Int")] System.Nullable<int> userId, [Parameter(DbType="NVarChar(255)")] string level, [Parameter(DbType="BigInt")] ref System.Nullable<long> userCaps)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, level, userCaps);
			userCaps = ((System.Nullable<long>)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.AppGetConsoleSettingsList")]
		public int AppGetConsoleSettingsList([Parameter(DbType="Int")] System.Nullable<int> i_userID, [Parameter(DbType="Int")] System.Nullable<int> onlyConsoleSettings, [Parameter(DbType="Xml")] ref System.Xml.Linq.XElement xmlStr)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userID, onlyConsoleSettings, xmlStr);
			xmlStr = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[Function(Name="dbo.GetCommCellRegistrationStatus")]
		public int GetCommCellRegistrationStatus([Parameter(DbType="Int")] System.Nullable<int> userId, [Parameter(DbType="Int")] ref System.Nullable<int> flag)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, flag);
			flag = ((System.Nullable<int>)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
