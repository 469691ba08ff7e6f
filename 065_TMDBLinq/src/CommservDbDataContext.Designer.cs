#pragma warning disable 1591

namespace TMDBLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TM_AssocEntity")]
	public partial class TM_AssocEntity : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _assocId;
		
		private int _assocType;
		
		private int _taskId;
		
		private int _flags;
		
		private int _created;
		
		private int _clientGroupId;
		
		private int _clientId;
		
		private int _apptypeId;
		
		private int _instanceId;
		
		private int _backupsetId;
		
		private int _subclientId;
		
		private int _policyId;
		
		private int _copyId;
		
		private int _srmReportSet;
		
		private int _srmReportType;
		
		private byte _exclude;
		
		private int _trackingPolicyId;
		
		private int _MediaAgentId;
		
		private int _agentlessPolicyId;
		
		private int _workflowId;
		
		private int _sidbStoreId;
		
		private int _libraryId;
		
		private int _logMonitoringPolicyId;
		
		private EntitySet<TM_SkipRunTime> _TM_SkipRunTimes;
		
		private EntityRef<TM_Task> _TM_Task;
		
    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnassocIdChanging(int value);
    partial void OnassocIdChanged();
    partial void OnassocTypeChanging(int value);
    partial void OnassocTypeChanged();
    partial void OntaskIdChanging(int value);
    partial void OntaskIdChanged();
    partial void OnflagsChanging(int value);
    partial void OnflagsChanged();
    partial void OncreatedChanging(int value);
    partial void OncreatedChanged();
    partial void OnclientGroupIdChanging(int value);
    partial void OnclientGroupIdChanged();
    partial void OnclientIdChanging(int value);
    partial void OnclientIdChanged();
    partial void OnapptypeIdChanging(int value);
    partial void OnapptypeIdChanged();
    partial void OninstanceIdChanging(int value);
    partial void OninstanceIdChanged();
    partial void OnbackupsetIdChanging(int value);
    partial void OnbackupsetIdChanged();
    partial void OnsubclientIdChanging(int value);
    partial void OnsubclientIdChanged();
    partial void OnpolicyIdChanging(int value);
    partial void OnpolicyIdChanged();
    partial void OncopyIdChanging(int value);
    partial void OncopyIdChanged();
    partial void OnsrmReportSetChanging(int value);
    partial void OnsrmReportSetChanged();
    partial void OnsrmReportTypeChanging(int value);
    partial void OnsrmReportTypeChanged();
    partial void OnexcludeChanging(byte value);
    partial void OnexcludeChanged();
    partial void OntrackingPolicyIdChanging(int value);
    partial void OntrackingPolicyIdChanged();
    partial void OnMediaAgentIdChanging(int value);
    partial void OnMediaAgentIdChanged();
    partial void OnagentlessPolicyIdChanging(int value);
    partial void OnagentlessPolicyIdChanged();
    partial void OnworkflowIdChanging(int value);
    partial void OnworkflowIdChanged();
    partial void OnsidbStoreIdChanging(int value);
    partial void OnsidbStoreIdChanged();
    partial void OnlibraryIdChanging(int value);
    partial void OnlibraryIdChanged();
    partial void OnlogMonitoringPolicyIdChanging(int value);
    partial void OnlogMonitoringPolicyIdChanged();
    #endregion
		
		public TM_AssocEntity()
		{
			this._TM_SkipRunTimes = new EntitySet<TM_SkipRunTime>(new Action<TM_SkipRunTime>(this.attach_TM_SkipRunTimes), new Action<TM_SkipRunTime>(this.detach_TM_SkipRunTimes));
			this._TM_Task = default(EntityRef<TM_Task>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_assocId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int assocId
		{
			get
			{
				return this._assocId;
			}
			set
			{
				if ((this._assocId != value))
				{
					this.OnassocIdChanging(value);
					this.SendPropertyChanging();
					this._assocId = value;
					this.SendPropertyChanged("assocId");
					this.OnassocIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_assocType", DbType="Int NOT NULL")]
		public int assocType
		{
			get
			{
				return this._assocType;
			}
			set
			{
				if ((this._assocType != value))
				{
					this.OnassocTypeChanging(value);
					this.SendPropertyChanging();
					this._assocType = value;
					this.SendPropertyChanged("assocType");
					this.OnassocTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_taskId", DbType="Int NOT NULL")]
		public int taskId
		{
			get
			{
				return this._taskId;
			}
			set
			{
				if ((this._taskId != value))
				{
					if (this._TM_Task.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OntaskIdChanging(value);
					this.SendPropertyChanging();
					this._taskId = value;
					this.SendPropertyChanged("taskId");
					this.OntaskIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flags", DbType="Int NOT NULL")]
		public int flags
		{
			get
			{
				return this._flags;
			}
			set
			{
				if ((this._flags != value))
				{
					this.OnflagsChanging(value);
					this.SendPropertyChanging();
					this._flags = value;
					this.SendPropertyChanged("flags");
					this.OnflagsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created", DbType="Int NOT NULL")]
		public int created
		{
			get
			{
				return this._created;
			}
			set
			{
				if ((this._created != value))
				{
					this.OncreatedChanging(value);
					this.SendPropertyChanging();
					this._created = value;
					this.SendPropertyChanged("created");
					this.OncreatedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientGroupId", DbType="Int NOT NULL")]
		public int clientGroupId
		{
			get
			{
				return this._clientGroupId;
			}
			set
			{
				if ((this._clientGroupId != value))
				{
					this.OnclientGroupIdChanging(value);
					this.SendPropertyChanging();
					this._clientGroupId = value;
					this.SendPropertyChanged("clientGroupId");
					this.OnclientGroupIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientId", DbType="Int NOT NULL")]
		public int clientId
		{
			get
			{
				return this._clientId;
			}
			set
			{
				if ((this._clientId != value))
				{
					this.OnclientIdChanging(value);
					this.SendPropertyChanging();
					this._clientId = value;
					this.SendPropertyChanged("clientId");
					this.OnclientIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apptypeId", DbType="Int NOT NULL")]
		public int apptypeId
		{
			get
			{
				return this._apptypeId;
			}
			set
			{
				if ((this._apptypeId != value))
				{
					this.OnapptypeIdChanging(value);
					this.SendPropertyChanging();
					this._apptypeId = value;
					this.SendPropertyChanged("apptypeId");
					this.OnapptypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_instanceId", DbType="Int NOT NULL")]
		public int instanceId
		{
			get
			{
				return this._instanceId;
			}
			set
			{
				if ((this._instanceId != value))
				{
					this.OninstanceIdChanging(value);
					this.SendPropertyChanging();
					this._instanceId = value;
					this.SendPropertyChanged("instanceId");
					this.OninstanceIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backupsetId", DbType="Int NOT NULL")]
		public int backupsetId
		{
			get
			{
				return this._backupsetId;
			}
			set
			{
				if ((this._backupsetId != value))
				{
					this.OnbackupsetIdChanging(value);
					this.SendPropertyChanging();
					this._backupsetId = value;
					this.SendPropertyChanged("backupsetId");
					this.OnbackupsetIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subclientId", DbType="Int NOT NULL")]
		public int subclientId
		{
			get
			{
				return this._subclientId;
			}
			set
			{
				if ((this._subclientId != value))
				{
					this.OnsubclientIdChanging(value);
					this.SendPropertyChanging();
					this._subclientId = value;
					this.SendPropertyChanged("subclientId");
					this.OnsubclientIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_policyId", DbType="Int NOT NULL")]
		public int policyId
		{
			get
			{
				return this._policyId;
			}
			set
			{
				if ((this._policyId != value))
				{
					this.OnpolicyIdChanging(value);
					this.SendPropertyChanging();
					this._policyId = value;
					this.SendPropertyChanged("policyId");
					this.OnpolicyIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_copyId", DbType="Int NOT NULL")]
		public int copyId
		{
			get
			{
				return this._copyId;
			}
			set
			{
				if ((this._copyId != value))
				{
					this.OncopyIdChanging(value);
					this.SendPropertyChanging();
					this._copyId = value;
					this.SendPropertyChanged("copyId");
					this.OncopyIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_srmReportSet", DbType="Int NOT NULL")]
		public int srmReportSet
		{
			get
			{
				return this._srmReportSet;
			}
			set
			{
				if ((this._srmReportSet != value))
				{
					this.OnsrmReportSetChanging(value);
					this.SendPropertyChanging();
					this._srmReportSet = value;
					this.SendPropertyChanged("srmReportSet");
					this.OnsrmReportSetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_srmReportType", DbType="Int NOT NULL")]
		public int srmReportType
		{
			get
			{
				return this._srmReportType;
			}
			set
			{
				if ((this._srmReportType != value))
				{
					this.OnsrmReportTypeChanging(value);
					this.SendPropertyChanging();
					this._srmReportType = value;
					this.SendPropertyChanged("srmReportType");
					this.OnsrmReportTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_exclude", DbType="TinyInt NOT NULL")]
		public byte exclude
		{
			get
			{
				return this._exclude;
			}
			set
			{
				if ((this._exclude != value))
				{
					this.OnexcludeChanging(value);
					this.SendPropertyChanging();
					this._exclude = value;
					this.SendPropertyChanged("exclude");
					this.OnexcludeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_trackingPolicyId", DbType="Int NOT NULL")]
		public int trackingPolicyId
		{
			get
			{
				return this._trackingPolicyId;
			}
			set
			{
				if ((this._trackingPolicyId != value))
				{
					this.OntrackingPolicyIdChanging(value);
					this.SendPropertyChanging();
					this._trackingPolicyId = value;
					this.SendPropertyChanged("trackingPolicyId");
					this.OntrackingPolicyIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MediaAgentId", DbType="Int NOT NULL")]
		public int MediaAgentId
		{
			get
			{
				return this._MediaAgentId;
			}
			set
			{
				if ((this._MediaAgentId != value))
				{
					this.OnMediaAgentIdChanging(value);
					this.SendPropertyChanging();
					this._MediaAgentId = value;
					this.SendPropertyChanged("MediaAgentId");
					this.OnMediaAgentIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_agentlessPolicyId", DbType="Int NOT NULL")]
		public int agentlessPolicyId
		{
			get
			{
				return this._agentlessPolicyId;
			}
			set
			{
				if ((this._agentlessPolicyId != value))
				{
					this.OnagentlessPolicyIdChanging(value);
					this.SendPropertyChanging();
					this._agentlessPolicyId = value;
					this.SendPropertyChanged("agentlessPolicyId");
					this.OnagentlessPolicyIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_workflowId", DbType="Int NOT NULL")]
		public int workflowId
		{
			get
			{
				return this._workflowId;
			}
			set
			{
				if ((this._workflowId != value))
				{
					this.OnworkflowIdChanging(value);
					this.SendPropertyChanging();
					this._workflowId = value;
					this.SendPropertyChanged("workflowId");
					this.OnworkflowIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sidbStoreId", DbType="Int NOT NULL")]
		public int sidbStoreId
		{
			get
			{
				return this._sidbStoreId;
			}
			set
			{
				if ((this._sidbStoreId != value))
				{
					this.OnsidbStoreIdChanging(value);
					this.SendPropertyChanging();
					this._sidbStoreId = value;
					this.SendPropertyChanged("sidbStoreId");
					this.OnsidbStoreIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_libraryId", DbType="Int NOT NULL")]
		public int libraryId
		{
			get
			{
				return this._libraryId;
			}
			set
			{
				if ((this._libraryId != value))
				{
					this.OnlibraryIdChanging(value);
					this.SendPropertyChanging();
					this._libraryId = value;
					this.SendPropertyChanged("libraryId");
					this.OnlibraryIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_logMonitoringPolicyId", DbType="Int NOT NULL")]
		public int logMonitoringPolicyId
		{
			get
			{
				return this._logMonitoringPolicyId;
			}
			set
			{
				if ((this._logMonitoringPolicyId != value))
				{
					this.OnlogMonitoringPolicyIdChanging(value);
					this.SendPropertyChanging();
					this._logMonitoringPolicyId = value;
					this.SendPropertyChanged("logMonitoringPolicyId");
					this.OnlogMonitoringPolicyIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_AssocEntity_TM_SkipRunTime", Storage="_TM_SkipRunTimes", ThisKey="assocId", OtherKey="assocId")]
		public EntitySet<TM_SkipRunTime> TM_SkipRunTimes
		{
			get
			{
				return this._TM_SkipRunTimes;
			}
			set
			{
				this._TM_SkipRunTimes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_Task_TM_AssocEntity", Storage="_TM_Task", ThisKey="taskId", OtherKey="taskId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public TM_Task TM_Task
		{
			get
			{
				return this._TM_Task.Entity;
			}
			set
			{
				TM_Task previousValue = this._TM_Task.Entity;
				if (((previousValue != value) 
							|| (this._TM_Task.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TM_Task.Entity = null;
						previousValue.TM_AssocEntities.Remove(this);
					}
					this._TM_Task.Entity = value;
					if ((value != null))
					{
						value.TM_AssocEntities.Add(this);
						this._taskId = value.taskId;
					}
					else
					{
						this._taskId = default(int);
					}
					this.SendPropertyChanged("TM_Task");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_TM_SkipRunTimes(TM_SkipRunTime entity)
		{
			this.SendPropertyChanging();
			entity.TM_AssocEntity = this;
		}
		
		private void detach_TM_SkipRunTimes(TM_SkipRunTime entity)
		{
			this.SendPropertyChanging();
			entity.TM_AssocEntity = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UMUsers")]
	public partial class UMUser : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _name;
		
		private string _description;
		
		private string _login;
		
		private string _password;
		
		private string _email;
		
		private int _datePasswordSet;
		
		private int _dateExpires;
		
		private int _policy;
		
		private int _enabled;
		
		private int _flags;
		
		private int _modified;
		
		private int _pVer;
		
		private string _Pager;
		
		private int _lastLogInTime;
		
		private int _credSetTime;
		
		private int _umDSproviderId;
		
		private string _userGuid;
		
		private string _origUserGuid;
		
		private int _origCCId;
		
		private EntitySet<TM_Pattern> _TM_Patterns;
		
		private EntitySet<UMUsersProp> _UMUsersProps;
		
		private EntitySet<UMSessionAudit> _UMSessionAudits;
		
		private EntitySet<UMQSDKSession> _UMQSDKSessions;
		
		private global::System.Data.Linq.EntitySet<App_SyncCloudFolder> _App_SyncCloudFolders;
		
		private EntityRef<UMDSProvider> _UMDSProvider;
		
    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnidChanging(int value);
    partial void OnidChanged();
    partial void OnnameChanging(string value);
    partial void OnnameChanged();
    partial void OndescriptionChanging(string value);
    partial void OndescriptionChanged();
    partial void OnloginChanging(string value);
    partial void OnloginChanged();
    partial void OnpasswordChanging(string value);
    partial void OnpasswordChanged();
    partial void OnemailChanging(string value);
    partial void OnemailChanged();
    partial void OndatePasswordSetChanging(int value);
    partial void OndatePasswordSetChanged();
    partial void OndateExpiresChanging(int value);
    partial void OndateExpiresChanged();
    partial void OnpolicyChanging(int value);
    partial void OnpolicyChanged();
    partial void OnenabledChanging(int value);
    partial void OnenabledChanged();
    partial void OnflagsChanging(int value);
    partial void OnflagsChanged();
    partial void OnmodifiedChanging(int value);
    partial void OnmodifiedChanged();
    partial void OnpVerChanging(int value);
    partial void OnpVerChanged();
    partial void OnPagerChanging(string value);
    partial void OnPagerChanged();
    partial void OnlastLogInTimeChanging(int value);
    partial void OnlastLogInTimeChanged();
    partial void OncredSetTimeChanging(int value);
    partial void OncredSetTimeChanged();
    partial void OnumDSproviderIdChanging(int value);
    partial void OnumDSproviderIdChanged();
    partial void OnuserGuidChanging(string value);
    partial void OnuserGuidChanged();
    partial void OnorigUserGuidChanging(string value);
    partial void OnorigUserGuidChanged();
    partial void OnorigCCIdChanging(int value);
    partial void OnorigCCIdChanged();
    #endregion
		
		public UMUser()
		{
			this._TM_Patterns = new EntitySet<TM_Pattern>(new Action<TM_Pattern>(this.attach_TM_Patterns), new Action<TM_Pattern>(this.detach_TM_Patterns));
			this._UMUsersProps = new EntitySet<UMUsersProp>(new Action<UMUsersProp>(this.attach_UMUsersProps), new Action<UMUsersProp>(this.detach_UMUsersProps));
			this._UMSessionAudits = new EntitySet<UMSessionAudit>(new Action<UMSessionAudit>(this.attach_UMSessionAudits), new Action<UMSessionAudit>(this.detach_UMSessionAudits));
			this._UMQSDKSessions = new EntitySet<UMQSDKSession>(new Action<UMQSDKSession>(this.attach_UMQSDKSessions), new Action<UMQSDKSession>(this.detach_UMQSDKSessions));
			this._App_SyncCloudFolders = new EntitySet<App_SyncCloudFolder>(new Action<App_SyncCloudFolder>(this.attach_App_SyncCloudFolders), new Action<App_SyncCloudFolder>(this.detach_App_SyncCloudFolders));
			this._UMDSProvider = default(EntityRef<UMDSProvider>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.OnnameChanging(value);
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
					this.OnnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				if ((this._description != value))
				{
					this.OndescriptionChanging(value);
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
					this.OndescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_login", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string login
		{
			get
			{
				return this._login;
			}
			set
			{
				if ((this._login != value))
				{
					this.OnloginChanging(value);
					this.SendPropertyChanging();
					this._login = value;
					this.SendPropertyChanged("login");
					this.OnloginChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", DbType="VarChar(400) NOT NULL", CanBeNull=false)]
		public string password
		{
			get
			{
				return this._password;
			}
			set
			{
				if ((this._password != value))
				{
					this.OnpasswordChanging(value);
					this.SendPropertyChanging();
					this._password = value;
					this.SendPropertyChanged("password");
					this.OnpasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string email
		{
			get
			{
				return this._email;
			}
			set
			{
				if ((this._email != value))
				{
					this.OnemailChanging(value);
					this.SendPropertyChanging();
					this._email = value;
					this.SendPropertyChanged("email");
					this.OnemailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datePasswordSet", DbType="Int NOT NULL")]
		public int datePasswordSet
		{
			get
			{
				return this._datePasswordSet;
			}
			set
			{
				if ((this._datePasswordSet != value))
				{
					this.OndatePasswordSetChanging(value);
					this.SendPropertyChanging();
					this._datePasswordSet = value;
					this.SendPropertyChanged("datePasswordSet");
					this.OndatePasswordSetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dateExpires", DbType="Int NOT NULL")]
		public int dateExpires
		{
			get
			{
				return this._dateExpires;
			}
			set
			{
				if ((this._dateExpires != value))
				{
					this.OndateExpiresChanging(value);
					this.SendPropertyChanging();
					this._dateExpires = value;
					this.SendPropertyChanged("dateExpires");
					this.OndateExpiresChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_policy", DbType="Int NOT NULL")]
		public int policy
		{
			get
			{
				return this._policy;
			}
			set
			{
				if ((this._policy != value))
				{
					this.OnpolicyChanging(value);
					this.SendPropertyChanging();
					this._policy = value;
					this.SendPropertyChanged("policy");
					this.OnpolicyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_enabled", DbType="Int NOT NULL")]
		public int enabled
		{
			get
			{
				return this._enabled;
			}
			set
			{
				if ((this._enabled != value))
				{
					this.OnenabledChanging(value);
					this.SendPropertyChanging();
					this._enabled = value;
					this.SendPropertyChanged("enabled");
					this.OnenabledChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flags", DbType="Int NOT NULL")]
		public int flags
		{
			get
			{
				return this._flags;
			}
			set
			{
				if ((this._flags != value))
				{
					this.OnflagsChanging(value);
					this.SendPropertyChanging();
					this._flags = value;
					this.SendPropertyChanged("flags");
					this.OnflagsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_modified", DbType="Int NOT NULL")]
		public int modified
		{
			get
			{
				return this._modified;
			}
			set
			{
				if ((this._modified != value))
				{
					this.OnmodifiedChanging(value);
					this.SendPropertyChanging();
					this._modified = value;
					this.SendPropertyChanged("modified");
					this.OnmodifiedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pVer", DbType="Int NOT NULL")]
		public int pVer
		{
			get
			{
				return this._pVer;
			}
			set
			{
				if ((this._pVer != value))
				{
					this.OnpVerChanging(value);
					this.SendPropertyChanging();
					this._pVer = value;
					this.SendPropertyChanged("pVer");
					this.OnpVerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pager", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string Pager
		{
			get
			{
				return this._Pager;
			}
			set
			{
				if ((this._Pager != value))
				{
					this.OnPagerChanging(value);
					this.SendPropertyChanging();
					this._Pager = value;
					this.SendPropertyChanged("Pager");
					this.OnPagerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastLogInTime", DbType="Int NOT NULL")]
		public int lastLogInTime
		{
			get
			{
				return this._lastLogInTime;
			}
			set
			{
				if ((this._lastLogInTime != value))
				{
					this.OnlastLogInTimeChanging(value);
					this.SendPropertyChanging();
					this._lastLogInTime = value;
					this.SendPropertyChanged("lastLogInTime");
					this.OnlastLogInTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_credSetTime", DbType="Int NOT NULL")]
		public int credSetTime
		{
			get
			{
				return this._credSetTime;
			}
			set
			{
				if ((this._credSetTime != value))
				{
					this.OncredSetTimeChanging(value);
					this.SendPropertyChanging();
					this._credSetTime = value;
					this.SendPropertyChanged("credSetTime");
					this.OncredSetTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_umDSproviderId", DbType="Int NOT NULL")]
		public int umDSproviderId
		{
			get
			{
				return this._umDSproviderId;
			}
			set
			{
				if ((this._umDSproviderId != value))
				{
					if (this._UMDSProvider.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnumDSproviderIdChanging(value);
					this.SendPropertyChanging();
					this._umDSproviderId = value;
					this.SendPropertyChanged("umDSproviderId");
					this.OnumDSproviderIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userGuid", DbType="NVarChar(256) NOT NULL", CanBeNull=false)]
		public string userGuid
		{
			get
			{
				return this._userGuid;
			}
			set
			{
				if ((this._userGuid != value))
				{
					this.OnuserGuidChanging(value);
					this.SendPropertyChanging();
					this._userGuid = value;
					this.SendPropertyChanged("userGuid");
					this.OnuserGuidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_origUserGuid", DbType="NVarChar(256) NOT NULL", CanBeNull=false)]
		public string origUserGuid
		{
			get
			{
				return this._origUserGuid;
			}
			set
			{
				if ((this._origUserGuid != value))
				{
					this.OnorigUserGuidChanging(value);
					this.SendPropertyChanging();
					this._origUserGuid = value;
					this.SendPropertyChanged("origUserGuid");
					this.OnorigUserGuidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_origCCId", DbType="Int NOT NULL")]
		public int origCCId
		{
			get
			{
				return this._origCCId;
			}
			set
			{
				if ((this._origCCId != value))
				{
					this.OnorigCCIdChanging(value);
					this.SendPropertyChanging();
					this._origCCId = value;
					this.SendPropertyChanged("origCCId");
					this.OnorigCCIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UMUser_TM_Pattern", Storage="_TM_Patterns", ThisKey="id", OtherKey="ownerId")]
		public EntitySet<TM_Pattern> TM_Patterns
		{
			get
			{
				return this._TM_Patterns;
			}
			set
			{
				this._TM_Patterns.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UMUser_UMUsersProp", Storage="_UMUsersProps", ThisKey="id", OtherKey="componentNameId")]
		public EntitySet<UMUsersProp> UMUsersProps
		{
			get
			{
				return this._UMUsersProps;
			}
			set
			{
				this._UMUsersProps.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UMUser_UMSessionAudit", Storage="_UMSessionAudits", ThisKey="id", OtherKey="userId")]
		public EntitySet<UMSessionAudit> UMSessionAudits
		{
			get
			{
				return this._UMSessionAudits;
			}
			set
			{
				this._UMSessionAudits.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UMUser_UMQSDKSession", Storage="_UMQSDKSessions", ThisKey="id", OtherKey="userId")]
		public EntitySet<UMQSDKSession> UMQSDKSessions
		{
			get
			{
				return this._UMQSDKSessions;
			}
			set
			{
				this._UMQSDKSessions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UMUser_App_SyncCloudFolder", Storage="_App_SyncCloudFolders", ThisKey="id", OtherKey="ownerId")]
		public EntitySet<App_SyncCloudFolder> App_SyncCloudFolders
		{
			get
			{
				return this._App_SyncCloudFolders;
			}
			set
			{
				this._App_SyncCloudFolders.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UMDSProvider_UMUser", Storage="_UMDSProvider", ThisKey="umDSproviderId", OtherKey="id", IsForeignKey=true)]
		public UMDSProvider UMDSProvider
		{
			get
			{
				return this._UMDSProvider.Entity;
			}
			set
			{
				UMDSProvider previousValue = this._UMDSProvider.Entity;
				if (((previousValue != value) 
							|| (this._UMDSProvider.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._UMDSProvider.Entity = null;
						previousValue.UMUsers.Remove(this);
					}
					this._UMDSProvider.Entity = value;
					if ((value != null))
					{
						value.UMUsers.Add(this);
						this._umDSproviderId = value.id;
					}
					else
					{
						this._umDSproviderId = default(int);
					}
					this.SendPropertyChanged("UMDSProvider");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_TM_Patterns(TM_Pattern entity)
		{
			this.SendPropertyChanging();
			entity.UMUser = this;
		}
		
		private void detach_TM_Patterns(TM_Pattern entity)
		{
			this.SendPropertyChanging();
			entity.UMUser = null;
		}
		
		private void attach_UMUsersProps(UMUsersProp entity)
		{
			this.SendPropertyChanging();
			entity.UMUser = this;
		}
		
		private void detach_UMUsersProps(UMUsersProp entity)
		{
			this.SendPropertyChanging();
			entity.UMUser = null;
		}
		
		private void attach_UMSessionAudits(UMSessionAudit entity)
		{
			this.SendPropertyChanging();
			entity.UMUser = this;
		}
		
		private void detach_UMSessionAudits(UMSessionAudit entity)
		{
			this.SendPropertyChanging();
			entity.UMUser = null;
		}
		
		private void attach_UMQSDKSessions(UMQSDKSession entity)
		{
			this.SendPropertyChanging();
			entity.UMUser = this;
		}
		
		private void detach_UMQSDKSessions(UMQSDKSession entity)
		{
			this.SendPropertyChanging();
			entity.UMUser = null;
		}
		
		private void attach_App_SyncCloudFolders(App_SyncCloudFolder entity)
		{
			this.SendPropertyChanging();
			entity.UMUser = this;
		}
		
		private void detach_App_SyncCloudFolders(App_SyncCloudFolder entity)
		{
			this.SendPropertyChanging();
			entity.UMUser = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TM_CreateTaskRequest")]
	public partial class TM_CreateTaskRequest : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Xml.Linq.XElement _xmlValue;
		
		private int _userId;
		
		private string _GUID;
		
		private int _localeId;
		
		private string _sequenceNumber;
		
		private byte _processed;
		
		private int _created;
		
    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnidChanging(int value);
    partial void OnidChanged();
    partial void OnxmlValueChanging(System.Xml.Linq.XElement value);
    partial void OnxmlValueChanged();
    partial void OnuserIdChanging(int value);
    partial void OnuserIdChanged();
    partial void OnGUIDChanging(string value);
    partial void OnGUIDChanged();
    partial void OnlocaleIdChanging(int value);
    partial void OnlocaleIdChanged();
    partial void OnsequenceNumberChanging(string value);
    partial void OnsequenceNumberChanged();
    partial void OnprocessedChanging(byte value);
    partial void OnprocessedChanged();
    partial void OncreatedChanging(int value);
    partial void OncreatedChanged();
    #endregion
		
		public TM_CreateTaskRequest()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xmlValue", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement xmlValue
		{
			get
			{
				return this._xmlValue;
			}
			set
			{
				if ((this._xmlValue != value))
				{
					this.OnxmlValueChanging(value);
					this.SendPropertyChanging();
					this._xmlValue = value;
					this.SendPropertyChanged("xmlValue");
					this.OnxmlValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userId", DbType="Int NOT NULL")]
		public int userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				if ((this._userId != value))
				{
					this.OnuserIdChanging(value);
					this.SendPropertyChanging();
					this._userId = value;
					this.SendPropertyChanged("userId");
					this.OnuserIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string GUID
		{
			get
			{
				return this._GUID;
			}
			set
			{
				if ((this._GUID != value))
				{
					this.OnGUIDChanging(value);
					this.SendPropertyChanging();
					this._GUID = value;
					this.SendPropertyChanged("GUID");
					this.OnGUIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_localeId", DbType="Int NOT NULL")]
		public int localeId
		{
			get
			{
				return this._localeId;
			}
			set
			{
				if ((this._localeId != value))
				{
					this.OnlocaleIdChanging(value);
					this.SendPropertyChanging();
					this._localeId = value;
					this.SendPropertyChanged("localeId");
					this.OnlocaleIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sequenceNumber", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string sequenceNumber
		{
			get
			{
				return this._sequenceNumber;
			}
			set
			{
				if ((this._sequenceNumber != value))
				{
					this.OnsequenceNumberChanging(value);
					this.SendPropertyChanging();
					this._sequenceNumber = value;
					this.SendPropertyChanged("sequenceNumber");
					this.OnsequenceNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_processed", DbType="TinyInt NOT NULL")]
		public byte processed
		{
			get
			{
				return this._processed;
			}
			set
			{
				if ((this._processed != value))
				{
					this.OnprocessedChanging(value);
					this.SendPropertyChanging();
					this._processed = value;
					this.SendPropertyChanged("processed");
					this.OnprocessedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created", DbType="Int NOT NULL")]
		public int created
		{
			get
			{
				return this._created;
			}
			set
			{
				if ((this._created != value))
				{
					this.OncreatedChanging(value);
					this.SendPropertyChanging();
					this._created = value;
					this.SendPropertyChanged("created");
					this.OncreatedChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
