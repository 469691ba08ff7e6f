/*
 * Maps five SQL Server tables to LINQ to SQL entity classes. Each column property is bound by
 * ColumnAttribute to a private field named in Storage, so a DataContext writes that field directly
 * when it builds rows from a query. App_Commcell and App_SharingUserInfo are plain holders whose
 * setters only store the value. UMUsersProp, UMDSProvider and UMSessionAudit raise
 * PropertyChanging before and PropertyChanged after each change, so the change tracker can copy
 * original values. Those three also take part in associations with UMUser: UMUsersProp and
 * UMSessionAudit hold an EntityRef plus a foreign-key column that their association setters keep
 * in step, and UMDSProvider owns an EntitySet whose callbacks set each child's back-reference.
 * Warning 1591, about public members without XML comments, is turned off for the whole file.
 */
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

	/// <summary>
	/// Holds one row of dbo.App_Commcell. No column carries IsPrimaryKey, so a DataContext can
	/// query these rows but refuses to insert, update or delete them through its table. There are
	/// no change events either, so any tracking rests on copies of the values as they were read.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.App_Commcell")]
	public class App_Commcell
	{
		
		/// <summary>
		/// Every field below is the Storage target of one column, so values read from the database
		/// land here without passing through the property setters.
		/// </summary>
		private int _id;
		
		private int _number;
		
		private int _clientId;
		
		private int _parentId;
		
		private string _aliasName;
		
		private int _flags;
		
		private int _refTime;
		
		private string _userName;
		
		private string _userPassword;
		
		private string _smtpServer;
		
		private string _timeZone;
		
		private string _ipAddress;
		
		private int _modified;
		
		private int _ccOpMode;
		
		private string _drIpAddress;
		
		private string _encNumber;
		
		private string _csGUID;
		
		private int _type;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row
		/// it materializes.
		/// </summary>
		public App_Commcell()
		{
		}
		
		/// <summary>
		/// The IDENTITY column supplies the value. AutoSync.Always makes the DataContext read it
		/// back after every insert and every update, so a value set here is replaced by the
		/// database value after submission.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The class raises no change events, so this guard only skips storing an equal
				// value.
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_number", DbType="Int NOT NULL")]
		public int number
		{
			get
			{
				return this._number;
			}
			set
			{
				if ((this._number != value))
				{
					this._number = value;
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
					this._clientId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parentId", DbType="Int NOT NULL")]
		public int parentId
		{
			get
			{
				return this._parentId;
			}
			set
			{
				if ((this._parentId != value))
				{
					this._parentId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aliasName", DbType="NVarChar(512) NOT NULL", CanBeNull=false)]
		public string aliasName
		{
			get
			{
				return this._aliasName;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string that
				// is a different object stores nothing.
				if ((this._aliasName != value))
				{
					this._aliasName = value;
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
					this._flags = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_refTime", DbType="Int NOT NULL")]
		public int refTime
		{
			get
			{
				return this._refTime;
			}
			set
			{
				if ((this._refTime != value))
				{
					this._refTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userName", DbType="NVarChar(512) NOT NULL", CanBeNull=false)]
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
					this._userName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userPassword", DbType="NVarChar(2048) NOT NULL", CanBeNull=false)]
		public string userPassword
		{
			get
			{
				return this._userPassword;
			}
			set
			{
				if ((this._userPassword != value))
				{
					this._userPassword = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smtpServer", DbType="NVarChar(512) NOT NULL", CanBeNull=false)]
		public string smtpServer
		{
			get
			{
				return this._smtpServer;
			}
			set
			{
				if ((this._smtpServer != value))
				{
					this._smtpServer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timeZone", DbType="NVarChar(2048) NOT NULL", CanBeNull=false)]
		public string timeZone
		{
			get
			{
				return this._timeZone;
			}
			set
			{
				if ((this._timeZone != value))
				{
					this._timeZone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipAddress", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ipAddress
		{
			get
			{
				return this._ipAddress;
			}
			set
			{
				if ((this._ipAddress != value))
				{
					this._ipAddress = value;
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
					this._modified = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccOpMode", DbType="Int NOT NULL")]
		public int ccOpMode
		{
			get
			{
				return this._ccOpMode;
			}
			set
			{
				if ((this._ccOpMode != value))
				{
					this._ccOpMode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_drIpAddress", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string drIpAddress
		{
			get
			{
				return this._drIpAddress;
			}
			set
			{
				if ((this._drIpAddress != value))
				{
					this._drIpAddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_encNumber", DbType="NVarChar(512) NOT NULL", CanBeNull=false)]
		public string encNumber
		{
			get
			{
				return this._encNumber;
			}
			set
			{
				if ((this._encNumber != value))
				{
					this._encNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_csGUID", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string csGUID
		{
			get
			{
				return this._csGUID;
			}
			set
			{
				if ((this._csGUID != value))
				{
					this._csGUID = value;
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
					this._type = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Holds one row of dbo.UMUsersProp, a child of UMUser through componentNameId. Because it
	/// implements INotifyPropertyChanging, the DataContext can copy an entity's original values
	/// when the first PropertyChanging arrives, instead of copying every loaded row up front.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UMUsersProp")]
	public class UMUsersProp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This single static instance, with an empty property name, is reused for every
		/// PropertyChanging raised by any UMUsersProp. Listeners learn that some property is about
		/// to change, but not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _componentNameId;
		
		private string _attrName;
		
		private int _attrType;
		
		private string _attrVal;
		
		private int _created;
		
		private int _modified;
		
		private System.Nullable<int> _cs_attrName;
		
		/// <summary>
		/// Holds the parent UMUser reference, or a deferred loader installed by the DataContext.
		/// HasLoadedOrAssignedValue reports whether a parent has been loaded or set.
		/// </summary>
		private EntityRef<UMUser> _UMUser;
		
		public UMUsersProp()
		{
			// A default EntityRef starts neither loaded nor assigned. Until a loader fetches the
			// parent or the UMUser setter runs, componentNameId can be changed freely.
			this._UMUser = default(EntityRef<UMUser>);
		}
		
		/// <summary>
		/// Primary key filled by the IDENTITY column. AutoSync.OnInsert reads it back only after an
		/// insert, never after an update.
		/// </summary>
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
					// Changing is raised before the field is written so the tracker can copy the
					// old value first. Changed follows with the property name once the new value
					// is stored.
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
					// Once the parent reference is loaded or assigned, the raw key is locked.
					// Setting a different componentNameId throws
					// ForeignKeyReferenceAlreadyHasValueException, so change the parent through
					// the UMUser property, which updates the key itself. Setting the same value
					// fails the outer check and does nothing.
					if (this._UMUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._componentNameId = value;
					this.SendPropertyChanged("componentNameId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attrName", DbType="NVarChar(1024) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attrVal", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// The database computes this value. AutoSync.Always reads it back after each insert and
		/// update. UpdateCheck.Never leaves it out of the optimistic-concurrency comparison, so a
		/// value that changes in the database does not count as a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cs_attrName", AutoSync=AutoSync.Always, DbType="Int", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> cs_attrName
		{
			get
			{
				return this._cs_attrName;
			}
			set
			{
				// The comparison on Nullable<int> is lifted: null against 5 counts as different,
				// and null against null counts as equal, so clearing an already-null value raises
				// no events.
				if ((this._cs_attrName != value))
				{
					this.SendPropertyChanging();
					this._cs_attrName = value;
					this.SendPropertyChanged("cs_attrName");
				}
			}
		}
		
		/// <summary>
		/// ThisKey componentNameId matches UMUser.id. With DeleteOnNull set, setting this property
		/// to null and then submitting deletes this row rather than saving a zero key. DeleteRule
		/// CASCADE affects only the schema the DataContext generates when it creates the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UMUser_UMUsersProp", Storage="_UMUser", ThisKey="componentNameId", OtherKey="id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public UMUser UMUser
		{
			get
			{
				return this._UMUser.Entity;
			}
			set
			{
				// The body runs when the new parent differs from the current one, or when the
				// reference has never been loaded or assigned. That lets a first assignment go
				// through even when it passes null.
				UMUser previousValue = this._UMUser.Entity;
				if (((previousValue != value) 
							|| (this._UMUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before the row is removed from the old parent's
					// UMUsersProps. If a removal callback sets this property back to null, it
					// finds the reference already null and assigned, fails the check above, and
					// does not re-enter.
					if ((previousValue != null))
					{
						this._UMUser.Entity = null;
						previousValue.UMUsersProps.Remove(this);
					}
					this._UMUser.Entity = value;
					if ((value != null))
					{
						// Adding the row to the new parent's collection keeps both sides in
						// agreement. The key is then written straight to its field, because the
						// componentNameId setter would throw now that the reference is assigned.
						// Example: assigning a user whose id is 42 leaves componentNameId at 42,
						// and assigning null sets it to 0.
						value.UMUsersProps.Add(this);
						this._componentNameId = value.id;
					}
					else
					{
						this._componentNameId = default(int);
					}
					this.SendPropertyChanged("UMUser");
				}
			}
		}

		#region INotifyPropertyChanging Members

		/// <summary>
		/// The DataContext subscribes here to learn when to copy original values before an edit.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		#endregion

		#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion


		/// <summary>
		/// Does nothing when no handler is attached. Otherwise it passes the shared empty-named
		/// arguments, so an override cannot tell which property triggered it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Creates new arguments on each call, carrying the name that each setter passes as a
		/// literal matching its own property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Holds one row of dbo.App_SharingUserInfo. Like App_Commcell it has plain setters, no change
	/// events and no primary key, so a DataContext reads these rows but will not insert, update or
	/// delete them. No column is generated by the database, so every value comes straight from the
	/// row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.App_SharingUserInfo")]
	public class App_SharingUserInfo
	{
		
		private int _shareId;
		
		private string _sharedTo;
		
		private int _sharedBy;
		
		private int _userType;
		
		private int _enabled;
		
		private int _deleted;
		
		private int _permission;
		
		private int _created;
		
		private int _modified;
		
		private int _isOwner;
		
		private int _excluded;
		
		public App_SharingUserInfo()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shareId", DbType="Int NOT NULL")]
		public int shareId
		{
			get
			{
				return this._shareId;
			}
			set
			{
				// Like every setter in this class, it only stores the value when it differs. No
				// event or key check is involved.
				if ((this._shareId != value))
				{
					this._shareId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sharedTo", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string sharedTo
		{
			get
			{
				return this._sharedTo;
			}
			set
			{
				if ((this._sharedTo != value))
				{
					this._sharedTo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sharedBy", DbType="Int NOT NULL")]
		public int sharedBy
		{
			get
			{
				return this._sharedBy;
			}
			set
			{
				if ((this._sharedBy != value))
				{
					this._sharedBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userType", DbType="Int NOT NULL")]
		public int userType
		{
			get
			{
				return this._userType;
			}
			set
			{
				if ((this._userType != value))
				{
					this._userType = value;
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
					this._enabled = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="Int NOT NULL")]
		public int deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this._deleted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_permission", DbType="Int NOT NULL")]
		public int permission
		{
			get
			{
				return this._permission;
			}
			set
			{
				if ((this._permission != value))
				{
					this._permission = value;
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
					this._created = value;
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
					this._modified = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isOwner", DbType="Int NOT NULL")]
		public int isOwner
		{
			get
			{
				return this._isOwner;
			}
			set
			{
				if ((this._isOwner != value))
				{
					this._isOwner = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_excluded", DbType="Int NOT NULL")]
		public int excluded
		{
			get
			{
				return this._excluded;
			}
			set
			{
				if ((this._excluded != value))
				{
					this._excluded = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Holds one row of dbo.UMDSProviders and is the parent side of its association. UMUser rows
	/// refer to it through umDSproviderId and are reached through the UMUsers set.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UMDSProviders")]
	public class UMDSProvider : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared, empty-named arguments reused by every PropertyChanging this class raises, as in
		/// UMUsersProp.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _domainName;
		
		private string _hostName;
		
		private string _description;
		
		private string _login;
		
		private string _password;
		
		private string _trustedHostUser;
		
		private string _trustedHostPW;
		
		private int _flags;
		
		private int _enabled;
		
		private int _serviceType;
		
		private int _modified;
		
		private string _dnsRoot;
		
		private int _dnsRootStatus;
		
		private int _useSecureLdap;
		
		private int _origCCId;
		
		/// <summary>
		/// The UniqueIdentifier column allows NULL, so a missing GUID reads as null rather than
		/// Guid.Empty.
		/// </summary>
		private System.Nullable<System.Guid> _GUID;
		
		private int _port;
		
		private int _resourceId;
		
		private int _checkTime;
		
		private int _ownerId;
		
		private int _ownerCompany;
		
		/// <summary>
		/// Holds the UMUser children. A DataContext can fill it on first access, and code can fill
		/// it through Add or the UMUsers setter.
		/// </summary>
		private EntitySet<UMUser> _UMUsers;
		
		public UMDSProvider()
		{
			// The two callbacks run when a UMUser is added to or removed from this set. They keep
			// each child's UMDSProvider reference matching its membership here.
			this._UMUsers = new EntitySet<UMUser>(new Action<UMUser>(this.attach_UMUsers), new Action<UMUser>(this.detach_UMUsers));
		}
		
		/// <summary>
		/// Primary key from the IDENTITY column, read back after insert only. The UMUsers
		/// association matches children on it.
		/// </summary>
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
		
		/// <summary>
		/// This column has no NOT NULL and no CanBeNull setting, so null is allowed both when
		/// reading and when writing. The same holds for the other unconstrained string columns of
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_domainName", DbType="NVarChar(255)")]
		public string domainName
		{
			get
			{
				return this._domainName;
			}
			set
			{
				if ((this._domainName != value))
				{
					this.SendPropertyChanging();
					this._domainName = value;
					this.SendPropertyChanged("domainName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hostName", DbType="NVarChar(4000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="NVarChar(3072)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_login", DbType="NVarChar(255)")]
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
					this.SendPropertyChanging();
					this._login = value;
					this.SendPropertyChanged("login");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", DbType="NVarChar(400)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_trustedHostUser", DbType="NVarChar(255)")]
		public string trustedHostUser
		{
			get
			{
				return this._trustedHostUser;
			}
			set
			{
				if ((this._trustedHostUser != value))
				{
					this.SendPropertyChanging();
					this._trustedHostUser = value;
					this.SendPropertyChanged("trustedHostUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_trustedHostPW", DbType="NVarChar(400)")]
		public string trustedHostPW
		{
			get
			{
				return this._trustedHostPW;
			}
			set
			{
				if ((this._trustedHostPW != value))
				{
					this.SendPropertyChanging();
					this._trustedHostPW = value;
					this.SendPropertyChanged("trustedHostPW");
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
					this.SendPropertyChanging();
					this._flags = value;
					this.SendPropertyChanged("flags");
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
					this.SendPropertyChanging();
					this._enabled = value;
					this.SendPropertyChanged("enabled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_serviceType", DbType="Int NOT NULL")]
		public int serviceType
		{
			get
			{
				return this._serviceType;
			}
			set
			{
				if ((this._serviceType != value))
				{
					this.SendPropertyChanging();
					this._serviceType = value;
					this.SendPropertyChanged("serviceType");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dnsRoot", DbType="NVarChar(255)")]
		public string dnsRoot
		{
			get
			{
				return this._dnsRoot;
			}
			set
			{
				if ((this._dnsRoot != value))
				{
					this.SendPropertyChanging();
					this._dnsRoot = value;
					this.SendPropertyChanged("dnsRoot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dnsRootStatus", DbType="Int NOT NULL")]
		public int dnsRootStatus
		{
			get
			{
				return this._dnsRootStatus;
			}
			set
			{
				if ((this._dnsRootStatus != value))
				{
					this.SendPropertyChanging();
					this._dnsRootStatus = value;
					this.SendPropertyChanged("dnsRootStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_useSecureLdap", DbType="Int NOT NULL")]
		public int useSecureLdap
		{
			get
			{
				return this._useSecureLdap;
			}
			set
			{
				if ((this._useSecureLdap != value))
				{
					this.SendPropertyChanging();
					this._useSecureLdap = value;
					this.SendPropertyChanged("useSecureLdap");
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
					this.SendPropertyChanging();
					this._origCCId = value;
					this.SendPropertyChanged("origCCId");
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
				// The comparison on Nullable<Guid> is lifted, so changing from null to a value, or
				// from a value to null, counts as a change and raises both events.
				if ((this._GUID != value))
				{
					this.SendPropertyChanging();
					this._GUID = value;
					this.SendPropertyChanged("GUID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_port", DbType="Int NOT NULL")]
		public int port
		{
			get
			{
				return this._port;
			}
			set
			{
				if ((this._port != value))
				{
					this.SendPropertyChanging();
					this._port = value;
					this.SendPropertyChanged("port");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_resourceId", DbType="Int NOT NULL")]
		public int resourceId
		{
			get
			{
				return this._resourceId;
			}
			set
			{
				if ((this._resourceId != value))
				{
					this.SendPropertyChanging();
					this._resourceId = value;
					this.SendPropertyChanged("resourceId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checkTime", DbType="Int NOT NULL")]
		public int checkTime
		{
			get
			{
				return this._checkTime;
			}
			set
			{
				if ((this._checkTime != value))
				{
					this.SendPropertyChanging();
					this._checkTime = value;
					this.SendPropertyChanged("checkTime");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ownerCompany", DbType="Int NOT NULL")]
		public int ownerCompany
		{
			get
			{
				return this._ownerCompany;
			}
			set
			{
				if ((this._ownerCompany != value))
				{
					this.SendPropertyChanging();
					this._ownerCompany = value;
					this.SendPropertyChanged("ownerCompany");
				}
			}
		}
		
		/// <summary>
		/// The association selects UMUser rows whose umDSproviderId equals this id. It has no
		/// IsForeignKey because this class is the one side of the relation.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UMDSProvider_UMUser", Storage="_UMUsers", ThisKey="id", OtherKey="umDSproviderId")]
		public EntitySet<UMUser> UMUsers
		{
			get
			{
				return this._UMUsers;
			}
			set
			{
				// The setter does not replace the set object. Assign copies the given users into
				// the existing EntitySet, so the attach and detach callbacks built in the
				// constructor stay wired.
				this._UMUsers.Assign(value);
			}
		}

		#region INotifyPropertyChanging Members

		public event PropertyChangingEventHandler PropertyChanging;

		#endregion

		#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion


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

		/// <summary>
		/// Runs when a UMUser joins the set. It raises Changing on this provider so the tracker
		/// records it before the membership changes, then points the child's UMDSProvider at this
		/// provider.
		/// </summary>
		private void attach_UMUsers(UMUser entity)
		{
			this.SendPropertyChanging();
			entity.UMDSProvider = this;
		}

		/// <summary>
		/// Runs when a UMUser leaves the set. It raises Changing on this provider, then sets the
		/// child's UMDSProvider to null. What that does to the child's key is decided by UMUser.
		/// </summary>
		private void detach_UMUsers(UMUser entity)
		{
			this.SendPropertyChanging();
			entity.UMDSProvider = null;
		}
	}
	
	/// <summary>
	/// Holds one row of dbo.UMSessionAudit, a child of UMUser through userId. It follows the same
	/// change-event and association pattern as UMUsersProp, except that its association has no
	/// DeleteOnNull.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UMSessionAudit")]
	public class UMSessionAudit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared, empty-named arguments reused for every PropertyChanging of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _userId;
		
		private string _sessionId;
		
		private int _createdTime;
		
		private int _logoutTime;
		
		private int _consoleType;
		
		private string _host;
		
		private string _remark;
		
		private int _browserSessionId;
		
		private int _flag;
		
		private EntityRef<UMUser> _UMUser;
		
		public UMSessionAudit()
		{
			// Starts with no parent loaded or assigned, so userId can be set until the UMUser
			// reference is loaded or assigned.
			this._UMUser = default(EntityRef<UMUser>);
		}
		
		/// <summary>
		/// Primary key from the IDENTITY column. AutoSync.OnInsert reads it back after an insert
		/// only.
		/// </summary>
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
					// As with componentNameId, userId is locked once the parent reference is
					// loaded or assigned. Change the UMUser property instead, and it will set
					// userId.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sessionId", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string sessionId
		{
			get
			{
				return this._sessionId;
			}
			set
			{
				if ((this._sessionId != value))
				{
					this.SendPropertyChanging();
					this._sessionId = value;
					this.SendPropertyChanged("sessionId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_logoutTime", DbType="Int NOT NULL")]
		public int logoutTime
		{
			get
			{
				return this._logoutTime;
			}
			set
			{
				if ((this._logoutTime != value))
				{
					this.SendPropertyChanging();
					this._logoutTime = value;
					this.SendPropertyChanged("logoutTime");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_host", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string host
		{
			get
			{
				return this._host;
			}
			set
			{
				if ((this._host != value))
				{
					this.SendPropertyChanging();
					this._host = value;
					this.SendPropertyChanged("host");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_remark", DbType="NVarChar(1024) NOT NULL", CanBeNull=false)]
		public string remark
		{
			get
			{
				return this._remark;
			}
			set
			{
				if ((this._remark != value))
				{
					this.SendPropertyChanging();
					this._remark = value;
					this.SendPropertyChanged("remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_browserSessionId", DbType="Int NOT NULL")]
		public int browserSessionId
		{
			get
			{
				return this._browserSessionId;
			}
			set
			{
				if ((this._browserSessionId != value))
				{
					this.SendPropertyChanging();
					this._browserSessionId = value;
					this.SendPropertyChanged("browserSessionId");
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
		
		/// <summary>
		/// ThisKey userId matches UMUser.id. Without DeleteOnNull, setting the parent to null keeps
		/// the row and sets userId to 0, and SubmitChanges then writes that 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UMUser_UMSessionAudit", Storage="_UMUser", ThisKey="userId", OtherKey="id", IsForeignKey=true)]
		public UMUser UMUser
		{
			get
			{
				return this._UMUser.Entity;
			}
			set
			{
				UMUser previousValue = this._UMUser.Entity;
				// The same entry rule as in UMUsersProp: a different parent, or a reference never
				// loaded or assigned, lets the body run.
				if (((previousValue != value) 
							|| (this._UMUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row leaves the old parent's
						// UMSessionAudits, so a removal callback that sets this property to null
						// stops at the check above.
						this._UMUser.Entity = null;
						previousValue.UMSessionAudits.Remove(this);
					}
					this._UMUser.Entity = value;
					if ((value != null))
					{
						// The row is added to the new parent's audits, then the key is written
						// straight to its field. Going through the userId setter would throw,
						// because the reference is now assigned. Example: a user with id 7 gives
						// userId 7.
						value.UMSessionAudits.Add(this);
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

		#region INotifyPropertyChanging Members

		public event PropertyChangingEventHandler PropertyChanging;

		#endregion

		#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion


		/// <summary>
		/// Does nothing without a handler. Otherwise it sends the shared empty-named arguments
		/// before a field changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Sends the changed property's name after the field has been written, using new arguments
		/// for each call.
		/// </summary>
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
