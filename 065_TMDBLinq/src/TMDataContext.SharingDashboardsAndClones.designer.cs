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

        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_GetEmailShareDetails")]
        public ISingleResult<TM_GetEmailShareDetailsResult> TM_GetEmailShareDetails([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> commcellId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> mailSizeInKB, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string userGUID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> localeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string personalMessage)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), commcellId, mailSizeInKB, userGUID, localeId, personalMessage);
            return ((ISingleResult<TM_GetEmailShareDetailsResult>)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppSharingCreateBrowseRequest")]
        public int AppSharingCreateBrowseRequest([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlString)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, xmlString);
            xmlString = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppSharingGetSharedFolderInfo")]
        public int AppSharingGetSharedFolderInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_shareId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string io_sharePath, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string o_shareName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_clientId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string o_clientName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_appTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_subclientId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string o_userName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string o_userGuid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_status, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_ciEnabled, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_cloudId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_directory, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlConfig)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_shareId, io_sharePath, o_shareName, o_clientId, o_clientName, o_appTypeId, o_subclientId, o_userId, o_userName, o_userGuid, o_status, o_ciEnabled, o_cloudId, o_directory, o_xmlConfig);
            io_sharePath = ((string)(result.GetParameterValue(1)));
            o_shareName = ((string)(result.GetParameterValue(2)));
            o_clientId = ((System.Nullable<int>)(result.GetParameterValue(3)));
            o_clientName = ((string)(result.GetParameterValue(4)));
            o_appTypeId = ((System.Nullable<int>)(result.GetParameterValue(5)));
            o_subclientId = ((System.Nullable<int>)(result.GetParameterValue(6)));
            o_userId = ((System.Nullable<int>)(result.GetParameterValue(7)));
            o_userName = ((string)(result.GetParameterValue(8)));
            o_userGuid = ((string)(result.GetParameterValue(9)));
            o_status = ((System.Nullable<int>)(result.GetParameterValue(10)));
            o_ciEnabled = ((System.Nullable<int>)(result.GetParameterValue(11)));
            o_cloudId = ((System.Nullable<int>)(result.GetParameterValue(12)));
            o_directory = ((System.Nullable<int>)(result.GetParameterValue(13)));
            o_xmlConfig = ((System.Xml.Linq.XElement)(result.GetParameterValue(14)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sec_LockClient")]
        public ISingleResult<sec_LockClientResult> sec_LockClient([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_clientId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_value)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_clientId, i_value);
            return ((ISingleResult<sec_LockClientResult>)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sec_canManageSubclient")]
        public int sec_canManageSubclient([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_subclientId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_canManage)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_subclientId, o_canManage);
            o_canManage = ((System.Nullable<int>)(result.GetParameterValue(2)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.LMGetMonitoringPolicy")]
        public int LMGetMonitoringPolicy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inputxml_req, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlMsg)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, inputxml_req, o_xmlMsg);
            o_xmlMsg = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.LMGetGlobalMonitoringPolicy")]
        public int LMGetGlobalMonitoringPolicy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlMsg)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, o_xmlMsg);
            o_xmlMsg = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.LMDashBoardOperations")]
        public int LMDashBoardOperations([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inputxml_req, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlMsg)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, inputxml_req, o_xmlMsg);
            o_xmlMsg = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.LMSearchOperations")]
        public int LMSearchOperations([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inputxml_req, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlMsg)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, inputxml_req, o_xmlMsg);
            o_xmlMsg = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.LMGetSearchInfoById")]
        public int LMGetSearchInfoById([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> searchId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlMsg)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), searchId, o_xmlMsg);
            o_xmlMsg = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.LMGetDashBoardList")]
        public int LMGetDashBoardList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inputxml_req, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlMsg)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, inputxml_req, o_xmlMsg);
            o_xmlMsg = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.LMGetSearchList")]
        public int LMGetSearchList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inputxml_req, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlMsg)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, inputxml_req, o_xmlMsg);
            o_xmlMsg = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.LMRestoreToPrecookedDashboard")]
        public int LMRestoreToPrecookedDashboard([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlMsg)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, o_xmlMsg);
            o_xmlMsg = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppGetGeoLocations")]
        public int AppGetGeoLocations([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> minLat, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> maxLat, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> minLon, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> maxLon, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> index, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> rows, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlString)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, minLat, maxLat, minLon, maxLon, index, rows, xmlString);
            xmlString = ((System.Xml.Linq.XElement)(result.GetParameterValue(7)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MMS2getMountPathListForLibAndMA")]
        public ISingleResult<MMS2getMountPathListForLibAndMAResult> MMS2getMountPathListForLibAndMA([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> in_LibraryId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> in_MaClientId)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), in_LibraryId, in_MaClientId);
            return ((ISingleResult<MMS2getMountPathListForLibAndMAResult>)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MMGetMountPathCapacity")]
        public ISingleResult<MMGetMountPathCapacityResult> MMGetMountPathCapacity([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_mountPathId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_isSummary)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_mountPathId, i_isSummary);
            return ((ISingleResult<MMGetMountPathCapacityResult>)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppShortUrlConvertion")]
        public int AppShortUrlConvertion([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string i_longUrl, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string i_shortUrl, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_errorCode)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_longUrl, i_shortUrl, o_errorCode);
            i_longUrl = ((string)(result.GetParameterValue(1)));
            i_shortUrl = ((string)(result.GetParameterValue(2)));
            o_errorCode = ((System.Nullable<int>)(result.GetParameterValue(3)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SMGetAvailableClones")]
        public int MM_SMGetAvailableClones([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlTextInput, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlText)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlTextInput, o_xmlText);
            o_xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SMGetDatabaseClients")]
        public int MM_SMGetDatabaseClients([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlTextInput, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlText)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlTextInput, userId, o_xmlText);
            o_xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SMGetDatabaseDetails")]
        public int MM_SMGetDatabaseDetails([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlTextInput, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlText)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlTextInput, o_xmlText);
            o_xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SMGetDetailsForCloneCreation")]
        public ISingleResult<MM_SMGetDetailsForCloneCreationResult> MM_SMGetDetailsForCloneCreation([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_appTypeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_clientId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_instanceId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string i_databaseName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_snapJobId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_reserveInt, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] string i_reserverStr)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_appTypeId, i_clientId, i_instanceId, i_databaseName, i_snapJobId, i_reserveInt, i_reserverStr);
            return ((ISingleResult<MM_SMGetDetailsForCloneCreationResult>)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SMGetVolumesOfSnapBackup")]
        public ISingleResult<MM_SMGetVolumesOfSnapBackupResult> MM_SMGetVolumesOfSnapBackup([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlTextInput, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlTextInput, i_userId);
            return ((ISingleResult<MM_SMGetVolumesOfSnapBackupResult>)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.MM_SMGetCloneSourceTarget")]
        public int MM_SMGetCloneSourceTarget([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlTextInput, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlText)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlTextInput, userId, o_xmlText);
            o_xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppSetUserCredentials")]
        public int AppSetUserCredentials([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_clientId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] string i_userName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] string i_currentPassword, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1024)")] string i_newPassword, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement o_xmlText)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_clientId, i_userName, i_currentPassword, i_newPassword, o_xmlText);
            o_xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(5)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PopulateCaseManagerDiscovery")]
        public ISingleResult<PopulateCaseManagerDiscoveryResult> PopulateCaseManagerDiscovery()
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
            return ((ISingleResult<PopulateCaseManagerDiscoveryResult>)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AlrmAddEditAlarm")]
        public ISingleResult<AlrmOperationResult> AlrmAddEditAlarm([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement i_inXML, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_queryId)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_inXML, i_queryId);
            return ((ISingleResult<AlrmOperationResult>)(result.ReturnValue));
        }

        [global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.br_ntAlertDelete")]
        public ISingleResult<AlertDeleteResult> br_ntAlertDelete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "Int")]System.Nullable<int> callerID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "Int")]System.Nullable<int> alertId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "Int")]System.Nullable<int> locale)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), callerID, alertId, locale);
            return ((ISingleResult<AlertDeleteResult>)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.br_NTPerformAlertOp")]
        public ISingleResult<AlertOperationResult> br_ntPerformAlertOp([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]System.Nullable<int> callerID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]System.Nullable<int> alertId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]System.Nullable<int> locale, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")]System.Nullable<int> opId)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), callerID, alertId, locale, opId);
            return ((ISingleResult<AlertOperationResult>)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_InsertRunTaskOptions")]
        public int TM_InsertRunTaskOptions([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_subTaskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt NOT NULL")] System.Nullable<long> i_jobId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement i_xml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> errorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string errorString)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_taskId, i_subTaskId, i_jobId, i_xml, errorCode, errorString);
            errorCode = ((System.Nullable<int>)(result.GetParameterValue(4)));
            errorString = ((string)(result.GetParameterValue(5)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_ModifyTask")]
        public int TM_ModifyTask([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> localeId_in, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlText)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, localeId_in, xmlText);
            xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.NTGetNotifRuleForEntity")]
        public int NTGetNotifRuleForEntity([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlText)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, xmlText);
            xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(1)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_GetJobCompletedPatterns")]
        public int TM_GetJobCompletedPatterns([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> oErrorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string oErrorString)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oErrorCode, oErrorString);
            oErrorCode = ((System.Nullable<int>)(result.GetParameterValue(0)));
            oErrorString = ((string)(result.GetParameterValue(1)));
            return ((int)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_GetVSAJobCompletedPatterns")]
        public int TM_GetVSAJobCompletedPatterns([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> oErrorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string oErrorString)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oErrorCode, oErrorString);
            oErrorCode = ((System.Nullable<int>)(result.GetParameterValue(0)));
            oErrorString = ((string)(result.GetParameterValue(1)));
            return ((int)(result.ReturnValue));
        }
    }
}
#pragma warning restore 1591
