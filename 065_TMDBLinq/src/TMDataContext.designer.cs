#pragma warning disable 1591

namespace TMDBLinq
{
	using System.Data.Linq;
	using global::System.Data.Linq.Mapping;
	using global::System.Data;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::System.Linq;
	using global::System.Linq.Expressions;
	using global::System.ComponentModel;
	using global::System;
	
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DataSource")]
	public partial class TMDataContext : System.Data.Linq.DataContext
	{
		
    #region Extensibility Method Definitions

    private void OnCreated()
    {
        if (String.Compare(Connection.Database, "DataSource") == 0 || String.Compare(Connection.ConnectionString, TMDBLinq.Properties.Settings.Default.CommServConnectionString) == 0 )
        {
            Connection.ConnectionString = DBUtil.ConnectionString;
        }
        CommandTimeout = 0;
    }
    #endregion

    public TMDataContext() : 
                base(global::TMDBLinq.Properties.Settings.Default.CommServConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public TMDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public TMDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public TMDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public TMDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<TM_AssocFilter> TM_AssocFilters
		{
			get
			{
				return this.GetTable<TM_AssocFilter>();
			}
		}
		
		public System.Data.Linq.Table<TM_Holiday> TM_Holidays
		{
			get
			{
				return this.GetTable<TM_Holiday>();
			}
		}
		
		public System.Data.Linq.Table<TM_JobRequest> TM_JobRequests
		{
			get
			{
				return this.GetTable<TM_JobRequest>();
			}
		}
		
		public System.Data.Linq.Table<TM_SkipRunTime> TM_SkipRunTimes
		{
			get
			{
				return this.GetTable<TM_SkipRunTime>();
			}
		}
		
		public System.Data.Linq.Table<TM_BackupEntity> TM_BackupEntities
		{
			get
			{
				return this.GetTable<TM_BackupEntity>();
			}
		}
		
		public System.Data.Linq.Table<TM_AdminEntity> TM_AdminEntities
		{
			get
			{
				return this.GetTable<TM_AdminEntity>();
			}
		}
		
		public System.Data.Linq.Table<SchedHoliday> SchedHolidays
		{
			get
			{
				return this.GetTable<SchedHoliday>();
			}
		}
		
		public System.Data.Linq.Table<TM_AssocEntityCache> TM_AssocEntityCaches
		{
			get
			{
				return this.GetTable<TM_AssocEntityCache>();
			}
		}
		
		public System.Data.Linq.Table<TM_SubTask> TM_SubTasks
		{
			get
			{
				return this.GetTable<TM_SubTask>();
			}
		}
		
		public System.Data.Linq.Table<TM_RunTime> TM_RunTimes
		{
			get
			{
				return this.GetTable<TM_RunTime>();
			}
		}
		
		public System.Data.Linq.Table<TM_RunTimeAssoc> TM_RunTimeAssocs
		{
			get
			{
				return this.GetTable<TM_RunTimeAssoc>();
			}
		}
		
		public System.Data.Linq.Table<TM_Pattern> TM_Patterns
		{
			get
			{
				return this.GetTable<TM_Pattern>();
			}
		}
		
		public System.Data.Linq.Table<TM_RepeatPattern> TM_RepeatPatterns
		{
			get
			{
				return this.GetTable<TM_RepeatPattern>();
			}
		}
		
		public System.Data.Linq.Table<TM_SubTaskXMLOption> TM_SubTaskXMLOptions
		{
			get
			{
				return this.GetTable<TM_SubTaskXMLOption>();
			}
		}
		
		public System.Data.Linq.Table<TM_PatternAssoc> TM_PatternAssocs
		{
			get
			{
				return this.GetTable<TM_PatternAssoc>();
			}
		}
		
		public System.Data.Linq.Table<TM_StaticTaskOption> TM_StaticTaskOptions
		{
			get
			{
				return this.GetTable<TM_StaticTaskOption>();
			}
		}
		
		public System.Data.Linq.Table<TM_SubTaskOption> TM_SubTaskOptions
		{
			get
			{
				return this.GetTable<TM_SubTaskOption>();
			}
		}
		
		public System.Data.Linq.Table<TM_AssocEntity> TM_AssocEntities
		{
			get
			{
				return this.GetTable<TM_AssocEntity>();
			}
		}
		
		public System.Data.Linq.Table<UMUser> UMUsers
		{
			get
			{
				return this.GetTable<UMUser>();
			}
		}
		
		public System.Data.Linq.Table<TM_CreateTaskRequest> TM_CreateTaskRequests
		{
			get
			{
				return this.GetTable<TM_CreateTaskRequest>();
			}
		}
		
		public System.Data.Linq.Table<APP_ClientGroupAssoc> APP_ClientGroupAssocs
		{
			get
			{
				return this.GetTable<APP_ClientGroupAssoc>();
			}
		}
		
		public System.Data.Linq.Table<APP_ClientGroup> APP_ClientGroups
		{
			get
			{
				return this.GetTable<APP_ClientGroup>();
			}
		}
		
		public System.Data.Linq.Table<SchedTimeZone> SchedTimeZones
		{
			get
			{
				return this.GetTable<SchedTimeZone>();
			}
		}
		
		public System.Data.Linq.Table<TM_Job> TM_Jobs
		{
			get
			{
				return this.GetTable<TM_Job>();
			}
		}
		
		public System.Data.Linq.Table<TM_JobOption> TM_JobOptions
		{
			get
			{
				return this.GetTable<TM_JobOption>();
			}
		}
		
		public System.Data.Linq.Table<TM_JobXMLOption> TM_JobXMLOptions
		{
			get
			{
				return this.GetTable<TM_JobXMLOption>();
			}
		}
		
		public System.Data.Linq.Table<JMBkpJobInfo> JMBkpJobInfos
		{
			get
			{
				return this.GetTable<JMBkpJobInfo>();
			}
		}
		
		public System.Data.Linq.Table<JMRstJobInfo> JMRstJobInfos
		{
			get
			{
				return this.GetTable<JMRstJobInfo>();
			}
		}
		
		public System.Data.Linq.Table<APP_Application> APP_Applications
		{
			get
			{
				return this.GetTable<APP_Application>();
			}
		}
		
		public System.Data.Linq.Table<TM_Task> TM_Tasks
		{
			get
			{
				return this.GetTable<TM_Task>();
			}
		}
		
		public System.Data.Linq.Table<UMUserGroup> UMUserGroups
		{
			get
			{
				return this.GetTable<UMUserGroup>();
			}
		}
		
		public System.Data.Linq.Table<UMGroup> UMGroups
		{
			get
			{
				return this.GetTable<UMGroup>();
			}
		}
		
		public System.Data.Linq.Table<UMGroupCapability> UMGroupCapabilities
		{
			get
			{
				return this.GetTable<UMGroupCapability>();
			}
		}
		
		public System.Data.Linq.Table<APP_Client> APP_Clients
		{
			get
			{
				return this.GetTable<APP_Client>();
			}
		}
		
		public System.Data.Linq.Table<UMGroupAssociation> UMGroupAssociations
		{
			get
			{
				return this.GetTable<UMGroupAssociation>();
			}
		}
		
		public System.Data.Linq.Table<archGroup> archGroups
		{
			get
			{
				return this.GetTable<archGroup>();
			}
		}
		
		public System.Data.Linq.Table<archGroupCopy> archGroupCopies
		{
			get
			{
				return this.GetTable<archGroupCopy>();
			}
		}
		
		public System.Data.Linq.Table<SyncJobReqInfo> SyncJobReqs
		{
			get
			{
				return this.GetTable<SyncJobReqInfo>();
			}
		}
		
		public System.Data.Linq.Table<SyncInfo> SyncInfos
		{
			get
			{
				return this.GetTable<SyncInfo>();
			}
		}
		
		public System.Data.Linq.Table<EdgeDriveInfo> EdgeDriveInfos
		{
			get
			{
				return this.GetTable<EdgeDriveInfo>();
			}
		}
		
		public System.Data.Linq.Table<App_FileTypeAndExtension> App_FileTypeAndExtensions
		{
			get
			{
				return this.GetTable<App_FileTypeAndExtension>();
			}
		}
		
		public System.Data.Linq.Table<CC_OAuthApplication> CC_OAuthApplication
		{
			get
			{
				return this.GetTable<CC_OAuthApplication>();
			}
		}
		
		public System.Data.Linq.Table<APP_InstanceName> APP_InstanceNames
		{
			get
			{
				return this.GetTable<APP_InstanceName>();
			}
		}
		
		public System.Data.Linq.Table<APP_InstanceProp> APP_InstanceProps
		{
			get
			{
				return this.GetTable<APP_InstanceProp>();
			}
		}
		
		public System.Data.Linq.Table<APP_ComponentProp> APP_ComponentProp
		{
			get
			{
				return this.GetTable<APP_ComponentProp>();
			}
		}
		
		public System.Data.Linq.Table<GXGlobalParam> GXGlobalParams
		{
			get
			{
				return this.GetTable<GXGlobalParam>();
			}
		}
		
		public System.Data.Linq.Table<App_EdgePendingEdit> App_EdgePendingEdits
		{
			get
			{
				return this.GetTable<App_EdgePendingEdit>();
			}
		}
		
		public System.Data.Linq.Table<App_EdgeSession> App_EdgeSessions
		{
			get
			{
				return this.GetTable<App_EdgeSession>();
			}
		}
		
		public System.Data.Linq.Table<App_Commcell> App_Commcell
		{
			get
			{
				return this.GetTable<App_Commcell>();
			}
		}
		
		public System.Data.Linq.Table<UMUsersProp> UMUsersProps
		{
			get
			{
				return this.GetTable<UMUsersProp>();
			}
		}
		
		public System.Data.Linq.Table<App_SharingUserInfo> App_SharingUserInfos
		{
			get
			{
				return this.GetTable<App_SharingUserInfo>();
			}
		}
		
		public System.Data.Linq.Table<UMDSProvider> UMDSProviders
		{
			get
			{
				return this.GetTable<UMDSProvider>();
			}
		}
		
		public System.Data.Linq.Table<UMSessionAudit> UMSessionAudits
		{
			get
			{
				return this.GetTable<UMSessionAudit>();
			}
		}
		
		public System.Data.Linq.Table<App_CustomProperty> App_CustomProperties
		{
			get
			{
				return this.GetTable<App_CustomProperty>();
			}
		}
		
		public System.Data.Linq.Table<App_Plan> App_Plan
		{
			get
			{
				return this.GetTable<App_Plan>();
			}
		}
		
		public System.Data.Linq.Table<App_PlanProp> App_PlanProp
		{
			get
			{
				return this.GetTable<App_PlanProp>();
			}
		}
		
		public System.Data.Linq.Table<UMQSDKSession> UMQSDKSessions
		{
			get
			{
				return this.GetTable<UMQSDKSession>();
			}
		}
		
		public System.Data.Linq.Table<App_NotificationSubscription> App_NotificationSubscriptions
		{
			get
			{
				return this.GetTable<App_NotificationSubscription>();
			}
		}
		
		public System.Data.Linq.Table<App_SyncCloudFolder> App_SyncCloudFolders
		{
			get
			{
				return this.GetTable<App_SyncCloudFolder>();
			}
		}
		
		public System.Data.Linq.Table<App_SyncCloudConfig> App_SyncCloudConfigs
		{
			get
			{
				return this.GetTable<App_SyncCloudConfig>();
			}
		}
		
		public System.Data.Linq.Table<App_ShareUserSubscriptionMap> App_ShareUserSubscriptionMaps
		{
			get
			{
				return this.GetTable<App_ShareUserSubscriptionMap>();
			}
		}
		
		public System.Data.Linq.Table<App_EdgeDriveAssociation> App_EdgeDriveAssociations
		{
			get
			{
				return this.GetTable<App_EdgeDriveAssociation>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_getTaskTimezones")]
		[ResultType(typeof(string))]
		public IMultipleResults TM_getTaskTimezones([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_patternId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_patternId);
			return ((IMultipleResults)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetDayStart", IsComposable=true)]
		public System.Nullable<System.DateTime> GetDayStart([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateArg", DbType="DateTime")] System.Nullable<System.DateTime> dateArg, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DayStartOffset", DbType="Int")] System.Nullable<int> dayStartOffset)
		{
			return ((System.Nullable<System.DateTime>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateArg, dayStartOffset).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.IsDayRollOver", IsComposable=true)]
		public System.Nullable<int> IsDayRollOver([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateArg", DbType="Int")] System.Nullable<int> dateArg, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DayArg2", DbType="Int")] System.Nullable<int> dayArg2)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateArg, dayArg2).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetDay", IsComposable=true)]
		public System.Nullable<System.DateTime> GetDay([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DayStartOffset", DbType="Int")] System.Nullable<int> dayStartOffset, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> weekOffset, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> dayOfweekOffset, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> year, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> month, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> calendarId)
		{
			return ((System.Nullable<System.DateTime>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dayStartOffset, weekOffset, dayOfweekOffset, year, month, calendarId).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetExtendedOptionString", IsComposable=true)]
		public string GetExtendedOptionString([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> jobId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> subTaskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> optionType)
		{
			return ((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), jobId, taskId, subTaskId, optionType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_IncrementMonthByCustomCal")]
		public int TM_IncrementMonthByCustomCal([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> lastRunTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> calId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> incrCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> nextRunTime)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lastRunTime, calId, incrCount, nextRunTime);
			nextRunTime = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_IncrementMonthByPattern")]
		public int TM_IncrementMonthByPattern([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> year, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> month, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> calId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> freq_relative_interval, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> freq_interval, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> nextRunUTCTime)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), year, month, calId, freq_relative_interval, freq_interval, nextRunUTCTime);
			nextRunUTCTime = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_WeeklyException")]
		public int TM_WeeklyException([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> nextRunTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> calId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> skipOccurence, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> skipDay, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> skipWhen, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> skipDayNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> retVal)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nextRunTime, calId, skipOccurence, skipDay, skipWhen, skipDayNumber, retVal);
			retVal = ((System.Nullable<int>)(result.GetParameterValue(6)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetYearMonthOfDay")]
		public int GetYearMonthOfDay([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> nextRunTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> calId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> month, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> year)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nextRunTime, calId, month, year);
			month = ((System.Nullable<int>)(result.GetParameterValue(2)));
			year = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_insertSubTaskOptions")]
		public ISingleResult<TM_insertSubTaskOptionsResult> TM_insertSubTaskOptions([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> subTaskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string xPath, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Value", DbType="NVarChar(MAX)")] string value, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> i_optionId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), taskId, subTaskId, xPath, value, type, i_optionId);
			i_optionId = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<TM_insertSubTaskOptionsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_setAlert")]
		public int TM_setAlert([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> alertId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_taskId, alertId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_maintenance")]
		public int TM_maintenance([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement xmlText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlText);
			xmlText = ((System.Xml.Linq.XElement)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_cloneTask")]
		public int TM_cloneTask([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ownerID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> locale_in, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(255)")] string i_sequenceNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> errorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string errorString)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ownerID, locale_in, i_sequenceNumber, i_taskId, errorCode, errorString);
			errorCode = ((System.Nullable<int>)(result.GetParameterValue(4)));
			errorString = ((string)(result.GetParameterValue(5)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_SubmitAdminJob")]
		public int TM_SubmitAdminJob([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_subTaskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_subTaskType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> i_predjobId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_initFrom, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(255)")] string i_sequenceNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] ref System.Nullable<long> o_jobId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> errorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string errorString)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_taskId, i_subTaskId, i_subTaskType, i_predjobId, i_initFrom, i_sequenceNumber, o_jobId, errorCode, errorString);
			o_jobId = ((System.Nullable<long>)(result.GetParameterValue(6)));
			errorCode = ((System.Nullable<int>)(result.GetParameterValue(7)));
			errorString = ((string)(result.GetParameterValue(8)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.EntityNameToIdConverter")]
		public int EntityNameToIdConverter([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] ref System.Xml.Linq.XElement var)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), var);
			var = ((System.Xml.Linq.XElement)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_GetTimeZoneList")]
		public ISingleResult<TM_GetTimeZoneListResult> TM_GetTimeZoneList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TM_GetTimeZoneListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_GetTaskList")]
		public ISingleResult<TM_GetTaskListResult> TM_GetTaskList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> localeId_in, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlText)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, localeId_in, xmlText);
			return ((ISingleResult<TM_GetTaskListResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_GetBackupEntity")]
		[ResultType(typeof(TM_BackupEntity))]
		public IMultipleResults TM_GetBackupEntity([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_subtaskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string i_timeZoneName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_getLevel, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_initFrom)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_taskId, i_subtaskId, i_timeZoneName, i_getLevel, i_initFrom);
			return ((IMultipleResults)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.daGetStoragePolicyForUser")]
		[ResultType(typeof(GetStoragePolicyForUserResult))]
		public IMultipleResults daGetStoragePolicyForUser([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId);
			return ((IMultipleResults)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sec_iDaNodeAccess")]
		public ISingleResult<Sec_iDaNodeAccessResult> sec_iDaNodeAccess([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> uid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> commcellParam, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> clientparam, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> appTypeParam, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> instanceParam, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> backupsetParam, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> subClientParam)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), uid, commcellParam, clientparam, appTypeParam, instanceParam, backupsetParam, subClientParam);
			return ((ISingleResult<Sec_iDaNodeAccessResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppSyncGetJobReqInfo")]
		[ResultType(typeof(SyncJobReqInfo))]
		public IMultipleResults AppSyncGetJobReqInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_sourceSubClientId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_destClientID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_sourceSubClientId, i_destClientID);
			return ((IMultipleResults)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppSyncGetSyncList")]
		[ResultType(typeof(SyncInfo))]
		public IMultipleResults AppSyncGetSyncList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((IMultipleResults)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.TM_GetAdminEntity")]
		[ResultType(typeof(TM_AdminEntity))]
		public IMultipleResults TM_GetAdminEntity([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_taskId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_subtaskId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_taskId, i_subtaskId);
			return ((IMultipleResults)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
