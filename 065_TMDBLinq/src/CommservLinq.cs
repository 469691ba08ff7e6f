/*
 * Maps rows of three SQL Server tables to LINQ to SQL entity objects: `APP_Application`, `TM_Task`
 * and `UMUserGroup`. `APP_Application` and `TM_Task` raise `PropertyChanging` before and
 * `PropertyChanged` after each real column write, so a `DataContext` can record original values
 * without keeping its own copies. Their association properties keep both ends of a relationship in
 * step: the `EntitySet` callbacks set the child's back-reference, and the `EntityRef` setters move
 * `this` between parent collections and copy the parent's key into the foreign-key field.
 * `UMUserGroup` is a bare column mapping with no notification and no associations.
 */
namespace TMDBLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// One row of dbo.APP_Application. Four foreign keys point at other tables (`clientId`,
	/// `instance`, `dataArchGrpID`, `logArchGrpID`), and `id` is the key that child `JMBkpJobInfo`
	/// rows reference.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.APP_Application")]
	public class APP_Application : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args object with an empty property name, passed on every
		/// `SendPropertyChanging` call. Listeners learn only that this entity is about to change,
		/// not which member, and no allocation happens per write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are named in each column's Storage, so LINQ to SQL fills them directly
		/// when materializing a row and no change events fire during loading.
		/// </summary>
		private int _id;
		
		/// <summary>
		/// Always holds the same value as `_APP_Client.Entity.id` whenever a client has been
		/// assigned through `APP_Client`.
		/// </summary>
		private int _clientId;
		
		private int _appTypeId;
		
		private int _instance;
		
		private int _backupSet;
		
		private int _appNumber;
		
		/// <summary>
		/// `_dataArchGrpID` and `_logArchGrpID` both refer to the archGroup table. They are told
		/// apart by `_archGroup` and `_archGroup1`, which in turn use `APP_Applications` and
		/// `APP_Applications1` on the group side.
		/// </summary>
		private short _dataArchGrpID;
		
		private short _logArchGrpID;
		
		private int _refTime;
		
		private int _modified;
		
		private string _subclientName;
		
		private int _subclientStatus;
		
		private int _ccpId;
		
		private int _ccpTime;
		
		private int _origCCId;
		
		/// <summary>
		/// Nullable because the UniqueIdentifier column has no NOT NULL, so a NULL in the database
		/// loads as null here.
		/// </summary>
		private System.Nullable<System.Guid> _GUID;
		
		private EntitySet<JMBkpJobInfo> _JMBkpJobInfos;
		
		private EntityRef<APP_Client> _APP_Client;
		
		private EntityRef<archGroup> _archGroup;
		
		/// <summary>
		/// Reference for the second archGroup relation, the one keyed by `logArchGrpID`.
		/// </summary>
		private EntityRef<archGroup> _archGroup1;
		
		private EntityRef<APP_InstanceName> _APP_InstanceName;

		/// <summary>
		/// Gives the child collection its attach and detach callbacks, so every add or remove on
		/// `JMBkpJobInfos` rewires the child's back-reference. The default `EntityRef` values start
		/// with `HasLoadedOrAssignedValue` false, which leaves the foreign-key setters free to
		/// change keys until a related entity is loaded or assigned.
		/// </summary>
		public APP_Application() {
			this._JMBkpJobInfos = new EntitySet<JMBkpJobInfo>(new Action<JMBkpJobInfo>(this.attach_JMBkpJobInfos), new Action<JMBkpJobInfo>(this.detach_JMBkpJobInfos));
			this._APP_Client = default(EntityRef<APP_Client>);
			this._archGroup = default(EntityRef<archGroup>);
			this._archGroup1 = default(EntityRef<archGroup>);
			this._APP_InstanceName = default(EntityRef<APP_InstanceName>);
		}

		/// <summary>
		/// Identity primary key. With `IsDbGenerated`, LINQ to SQL leaves the column out of INSERT,
		/// and `AutoSync.OnInsert` writes the generated value back into `_id` after
		/// `SubmitChanges`.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id {
			get {
				return this._id;
			}
			set {
				// Skipping equal values means a redundant assignment raises no events, so the
				// tracker does not see a change that did not happen.
				if ((this._id != value)) {
					// Raised before the field is written so a tracker listening to
					// `PropertyChanging` can still capture the old value.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientId", DbType="Int NOT NULL")]
		public int clientId {
			get {
				return this._clientId;
			}
			set {
				if ((this._clientId != value)) {
					// Once `APP_Client` has been loaded or assigned, the key may only change
					// through that reference. Otherwise `clientId` and `APP_Client.id` could
					// disagree. Example: after reading `app.APP_Client`, setting `clientId` to a
					// different number throws `ForeignKeyReferenceAlreadyHasValueException`.
					if (this._APP_Client.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._clientId = value;
					this.SendPropertyChanged("clientId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_appTypeId", DbType="Int NOT NULL")]
		public int appTypeId {
			get {
				return this._appTypeId;
			}
			set {
				if ((this._appTypeId != value)) {
					this.SendPropertyChanging();
					this._appTypeId = value;
					this.SendPropertyChanged("appTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_instance", DbType="Int NOT NULL")]
		public int instance {
			get {
				return this._instance;
			}
			set {
				if ((this._instance != value)) {
					// Same guard for `instance` against the loaded or assigned `APP_InstanceName`;
					// change the reference rather than the number.
					if (this._APP_InstanceName.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._instance = value;
					this.SendPropertyChanged("instance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backupSet", DbType="Int NOT NULL")]
		public int backupSet {
			get {
				return this._backupSet;
			}
			set {
				if ((this._backupSet != value)) {
					this.SendPropertyChanging();
					this._backupSet = value;
					this.SendPropertyChanged("backupSet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_appNumber", DbType="Int NOT NULL")]
		public int appNumber {
			get {
				return this._appNumber;
			}
			set {
				if ((this._appNumber != value)) {
					this.SendPropertyChanging();
					this._appNumber = value;
					this.SendPropertyChanged("appNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dataArchGrpID", DbType="SmallInt NOT NULL")]
		public short dataArchGrpID {
			get {
				return this._dataArchGrpID;
			}
			set {
				if ((this._dataArchGrpID != value)) {
					// Same guard for `dataArchGrpID`, tied to `_archGroup` rather than
					// `_archGroup1`.
					if (this._archGroup.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._dataArchGrpID = value;
					this.SendPropertyChanged("dataArchGrpID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_logArchGrpID", DbType="SmallInt NOT NULL")]
		public short logArchGrpID {
			get {
				return this._logArchGrpID;
			}
			set {
				if ((this._logArchGrpID != value)) {
					// Same guard for `logArchGrpID`, tied to `_archGroup1`.
					if (this._archGroup1.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._logArchGrpID = value;
					this.SendPropertyChanged("logArchGrpID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_refTime", DbType="Int NOT NULL")]
		public int refTime {
			get {
				return this._refTime;
			}
			set {
				if ((this._refTime != value)) {
					this.SendPropertyChanging();
					this._refTime = value;
					this.SendPropertyChanged("refTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_modified", DbType="Int NOT NULL")]
		public int modified {
			get {
				return this._modified;
			}
			set {
				if ((this._modified != value)) {
					this.SendPropertyChanging();
					this._modified = value;
					this.SendPropertyChanged("modified");
				}
			}
		}
		
		/// <summary>
		/// `CanBeNull=false` matches the NOT NULL column, so LINQ to SQL expects a string here when
		/// it builds commands.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subclientName", DbType="NVarChar(128) NOT NULL", CanBeNull=false)]
		public string subclientName {
			get {
				return this._subclientName;
			}
			set {
				if ((this._subclientName != value)) {
					this.SendPropertyChanging();
					this._subclientName = value;
					this.SendPropertyChanged("subclientName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subclientStatus", DbType="Int NOT NULL")]
		public int subclientStatus {
			get {
				return this._subclientStatus;
			}
			set {
				if ((this._subclientStatus != value)) {
					this.SendPropertyChanging();
					this._subclientStatus = value;
					this.SendPropertyChanged("subclientStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccpId", DbType="Int NOT NULL")]
		public int ccpId {
			get {
				return this._ccpId;
			}
			set {
				if ((this._ccpId != value)) {
					this.SendPropertyChanging();
					this._ccpId = value;
					this.SendPropertyChanged("ccpId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccpTime", DbType="Int NOT NULL")]
		public int ccpTime {
			get {
				return this._ccpTime;
			}
			set {
				if ((this._ccpTime != value)) {
					this.SendPropertyChanging();
					this._ccpTime = value;
					this.SendPropertyChanged("ccpTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_origCCId", DbType="Int NOT NULL")]
		public int origCCId {
			get {
				return this._origCCId;
			}
			set {
				if ((this._origCCId != value)) {
					this.SendPropertyChanging();
					this._origCCId = value;
					this.SendPropertyChanged("origCCId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> GUID {
			get {
				return this._GUID;
			}
			set {
				// The comparison is lifted over `Nullable<Guid>`: null to null counts as equal and
				// raises nothing, while null to a value counts as a change.
				if ((this._GUID != value)) {
					this.SendPropertyChanging();
					this._GUID = value;
					this.SendPropertyChanged("GUID");
				}
			}
		}
		
		/// <summary>
		/// Children whose `applicationId` equals this `id`. The setter does not swap the collection
		/// object: `Assign` replaces its contents, and each entity added or removed passes through
		/// `attach_JMBkpJobInfos` or `detach_JMBkpJobInfos`.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="APP_Application_JMBkpJobInfo", Storage="_JMBkpJobInfos", ThisKey="id", OtherKey="applicationId")]
		public EntitySet<JMBkpJobInfo> JMBkpJobInfos {
			get {
				return this._JMBkpJobInfos;
			}
			set {
				this._JMBkpJobInfos.Assign(value);
			}
		}
		
		/// <summary>
		/// The foreign-key side of the client relation. The setter also runs when the value is
		/// unchanged but nothing has been loaded or assigned yet, so assigning null to a
		/// never-loaded reference still marks it assigned and zeroes `clientId`.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="APP_Client_APP_Application", Storage="_APP_Client", ThisKey="clientId", OtherKey="id", IsForeignKey=true)]
		public APP_Client APP_Client {
			get {
				return this._APP_Client.Entity;
			}
			set {
				APP_Client previousValue = this._APP_Client.Entity;
				if (((previousValue != value) 
							|| (this._APP_Client.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// Entity is cleared before `Remove` so that, if setting this property
						// again to null happens while `Remove` runs, that call sees
						// `previousValue` already null, equal to the value, and returns without
						// looping.
						this._APP_Client.Entity = null;
						previousValue.APP_Applications.Remove(this);
					}
					// Entity is stored before `Add`, so a nested set with the same client during
					// `Add` finds `previousValue` equal to the value and does nothing.
					this._APP_Client.Entity = value;
					if ((value != null)) {
						value.APP_Applications.Add(this);
						// Copies the parent key into the backing field directly, so only the
						// "APP_Client" notification is raised, not "clientId". Example: assigning
						// a client whose `id` is 12 leaves `clientId` at 12.
						this._clientId = value.id;
					}
					else {
						// Detaching sets the key to 0, the `int` default.
						this._clientId = default(int);
					}
					this.SendPropertyChanged("APP_Client");
				}
			}
		}
		
		/// <summary>
		/// Reference for the data archive group. It works like `APP_Client` but writes
		/// `dataArchGrpID` and joins the group's `APP_Applications` collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="archGroup_APP_Application", Storage="_archGroup", ThisKey="dataArchGrpID", OtherKey="id", IsForeignKey=true)]
		public archGroup archGroup {
			get {
				return this._archGroup.Entity;
			}
			set {
				archGroup previousValue = this._archGroup.Entity;
				if (((previousValue != value) 
							|| (this._archGroup.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._archGroup.Entity = null;
						previousValue.APP_Applications.Remove(this);
					}
					this._archGroup.Entity = value;
					if ((value != null)) {
						value.APP_Applications.Add(this);
						// The group's `id` is assigned straight into a `short` field, so the key
						// type on the group side must match `short` for this to compile.
						this._dataArchGrpID = value.id;
					}
					else {
						this._dataArchGrpID = default(short);
					}
					this.SendPropertyChanged("archGroup");
				}
			}
		}
		
		/// <summary>
		/// Reference for the log archive group. It uses `APP_Applications1` on the group, keeping
		/// this relation apart from `archGroup` even when both point at the same group row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="archGroup_APP_Application1", Storage="_archGroup1", ThisKey="logArchGrpID", OtherKey="id", IsForeignKey=true)]
		public archGroup archGroup1 {
			get {
				return this._archGroup1.Entity;
			}
			set {
				archGroup previousValue = this._archGroup1.Entity;
				if (((previousValue != value) 
							|| (this._archGroup1.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._archGroup1.Entity = null;
						previousValue.APP_Applications1.Remove(this);
					}
					this._archGroup1.Entity = value;
					if ((value != null)) {
						value.APP_Applications1.Add(this);
						this._logArchGrpID = value.id;
					}
					else {
						this._logArchGrpID = default(short);
					}
					this.SendPropertyChanged("archGroup1");
				}
			}
		}
		
		/// <summary>
		/// Reference for the instance-name row. It keeps `instance` equal to the referenced `id`,
		/// or 0 after assigning null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="APP_InstanceName_APP_Application", Storage="_APP_InstanceName", ThisKey="instance", OtherKey="id", IsForeignKey=true)]
		public APP_InstanceName APP_InstanceName {
			get {
				return this._APP_InstanceName.Entity;
			}
			set {
				APP_InstanceName previousValue = this._APP_InstanceName.Entity;
				if (((previousValue != value) 
							|| (this._APP_InstanceName.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._APP_InstanceName.Entity = null;
						previousValue.APP_Applications.Remove(this);
					}
					this._APP_InstanceName.Entity = value;
					if ((value != null)) {
						value.APP_Applications.Add(this);
						this._instance = value.id;
					}
					else {
						this._instance = default(int);
					}
					this.SendPropertyChanged("APP_InstanceName");
				}
			}
		}
		#region Änderungsbenachrichtigung
		public event PropertyChangingEventHandler PropertyChanging;		
		public event PropertyChangedEventHandler PropertyChanged;		
		/// <summary>
		/// Every column and association setter calls this before writing. The null check covers the
		/// case where nothing has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call builds new args carrying the property name, so
		/// listeners can tell which member changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
		/// <summary>
		/// Run by the `EntitySet` when a job-info entity is added. Setting the child's
		/// `APP_Application` to `this` lets that side update its own key from `id`.
		/// </summary>
		private void attach_JMBkpJobInfos(JMBkpJobInfo entity) {
			this.SendPropertyChanging();
			entity.APP_Application = this;
		}
		
		/// <summary>
		/// Run on removal. It clears the child's reference so the child no longer points at this
		/// application.
		/// </summary>
		private void detach_JMBkpJobInfos(JMBkpJobInfo entity) {
			this.SendPropertyChanging();
			entity.APP_Application = null;
		}
	}
	
	/// <summary>
	/// One row of dbo.TM_Task. It has no foreign-key references of its own, only three child
	/// collections, each joined on `taskId`.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TM_Task")]
	public class TM_Task : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _taskId;
		
		private string _taskName;
		
		private int _taskType;
		
		private int _flags;
		
		private int _status;
		
		private int _created;
		
		private int _modified;
		
		private int _alertId;
		
		private int _ownerId;
		
		private int _runUserId;
		
		private int _initiatedFrom;
		
		private string _sequenceNumber;
		
		private int _localeId;
		
		private string _description;
		
		private byte _deleted;
		
		private byte _disabled;
		
		private byte _uninstalled;
		
		private byte _invalid;
		
		private byte _defaultTask;
		
		private byte _savedReport;
		
		private byte _serial;
		
		private byte _policyType;
		
		private int _origCCId;
		
		private string _GUID;
		
		private byte _isEZOperation;
		
		private byte _isAgentlessSRM;
		
		private byte _hidden;
		
		private EntitySet<TM_AssocFilter> _TM_AssocFilters;
		
		private EntitySet<TM_SubTask> _TM_SubTasks;
		
		private EntitySet<TM_AssocEntity> _TM_AssocEntities;

		/// <summary>
		/// Each child collection gets its own attach and detach pair, so adding a filter, subtask
		/// or associated entity sets that child's `TM_Task` to `this`.
		/// </summary>
		public TM_Task() {
			this._TM_AssocFilters = new EntitySet<TM_AssocFilter>(new Action<TM_AssocFilter>(this.attach_TM_AssocFilters), new Action<TM_AssocFilter>(this.detach_TM_AssocFilters));
			this._TM_SubTasks = new EntitySet<TM_SubTask>(new Action<TM_SubTask>(this.attach_TM_SubTasks), new Action<TM_SubTask>(this.detach_TM_SubTasks));
			this._TM_AssocEntities = new EntitySet<TM_AssocEntity>(new Action<TM_AssocEntity>(this.attach_TM_AssocEntities), new Action<TM_AssocEntity>(this.detach_TM_AssocEntities));
		}

		/// <summary>
		/// Identity key, generated by the database on insert and read back into `_taskId` by
		/// `AutoSync.OnInsert`. The three associations join on this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_taskId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int taskId {
			get {
				return this._taskId;
			}
			set {
				if ((this._taskId != value)) {
					this.SendPropertyChanging();
					this._taskId = value;
					this.SendPropertyChanged("taskId");
				}
			}
		}
		
		/// <summary>
		/// The column allows NULL and `CanBeNull` is not set to false, so `taskName` may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_taskName", DbType="NVarChar(255)")]
		public string taskName {
			get {
				return this._taskName;
			}
			set {
				if ((this._taskName != value)) {
					this.SendPropertyChanging();
					this._taskName = value;
					this.SendPropertyChanged("taskName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_taskType", DbType="Int NOT NULL")]
		public int taskType {
			get {
				return this._taskType;
			}
			set {
				if ((this._taskType != value)) {
					this.SendPropertyChanging();
					this._taskType = value;
					this.SendPropertyChanged("taskType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flags", DbType="Int NOT NULL")]
		public int flags {
			get {
				return this._flags;
			}
			set {
				if ((this._flags != value)) {
					this.SendPropertyChanging();
					this._flags = value;
					this.SendPropertyChanged("flags");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="Int NOT NULL")]
		public int status {
			get {
				return this._status;
			}
			set {
				if ((this._status != value)) {
					this.SendPropertyChanging();
					this._status = value;
					this.SendPropertyChanged("status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created", DbType="Int NOT NULL")]
		public int created {
			get {
				return this._created;
			}
			set {
				if ((this._created != value)) {
					this.SendPropertyChanging();
					this._created = value;
					this.SendPropertyChanged("created");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_modified", DbType="Int NOT NULL")]
		public int modified {
			get {
				return this._modified;
			}
			set {
				if ((this._modified != value)) {
					this.SendPropertyChanging();
					this._modified = value;
					this.SendPropertyChanged("modified");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_alertId", DbType="Int NOT NULL")]
		public int alertId {
			get {
				return this._alertId;
			}
			set {
				if ((this._alertId != value)) {
					this.SendPropertyChanging();
					this._alertId = value;
					this.SendPropertyChanged("alertId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ownerId", DbType="Int NOT NULL")]
		public int ownerId {
			get {
				return this._ownerId;
			}
			set {
				if ((this._ownerId != value)) {
					this.SendPropertyChanging();
					this._ownerId = value;
					this.SendPropertyChanged("ownerId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_runUserId", DbType="Int NOT NULL")]
		public int runUserId {
			get {
				return this._runUserId;
			}
			set {
				if ((this._runUserId != value)) {
					this.SendPropertyChanging();
					this._runUserId = value;
					this.SendPropertyChanged("runUserId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_initiatedFrom", DbType="Int NOT NULL")]
		public int initiatedFrom {
			get {
				return this._initiatedFrom;
			}
			set {
				if ((this._initiatedFrom != value)) {
					this.SendPropertyChanging();
					this._initiatedFrom = value;
					this.SendPropertyChanged("initiatedFrom");
				}
			}
		}
		
		/// <summary>
		/// Mapped with `CanBeNull=false` to match NOT NULL, unlike `taskName` and `description`.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sequenceNumber", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string sequenceNumber {
			get {
				return this._sequenceNumber;
			}
			set {
				if ((this._sequenceNumber != value)) {
					this.SendPropertyChanging();
					this._sequenceNumber = value;
					this.SendPropertyChanged("sequenceNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_localeId", DbType="Int NOT NULL")]
		public int localeId {
			get {
				return this._localeId;
			}
			set {
				if ((this._localeId != value)) {
					this.SendPropertyChanging();
					this._localeId = value;
					this.SendPropertyChanged("localeId");
				}
			}
		}
		
		/// <summary>
		/// Up to 2048 characters and nullable in the column definition.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="NVarChar(2048)")]
		public string description {
			get {
				return this._description;
			}
			set {
				if ((this._description != value)) {
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
				}
			}
		}
		
		/// <summary>
		/// TinyInt columns map to `byte`, so values range from 0 to 255. The setter checks no range
		/// beyond what `byte` allows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="TinyInt NOT NULL")]
		public byte deleted {
			get {
				return this._deleted;
			}
			set {
				if ((this._deleted != value)) {
					this.SendPropertyChanging();
					this._deleted = value;
					this.SendPropertyChanged("deleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_disabled", DbType="TinyInt NOT NULL")]
		public byte disabled {
			get {
				return this._disabled;
			}
			set {
				if ((this._disabled != value)) {
					this.SendPropertyChanging();
					this._disabled = value;
					this.SendPropertyChanged("disabled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uninstalled", DbType="TinyInt NOT NULL")]
		public byte uninstalled {
			get {
				return this._uninstalled;
			}
			set {
				if ((this._uninstalled != value)) {
					this.SendPropertyChanging();
					this._uninstalled = value;
					this.SendPropertyChanged("uninstalled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_invalid", DbType="TinyInt NOT NULL")]
		public byte invalid {
			get {
				return this._invalid;
			}
			set {
				if ((this._invalid != value)) {
					this.SendPropertyChanging();
					this._invalid = value;
					this.SendPropertyChanged("invalid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defaultTask", DbType="TinyInt NOT NULL")]
		public byte defaultTask {
			get {
				return this._defaultTask;
			}
			set {
				if ((this._defaultTask != value)) {
					this.SendPropertyChanging();
					this._defaultTask = value;
					this.SendPropertyChanged("defaultTask");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_savedReport", DbType="TinyInt NOT NULL")]
		public byte savedReport {
			get {
				return this._savedReport;
			}
			set {
				if ((this._savedReport != value)) {
					this.SendPropertyChanging();
					this._savedReport = value;
					this.SendPropertyChanged("savedReport");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_serial", DbType="TinyInt NOT NULL")]
		public byte serial {
			get {
				return this._serial;
			}
			set {
				if ((this._serial != value)) {
					this.SendPropertyChanging();
					this._serial = value;
					this.SendPropertyChanged("serial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_policyType", DbType="TinyInt NOT NULL")]
		public byte policyType {
			get {
				return this._policyType;
			}
			set {
				if ((this._policyType != value)) {
					this.SendPropertyChanging();
					this._policyType = value;
					this.SendPropertyChanged("policyType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_origCCId", DbType="Int NOT NULL")]
		public int origCCId {
			get {
				return this._origCCId;
			}
			set {
				if ((this._origCCId != value)) {
					this.SendPropertyChanging();
					this._origCCId = value;
					this.SendPropertyChanged("origCCId");
				}
			}
		}
		
		/// <summary>
		/// Stored as `VarChar(40)` text and mapped to `string`, unlike `APP_Application.GUID`,
		/// which maps a UniqueIdentifier to `Nullable&lt;Guid&gt;`.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string GUID {
			get {
				return this._GUID;
			}
			set {
				if ((this._GUID != value)) {
					this.SendPropertyChanging();
					this._GUID = value;
					this.SendPropertyChanged("GUID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isEZOperation", DbType="TinyInt NOT NULL")]
		public byte isEZOperation {
			get {
				return this._isEZOperation;
			}
			set {
				if ((this._isEZOperation != value)) {
					this.SendPropertyChanging();
					this._isEZOperation = value;
					this.SendPropertyChanged("isEZOperation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isAgentlessSRM", DbType="TinyInt NOT NULL")]
		public byte isAgentlessSRM {
			get {
				return this._isAgentlessSRM;
			}
			set {
				if ((this._isAgentlessSRM != value)) {
					this.SendPropertyChanging();
					this._isAgentlessSRM = value;
					this.SendPropertyChanged("isAgentlessSRM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hidden", DbType="TinyInt NOT NULL")]
		public byte hidden {
			get {
				return this._hidden;
			}
			set {
				if ((this._hidden != value)) {
					this.SendPropertyChanging();
					this._hidden = value;
					this.SendPropertyChanged("hidden");
				}
			}
		}
		
		/// <summary>
		/// Filters whose `taskId` equals this `taskId`. `Assign` routes each added or removed item
		/// through `attach_TM_AssocFilters` and `detach_TM_AssocFilters`.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_Task_TM_AssocFilter", Storage="_TM_AssocFilters", ThisKey="taskId", OtherKey="taskId")]
		public EntitySet<TM_AssocFilter> TM_AssocFilters {
			get {
				return this._TM_AssocFilters;
			}
			set {
				this._TM_AssocFilters.Assign(value);
			}
		}
		
		/// <summary>
		/// Subtasks joined on `taskId`, wired through `attach_TM_SubTasks` and
		/// `detach_TM_SubTasks`.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_Task_TM_SubTask", Storage="_TM_SubTasks", ThisKey="taskId", OtherKey="taskId")]
		public EntitySet<TM_SubTask> TM_SubTasks {
			get {
				return this._TM_SubTasks;
			}
			set {
				this._TM_SubTasks.Assign(value);
			}
		}
		
		/// <summary>
		/// Associated entities joined on `taskId`, wired through `attach_TM_AssocEntities` and
		/// `detach_TM_AssocEntities`.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_Task_TM_AssocEntity", Storage="_TM_AssocEntities", ThisKey="taskId", OtherKey="taskId")]
		public EntitySet<TM_AssocEntity> TM_AssocEntities {
			get {
				return this._TM_AssocEntities;
			}
			set {
				this._TM_AssocEntities.Assign(value);
			}
		}
		#region Änderungsbenachrichtigung
		public event PropertyChangingEventHandler PropertyChanging;		
		public event PropertyChangedEventHandler PropertyChanged;		
		/// <summary>
		/// Called before each real write, with the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after each real write, with the name of the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
		/// <summary>
		/// Sets the new filter's back-reference to this task. Raising changing first tells
		/// listeners this task is being modified.
		/// </summary>
		private void attach_TM_AssocFilters(TM_AssocFilter entity) {
			this.SendPropertyChanging();
			entity.TM_Task = this;
		}
		
		/// <summary>
		/// Clears the removed filter's back-reference to this task.
		/// </summary>
		private void detach_TM_AssocFilters(TM_AssocFilter entity) {
			this.SendPropertyChanging();
			entity.TM_Task = null;
		}
		
		/// <summary>
		/// Same wiring for subtasks added to `TM_SubTasks`.
		/// </summary>
		private void attach_TM_SubTasks(TM_SubTask entity) {
			this.SendPropertyChanging();
			entity.TM_Task = this;
		}
		
		private void detach_TM_SubTasks(TM_SubTask entity) {
			this.SendPropertyChanging();
			entity.TM_Task = null;
		}
		
		private void attach_TM_AssocEntities(TM_AssocEntity entity) {
			this.SendPropertyChanging();
			entity.TM_Task = this;
		}
		
		/// <summary>
		/// Clears the back-reference on an associated entity removed from `TM_AssocEntities`.
		/// </summary>
		private void detach_TM_AssocEntities(TM_AssocEntity entity) {
			this.SendPropertyChanging();
			entity.TM_Task = null;
		}
	}
}
#pragma warning restore 1591
namespace TMDBLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// A row of dbo.UMUserGroup with no change notification. LINQ to SQL must therefore keep its
	/// own copy of each loaded row to detect edits. No column is marked `IsPrimaryKey`, so LINQ to
	/// SQL can query these rows but cannot insert, update or delete them through `SubmitChanges`.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UMUserGroup")]
	public class UMUserGroup
	{
		
		/// <summary>
		/// Plain backing fields named in Storage. LINQ to SQL fills them directly when reading
		/// rows.
		/// </summary>
		private int _userId;
		
		private int _groupId;
		
		private int _flag;
		
		public UMUserGroup()
		{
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
				// The equality check only skips redundant writes. No event is raised either way,
				// since this class exposes none.
				if ((this._userId != value))
				{
					this._userId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupId", DbType="Int NOT NULL")]
		public int groupId
		{
			get
			{
				return this._groupId;
			}
			set
			{
				if ((this._groupId != value))
				{
					this._groupId = value;
				}
			}
		}
		
		/// <summary>
		/// Kept as a raw `int`. Nothing here interprets its bits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Int NOT NULL")]
		public int flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
