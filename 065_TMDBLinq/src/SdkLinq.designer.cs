namespace TMDBLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Xml.Linq;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.App_CustomProperty")]
	public class App_CustomProperty : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public App_CustomProperty()
		{
		}

		private int _propertyId;

		private string _propertyName;

		private string _indexingFieldName;

		private int _dataType;

		private string _defaultValue;

		private string _description;

		private int _ownerId;

		private int _statusFlags;

		private int _createdTime;

		private string _configOptions;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_propertyId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int propertyId
		{
			get
			{
				return this._propertyId;
			}
			set
			{
				if ((this._propertyId != value))
				{
					this.SendPropertyChanging();
					this._propertyId = value;
					this.SendPropertyChanged("propertyId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_propertyName", DbType="NVarChar(512) NOT NULL", CanBeNull=false)]
		public string propertyName
		{
			get
			{
				return this._propertyName;
			}
			set
			{
				if ((this._propertyName != value))
				{
					this.SendPropertyChanging();
					this._propertyName = value;
					this.SendPropertyChanged("propertyName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_indexingFieldName", DbType="NVarChar(512) NOT NULL", CanBeNull=false)]
		public string indexingFieldName
		{
			get
			{
				return this._indexingFieldName;
			}
			set
			{
				if ((this._indexingFieldName != value))
				{
					this.SendPropertyChanging();
					this._indexingFieldName = value;
					this.SendPropertyChanged("indexingFieldName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dataType", DbType="Int NOT NULL")]
		public int dataType
		{
			get
			{
				return this._dataType;
			}
			set
			{
				if ((this._dataType != value))
				{
					this.SendPropertyChanging();
					this._dataType = value;
					this.SendPropertyChanged("dataType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defaultValue", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string defaultValue
		{
			get
			{
				return this._defaultValue;
			}
			set
			{
				if ((this._defaultValue != value))
				{
					this.SendPropertyChanging();
					this._defaultValue = value;
					this.SendPropertyChanged("defaultValue");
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
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ownerId", DbType="Int NOT NULL")]
		public int ownerId
		{
			get
			{
				return this._ownerId;
			}
			set
			{
				if ((this._ownerId != value))
				{
					this.SendPropertyChanging();
					this._ownerId = value;
					this.SendPropertyChanged("ownerId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_statusFlags", DbType="Int NOT NULL")]
		public int statusFlags
		{
			get
			{
				return this._statusFlags;
			}
			set
			{
				if ((this._statusFlags != value))
				{
					this.SendPropertyChanging();
					this._statusFlags = value;
					this.SendPropertyChanged("statusFlags");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_createdTime", DbType="Int NOT NULL")]
		public int createdTime
		{
			get
			{
				return this._createdTime;
			}
			set
			{
				if ((this._createdTime != value))
				{
					this.SendPropertyChanging();
					this._createdTime = value;
					this.SendPropertyChanged("createdTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_configOptions", DbType="NVarChar(MAX)")]
		public string configOptions
		{
			get
			{
				return this._configOptions;
			}
			set
			{
				if ((this._configOptions != value))
				{
					this.SendPropertyChanging();
					this._configOptions = value;
					this.SendPropertyChanged("configOptions");
				}
			}
		}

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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.App_Plan")]
	public class App_Plan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public App_Plan()
		{
		}

		private int _id;

		private string _name;

		private System.Nullable<System.Guid> _GUID;

		private int _type;

		private int _subtype;

		private int _pclass;

		private int _ownerId;

		private int _created;

		private int _modified;

		private int _origSSId;

		private int _flag;

		private string _description;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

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
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(512) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> GUID
		{
			get
			{
				return this._GUID;
			}
			set
			{
				if ((this._GUID != value))
				{
					this.SendPropertyChanging();
					this._GUID = value;
					this.SendPropertyChanged("GUID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="Int NOT NULL")]
		public int type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subtype", DbType="Int NOT NULL")]
		public int subtype
		{
			get
			{
				return this._subtype;
			}
			set
			{
				if ((this._subtype != value))
				{
					this.SendPropertyChanging();
					this._subtype = value;
					this.SendPropertyChanged("subtype");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pclass", DbType="Int NOT NULL")]
		public int pclass
		{
			get
			{
				return this._pclass;
			}
			set
			{
				if ((this._pclass != value))
				{
					this.SendPropertyChanging();
					this._pclass = value;
					this.SendPropertyChanged("pclass");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ownerId", DbType="Int NOT NULL")]
		public int ownerId
		{
			get
			{
				return this._ownerId;
			}
			set
			{
				if ((this._ownerId != value))
				{
					this.SendPropertyChanging();
					this._ownerId = value;
					this.SendPropertyChanged("ownerId");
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
					this.SendPropertyChanging();
					this._created = value;
					this.SendPropertyChanged("created");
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
					this.SendPropertyChanging();
					this._modified = value;
					this.SendPropertyChanged("modified");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_origSSId", DbType="Int NOT NULL")]
		public int origSSId
		{
			get
			{
				return this._origSSId;
			}
			set
			{
				if ((this._origSSId != value))
				{
					this.SendPropertyChanging();
					this._origSSId = value;
					this.SendPropertyChanged("origSSId");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._flag = value;
					this.SendPropertyChanged("flag");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="NVarChar(MAX)", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
				}
			}
		}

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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.App_PlanProp")]
	public class App_PlanProp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public App_PlanProp()
		{
		}

		private int _id;

		private int _componentNameId;

		private string _attrName;

		private int _attrType;

		private string _attrVal;

		private int _created;

		private int _modified;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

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
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_componentNameId", DbType="Int NOT NULL")]
		public int componentNameId
		{
			get
			{
				return this._componentNameId;
			}
			set
			{
				if ((this._componentNameId != value))
				{
					this.SendPropertyChanging();
					this._componentNameId = value;
					this.SendPropertyChanged("componentNameId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attrName", DbType="NVarChar(510) NOT NULL", CanBeNull=false)]
		public string attrName
		{
			get
			{
				return this._attrName;
			}
			set
			{
				if ((this._attrName != value))
				{
					this.SendPropertyChanging();
					this._attrName = value;
					this.SendPropertyChanged("attrName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attrType", DbType="Int NOT NULL")]
		public int attrType
		{
			get
			{
				return this._attrType;
			}
			set
			{
				if ((this._attrType != value))
				{
					this.SendPropertyChanging();
					this._attrType = value;
					this.SendPropertyChanged("attrType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attrVal", DbType="NVarChar(2048) NOT NULL", CanBeNull=false)]
		public string attrVal
		{
			get
			{
				return this._attrVal;
			}
			set
			{
				if ((this._attrVal != value))
				{
					this.SendPropertyChanging();
					this._attrVal = value;
					this.SendPropertyChanged("attrVal");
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
					this.SendPropertyChanging();
					this._created = value;
					this.SendPropertyChanged("created");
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
					this.SendPropertyChanging();
					this._modified = value;
					this.SendPropertyChanged("modified");
				}
			}
		}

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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UMQSDKSessions")]
	public class UMQSDKSession : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public UMQSDKSession()
		{
			this._App_NotificationSubscriptions = new EntitySet<App_NotificationSubscription>(new Action<App_NotificationSubscription>(this.attach_App_NotificationSubscriptions), new Action<App_NotificationSubscription>(this.detach_App_NotificationSubscriptions));
			this._UMUser = default(EntityRef<UMUser>);
		}

		private int _id;

		private int _userId;

		private System.Nullable<System.Guid> _GUID;

		private int _evmgrsSessionId;

		private string _userName;

		private string _password;

		private int _created;

		private int _lastAccessedTime;

		private int _referenceCount;

		private string _encryptedToken;

		private string _sessionFileLocation;

		private string _hostName;

		private int _consoleType;

		private int _timeout;

		private int _imp_userId;

		private int _tokenExpires;

		private string _location;

		private EntitySet<App_NotificationSubscription> _App_NotificationSubscriptions;

		private EntityRef<UMUser> _UMUser;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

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
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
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
					if (this._UMUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._userId = value;
					this.SendPropertyChanged("userId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> GUID
		{
			get
			{
				return this._GUID;
			}
			set
			{
				if ((this._GUID != value))
				{
					this.SendPropertyChanging();
					this._GUID = value;
					this.SendPropertyChanged("GUID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_evmgrsSessionId", DbType="Int NOT NULL")]
		public int evmgrsSessionId
		{
			get
			{
				return this._evmgrsSessionId;
			}
			set
			{
				if ((this._evmgrsSessionId != value))
				{
					this.SendPropertyChanging();
					this._evmgrsSessionId = value;
					this.SendPropertyChanged("evmgrsSessionId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userName", DbType="NVarChar(255)")]
		public string userName
		{
			get
			{
				return this._userName;
			}
			set
			{
				if ((this._userName != value))
				{
					this.SendPropertyChanging();
					this._userName = value;
					this.SendPropertyChanged("userName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", DbType="VarChar(400)")]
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
					this.SendPropertyChanging();
					this._password = value;
					this.SendPropertyChanged("password");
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
					this.SendPropertyChanging();
					this._created = value;
					this.SendPropertyChanged("created");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastAccessedTime", DbType="Int NOT NULL")]
		public int lastAccessedTime
		{
			get
			{
				return this._lastAccessedTime;
			}
			set
			{
				if ((this._lastAccessedTime != value))
				{
					this.SendPropertyChanging();
					this._lastAccessedTime = value;
					this.SendPropertyChanged("lastAccessedTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_referenceCount", DbType="Int NOT NULL")]
		public int referenceCount
		{
			get
			{
				return this._referenceCount;
			}
			set
			{
				if ((this._referenceCount != value))
				{
					this.SendPropertyChanging();
					this._referenceCount = value;
					this.SendPropertyChanged("referenceCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_encryptedToken", DbType="VarChar(400)")]
		public string encryptedToken
		{
			get
			{
				return this._encryptedToken;
			}
			set
			{
				if ((this._encryptedToken != value))
				{
					this.SendPropertyChanging();
					this._encryptedToken = value;
					this.SendPropertyChanged("encryptedToken");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sessionFileLocation", DbType="VarChar(255)")]
		public string sessionFileLocation
		{
			get
			{
				return this._sessionFileLocation;
			}
			set
			{
				if ((this._sessionFileLocation != value))
				{
					this.SendPropertyChanging();
					this._sessionFileLocation = value;
					this.SendPropertyChanged("sessionFileLocation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hostName", DbType="VarChar(255)")]
		public string hostName
		{
			get
			{
				return this._hostName;
			}
			set
			{
				if ((this._hostName != value))
				{
					this.SendPropertyChanging();
					this._hostName = value;
					this.SendPropertyChanged("hostName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_consoleType", DbType="Int NOT NULL")]
		public int consoleType
		{
			get
			{
				return this._consoleType;
			}
			set
			{
				if ((this._consoleType != value))
				{
					this.SendPropertyChanging();
					this._consoleType = value;
					this.SendPropertyChanged("consoleType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timeout", DbType="Int NOT NULL")]
		public int timeout
		{
			get
			{
				return this._timeout;
			}
			set
			{
				if ((this._timeout != value))
				{
					this.SendPropertyChanging();
					this._timeout = value;
					this.SendPropertyChanged("timeout");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imp_userId", DbType="Int NOT NULL")]
		public int imp_userId
		{
			get
			{
				return this._imp_userId;
			}
			set
			{
				if ((this._imp_userId != value))
				{
					this.SendPropertyChanging();
					this._imp_userId = value;
					this.SendPropertyChanged("imp_userId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tokenExpires", DbType="Int NOT NULL")]
		public int tokenExpires
		{
			get
			{
				return this._tokenExpires;
			}
			set
			{
				if ((this._tokenExpires != value))
				{
					this.SendPropertyChanging();
					this._tokenExpires = value;
					this.SendPropertyChanged("tokenExpires");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_location", DbType="NVarChar(2048)")]
		public string location
		{
			get
			{
				return this._location;
			}
			set
			{
				if ((this._location != value))
				{
					this.SendPropertyChanging();
					this._location = value;
					this.SendPropertyChanged("location");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UMQSDKSession_App_NotificationSubscription", Storage="_App_NotificationSubscriptions", ThisKey="id", OtherKey="sessionId")]
		public EntitySet<App_NotificationSubscription> App_NotificationSubscriptions
		{
			get
			{
				return this._App_NotificationSubscriptions;
			}
			set
			{
				this._App_NotificationSubscriptions.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UMUser_UMQSDKSession", Storage="_UMUser", ThisKey="userId", OtherKey="id", IsForeignKey=true)]
		public UMUser UMUser
		{
			get
			{
				return this._UMUser.Entity;
			}
			set
			{
				UMUser previousValue = this._UMUser.Entity;
				if (((previousValue != value) 
							|| (this._UMUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._UMUser.Entity = null;
						previousValue.UMQSDKSessions.Remove(this);
					}
					this._UMUser.Entity = value;
					if ((value != null))
					{
						value.UMQSDKSessions.Add(this);
						this._userId = value.id;
					}
					else
					{
						this._userId = default(int);
					}
					this.SendPropertyChanged("UMUser");
				}
			}
		}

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

		private void attach_App_NotificationSubscriptions(App_NotificationSubscription entity)
		{
			this.SendPropertyChanging();
			entity.UMQSDKSession = this;
		}

		private void detach_App_NotificationSubscriptions(App_NotificationSubscription entity)
		{
			this.SendPropertyChanging();
			entity.UMQSDKSession = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.App_NotificationSubscription")]
	public class App_NotificationSubscription : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public App_NotificationSubscription()
		{
			this._UMQSDKSession = default(EntityRef<UMQSDKSession>);
		}

		private int _subscriptionId;

		private int _autoExpire;

		private int _sessionId;

		private int _QClientId;

		private string _subscriberId;

		private int _Type;

		private System.Xml.Linq.XElement _filter;

		private EntityRef<UMQSDKSession> _UMQSDKSession;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subscriptionId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int subscriptionId
		{
			get
			{
				return this._subscriptionId;
			}
			set
			{
				if ((this._subscriptionId != value))
				{
					this.SendPropertyChanging();
					this._subscriptionId = value;
					this.SendPropertyChanged("subscriptionId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_autoExpire", DbType="Int NOT NULL")]
		public int autoExpire
		{
			get
			{
				return this._autoExpire;
			}
			set
			{
				if ((this._autoExpire != value))
				{
					this.SendPropertyChanging();
					this._autoExpire = value;
					this.SendPropertyChanged("autoExpire");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sessionId", DbType="Int NOT NULL")]
		public int sessionId
		{
			get
			{
				return this._sessionId;
			}
			set
			{
				if ((this._sessionId != value))
				{
					if (this._UMQSDKSession.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._sessionId = value;
					this.SendPropertyChanged("sessionId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QClientId", DbType="Int NOT NULL")]
		public int QClientId
		{
			get
			{
				return this._QClientId;
			}
			set
			{
				if ((this._QClientId != value))
				{
					this.SendPropertyChanging();
					this._QClientId = value;
					this.SendPropertyChanged("QClientId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subscriberId", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
		public string subscriberId
		{
			get
			{
				return this._subscriberId;
			}
			set
			{
				if ((this._subscriberId != value))
				{
					this.SendPropertyChanging();
					this._subscriberId = value;
					this.SendPropertyChanged("subscriberId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL")]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filter", DbType="Xml NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement filter
		{
			get
			{
				return this._filter;
			}
			set
			{
				if ((this._filter != value))
				{
					this.SendPropertyChanging();
					this._filter = value;
					this.SendPropertyChanged("filter");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UMQSDKSession_App_NotificationSubscription", Storage="_UMQSDKSession", ThisKey="sessionId", OtherKey="id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public UMQSDKSession UMQSDKSession
		{
			get
			{
				return this._UMQSDKSession.Entity;
			}
			set
			{
				UMQSDKSession previousValue = this._UMQSDKSession.Entity;
				if (((previousValue != value) 
							|| (this._UMQSDKSession.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._UMQSDKSession.Entity = null;
						previousValue.App_NotificationSubscriptions.Remove(this);
					}
					this._UMQSDKSession.Entity = value;
					if ((value != null))
					{
						value.App_NotificationSubscriptions.Add(this);
						this._sessionId = value.id;
					}
					else
					{
						this._sessionId = default(int);
					}
					this.SendPropertyChanged("UMQSDKSession");
				}
			}
		}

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
