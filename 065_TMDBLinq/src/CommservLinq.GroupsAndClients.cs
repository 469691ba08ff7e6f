#pragma warning disable 1591

namespace TMDBLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UMGroups")]
	public partial class UMGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared event-args instance with an empty property name is reused for every
		/// PropertyChanging raise on every UMGroup, so no object is allocated per change. Listeners
		/// therefore learn only that this entity is about to change, not which property is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _id;

		/// <summary>
		/// groupFlags, allCapabilities, allAssociations and selfAssociation are NOT NULL int
		/// columns. A newly constructed group holds 0 in each until a setter runs, and 0 is what an
		/// insert would write for any of them left unset.
		/// </summary>
		private int _groupFlags;

		private int _allCapabilities;

		private int _allAssociations;

		private int _selfAssociation;

		/// <summary>
		/// name and description map to nullable NVarChar columns of 255 and 3072 characters. The
		/// setters store any string, including null, and apply no length check, so any length limit
		/// is left to the database.
		/// </summary>
		private string _name;

		private string _description;

		private int _origCCId;

		/// <summary>
		/// Nullable Guid, so null stands for a NULL in the UniqueIdentifier column; a new instance
		/// starts with null here.
		/// </summary>
		private System.Nullable<System.Guid> _GUID;

		private int _umdsProviderId;

		private string _email;

		/// <summary>
		/// Hook declarations for this partial class. A partial method that no other part of the
		/// class implements is removed together with every call to it, so these cost nothing unless
		/// defined elsewhere. OnCreated runs at the end of the constructor, and each OnXChanging
		/// receives the incoming value while the field still holds the old one.
		/// </summary>
		partial void OnCreated();
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void OngroupFlagsChanging(int value);
		partial void OngroupFlagsChanged();
		partial void OnallCapabilitiesChanging(int value);
		partial void OnallCapabilitiesChanged();
		partial void OnallAssociationsChanging(int value);
		partial void OnallAssociationsChanged();
		partial void OnselfAssociationChanging(int value);
		partial void OnselfAssociationChanged();
		partial void OnnameChanging(string value);
		partial void OnnameChanged();
		partial void OndescriptionChanging(string value);
		partial void OndescriptionChanged();
		partial void OnorigCCIdChanging(int value);
		partial void OnorigCCIdChanged();
		partial void OnGUIDChanging(System.Nullable<System.Guid> value);
		partial void OnGUIDChanged();
		partial void OnumdsProviderIdChanging(int value);
		partial void OnumdsProviderIdChanged();
		partial void OnemailChanging(string value);
		partial void OnemailChanged();

		/// <summary>
		/// The constructor only calls OnCreated, so every field starts at its type default (0 for
		/// ints, null for strings and the Guid) rather than at any database default.
		/// </summary>
		public UMGroup()
		{
			OnCreated();
		}

		/// <summary>
		/// id is the primary key and an IDENTITY column. IsDbGenerated makes an insert leave the
		/// value to the database, and AutoSync.OnInsert copies the generated value back into _id
		/// afterwards. A new group therefore reads 0 here until SubmitChanges has inserted it.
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
				// The inequality guard means assigning the current value raises no events and
				// calls no hooks, so listeners and the change tracker never see a no-op edit.
				if ((this._id != value))
				{
					// Order matters here. The Changing hook and PropertyChanging run while _id
					// still holds the old value, which lets a listener record the original before
					// it is overwritten. PropertyChanged and the Changed hook run only after the
					// store.
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupFlags", DbType="Int NOT NULL")]
		public int groupFlags
		{
			get
			{
				return this._groupFlags;
			}
			set
			{
				if ((this._groupFlags != value))
				{
					this.OngroupFlagsChanging(value);
					this.SendPropertyChanging();
					this._groupFlags = value;
					this.SendPropertyChanged("groupFlags");
					this.OngroupFlagsChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_allCapabilities", DbType="Int NOT NULL")]
		public int allCapabilities
		{
			get
			{
				return this._allCapabilities;
			}
			set
			{
				if ((this._allCapabilities != value))
				{
					this.OnallCapabilitiesChanging(value);
					this.SendPropertyChanging();
					this._allCapabilities = value;
					this.SendPropertyChanged("allCapabilities");
					this.OnallCapabilitiesChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_allAssociations", DbType="Int NOT NULL")]
		public int allAssociations
		{
			get
			{
				return this._allAssociations;
			}
			set
			{
				if ((this._allAssociations != value))
				{
					this.OnallAssociationsChanging(value);
					this.SendPropertyChanging();
					this._allAssociations = value;
					this.SendPropertyChanged("allAssociations");
					this.OnallAssociationsChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_selfAssociation", DbType="Int NOT NULL")]
		public int selfAssociation
		{
			get
			{
				return this._selfAssociation;
			}
			set
			{
				if ((this._selfAssociation != value))
				{
					this.OnselfAssociationChanging(value);
					this.SendPropertyChanging();
					this._selfAssociation = value;
					this.SendPropertyChanged("selfAssociation");
					this.OnselfAssociationChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(255)")]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				// For strings, != compares contents, not references, so assigning an equal string
				// from another source counts as no change. Null and the empty string are different
				// values, so switching between them does raise the events.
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
					this.OndescriptionChanging(value);
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
					this.OndescriptionChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> GUID
		{
			get
			{
				return this._GUID;
			}
			set
			{
				// The Nullable comparison is lifted. Null against null is equal and skips the
				// body, while null against any Guid, or one Guid against a different one, counts
				// as a change.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_umdsProviderId", DbType="Int NOT NULL")]
		public int umdsProviderId
		{
			get
			{
				return this._umdsProviderId;
			}
			set
			{
				if ((this._umdsProviderId != value))
				{
					this.OnumdsProviderIdChanging(value);
					this.SendPropertyChanging();
					this._umdsProviderId = value;
					this.SendPropertyChanged("umdsProviderId");
					this.OnumdsProviderIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="NVarChar(255)")]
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
		
		/// <summary>
		/// PropertyChanging fires before each real change and PropertyChanged after it. Because
		/// each ColumnAttribute names a Storage field, LINQ to SQL fills those fields directly when
		/// it loads a row, so loading from the database raises neither event and calls no hooks.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name args. When no handler is subscribed
		/// nothing happens, so an entity that was never attached to a DataContext or bound to a UI
		/// still accepts edits. The method is virtual, so a subclass can intercept every change
		/// notice in one place.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this allocates fresh args carrying the property name on
		/// each raise, so handlers can tell which property changed. The names passed in are the
		/// literal property names, for example "groupFlags".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UMGroupCapability")]
	public partial class UMGroupCapability
	{
		/// <summary>
		/// UMGroupCapability implements neither notification interface and has no events. None of
		/// its columns is marked IsPrimaryKey, and LINQ to SQL rejects insert, update and delete
		/// for a mapped type without a primary key, so rows of this type can be queried but not
		/// written through a DataContext.
		/// </summary>
		private int _groupId;

		private int _capabilityId;

		private int _flag;

		partial void OnCreated();
		partial void OngroupIdChanging(int value);
		partial void OngroupIdChanged();
		partial void OncapabilityIdChanging(int value);
		partial void OncapabilityIdChanged();
		partial void OnflagChanging(int value);
		partial void OnflagChanged();

		public UMGroupCapability()
		{
			OnCreated();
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
				// This is the same no-op guard as in the notifying classes, but the only side
				// effects are the partial hooks, so nothing outside this object learns of the
				// change.
				if ((this._groupId != value))
				{
					this.OngroupIdChanging(value);
					this._groupId = value;
					this.OngroupIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_capabilityId", DbType="Int NOT NULL")]
		public int capabilityId
		{
			get
			{
				return this._capabilityId;
			}
			set
			{
				if ((this._capabilityId != value))
				{
					this.OncapabilityIdChanging(value);
					this._capabilityId = value;
					this.OncapabilityIdChanged();
				}
			}
		}

		/// <summary>
		/// flag is a plain NOT NULL int. The setter accepts any value, including negatives, and
		/// gives no meaning to individual bits.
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
					this.OnflagChanging(value);
					this._flag = value;
					this.OnflagChanged();
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.APP_Client")]
	public partial class APP_Client : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Each notifying class keeps its own static empty-name args object, shared by every
		/// instance of that class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _id;

		private string _name;

		private int _simOperatingSystemId;

		private string _net_hostname;

		/// <summary>
		/// The setter stores the given string exactly as passed, without transforming it. The
		/// column is NOT NULL with CanBeNull=false, like the other required strings in this class.
		/// </summary>
		private string _client_password;

		/// <summary>
		/// refTime, modified, offlineEntity and offlineTimeStamp are 32-bit ints. Nothing here
		/// applies a unit or a range, so any value from -2,147,483,648 to 2,147,483,647 passes
		/// through unchanged.
		/// </summary>
		private int _refTime;

		private int _modified;

		private int _offlineEntity;

		private int _offlineTimeStamp;

		private string _csHostName;

		private string _clientDescription;

		private string _jobResultDir;

		private int _clientSkewTime;

		private int _cvdPort;

		private int _evmgrcPort;

		private int _status;

		private int _releaseId;

		private int _spaceCheckFlags;

		private int _ccpId;

		private int _ccpTime;

		private int _origCCId;

		private System.Nullable<System.Guid> _GUID;

		private int _specialClientFlags;

		private string _displayName;

		/// <summary>
		/// These are the child collections: APP_Application rows and App_EdgeDriveAssociation rows
		/// whose clientId equals this client's id, as declared by the AssociationAttributes on
		/// their properties.
		/// </summary>
		private EntitySet<APP_Application> _APP_Applications;

		private EntitySet<App_EdgeDriveAssociation> _App_EdgeDriveAssociations;

		partial void OnCreated();
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void OnnameChanging(string value);
		partial void OnnameChanged();
		partial void OnsimOperatingSystemIdChanging(int value);
		partial void OnsimOperatingSystemIdChanged();
		partial void Onnet_hostnameChanging(string value);
		partial void Onnet_hostnameChanged();
		partial void Onclient_passwordChanging(string value);
		partial void Onclient_passwordChanged();
		partial void OnrefTimeChanging(int value);
		partial void OnrefTimeChanged();
		partial void OnmodifiedChanging(int value);
		partial void OnmodifiedChanged();
		partial void OnofflineEntityChanging(int value);
		partial void OnofflineEntityChanged();
		partial void OnofflineTimeStampChanging(int value);
		partial void OnofflineTimeStampChanged();
		partial void OncsHostNameChanging(string value);
		partial void OncsHostNameChanged();
		partial void OnclientDescriptionChanging(string value);
		partial void OnclientDescriptionChanged();
		partial void OnjobResultDirChanging(string value);
		partial void OnjobResultDirChanged();
		partial void OnclientSkewTimeChanging(int value);
		partial void OnclientSkewTimeChanged();
		partial void OncvdPortChanging(int value);
		partial void OncvdPortChanged();
		partial void OnevmgrcPortChanging(int value);
		partial void OnevmgrcPortChanged();
		partial void OnstatusChanging(int value);
		partial void OnstatusChanged();
		partial void OnreleaseIdChanging(int value);
		partial void OnreleaseIdChanged();
		partial void OnspaceCheckFlagsChanging(int value);
		partial void OnspaceCheckFlagsChanged();
		partial void OnccpIdChanging(int value);
		partial void OnccpIdChanged();
		partial void OnccpTimeChanging(int value);
		partial void OnccpTimeChanged();
		partial void OnorigCCIdChanging(int value);
		partial void OnorigCCIdChanged();
		partial void OnGUIDChanging(System.Nullable<System.Guid> value);
		partial void OnGUIDChanged();
		partial void OnspecialClientFlagsChanging(int value);
		partial void OnspecialClientFlagsChanged();
		partial void OndisplayNameChanging(string value);
		partial void OndisplayNameChanged();

		public APP_Client()
		{
			// The EntitySets are created before OnCreated runs, so a hook implementation already
			// finds non-null collections. Each set is bound to the attach and detach methods at
			// the end of this class. An EntitySet built without these callbacks would still hold
			// children, but it would never touch their APP_Client reference.
			this._APP_Applications = new EntitySet<APP_Application>(new Action<APP_Application>(this.attach_APP_Applications), new Action<APP_Application>(this.detach_APP_Applications));
			this._App_EdgeDriveAssociations = new EntitySet<App_EdgeDriveAssociation>(new Action<App_EdgeDriveAssociation>(this.attach_App_EdgeDriveAssociations), new Action<App_EdgeDriveAssociation>(this.detach_App_EdgeDriveAssociations));
			OnCreated();
		}

		/// <summary>
		/// This is the same identity pattern as UMGroup.id: the database assigns the value and
		/// AutoSync copies it back after the insert. Children refer to this key through their
		/// clientId column, and the key is stored as int to match the column.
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
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}

		/// <summary>
		/// The mapping forbids null here (NOT NULL, CanBeNull=false), yet the setter stores null
		/// without complaint. Nothing in this class rejects a null name; the constraint is only
		/// enforced outside it.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_simOperatingSystemId", DbType="Int NOT NULL")]
		public int simOperatingSystemId
		{
			get
			{
				return this._simOperatingSystemId;
			}
			set
			{
				if ((this._simOperatingSystemId != value))
				{
					this.OnsimOperatingSystemIdChanging(value);
					this.SendPropertyChanging();
					this._simOperatingSystemId = value;
					this.SendPropertyChanged("simOperatingSystemId");
					this.OnsimOperatingSystemIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_net_hostname", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string net_hostname
		{
			get
			{
				return this._net_hostname;
			}
			set
			{
				if ((this._net_hostname != value))
				{
					this.Onnet_hostnameChanging(value);
					this.SendPropertyChanging();
					this._net_hostname = value;
					this.SendPropertyChanged("net_hostname");
					this.Onnet_hostnameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_client_password", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string client_password
		{
			get
			{
				return this._client_password;
			}
			set
			{
				if ((this._client_password != value))
				{
					this.Onclient_passwordChanging(value);
					this.SendPropertyChanging();
					this._client_password = value;
					this.SendPropertyChanged("client_password");
					this.Onclient_passwordChanged();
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
					this.OnrefTimeChanging(value);
					this.SendPropertyChanging();
					this._refTime = value;
					this.SendPropertyChanged("refTime");
					this.OnrefTimeChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_offlineEntity", DbType="Int NOT NULL")]
		public int offlineEntity
		{
			get
			{
				return this._offlineEntity;
			}
			set
			{
				if ((this._offlineEntity != value))
				{
					this.OnofflineEntityChanging(value);
					this.SendPropertyChanging();
					this._offlineEntity = value;
					this.SendPropertyChanged("offlineEntity");
					this.OnofflineEntityChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_offlineTimeStamp", DbType="Int NOT NULL")]
		public int offlineTimeStamp
		{
			get
			{
				return this._offlineTimeStamp;
			}
			set
			{
				if ((this._offlineTimeStamp != value))
				{
					this.OnofflineTimeStampChanging(value);
					this.SendPropertyChanging();
					this._offlineTimeStamp = value;
					this.SendPropertyChanged("offlineTimeStamp");
					this.OnofflineTimeStampChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_csHostName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string csHostName
		{
			get
			{
				return this._csHostName;
			}
			set
			{
				if ((this._csHostName != value))
				{
					this.OncsHostNameChanging(value);
					this.SendPropertyChanging();
					this._csHostName = value;
					this.SendPropertyChanged("csHostName");
					this.OncsHostNameChanged();
				}
			}
		}

		/// <summary>
		/// clientDescription is NVarChar(MAX), so unlike the 255-character string columns around
		/// it, the database column has no fixed length limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string clientDescription
		{
			get
			{
				return this._clientDescription;
			}
			set
			{
				if ((this._clientDescription != value))
				{
					this.OnclientDescriptionChanging(value);
					this.SendPropertyChanging();
					this._clientDescription = value;
					this.SendPropertyChanged("clientDescription");
					this.OnclientDescriptionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobResultDir", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string jobResultDir
		{
			get
			{
				return this._jobResultDir;
			}
			set
			{
				if ((this._jobResultDir != value))
				{
					this.OnjobResultDirChanging(value);
					this.SendPropertyChanging();
					this._jobResultDir = value;
					this.SendPropertyChanged("jobResultDir");
					this.OnjobResultDirChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientSkewTime", DbType="Int NOT NULL")]
		public int clientSkewTime
		{
			get
			{
				return this._clientSkewTime;
			}
			set
			{
				if ((this._clientSkewTime != value))
				{
					this.OnclientSkewTimeChanging(value);
					this.SendPropertyChanging();
					this._clientSkewTime = value;
					this.SendPropertyChanged("clientSkewTime");
					this.OnclientSkewTimeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvdPort", DbType="Int NOT NULL")]
		public int cvdPort
		{
			get
			{
				return this._cvdPort;
			}
			set
			{
				if ((this._cvdPort != value))
				{
					this.OncvdPortChanging(value);
					this.SendPropertyChanging();
					this._cvdPort = value;
					this.SendPropertyChanged("cvdPort");
					this.OncvdPortChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_evmgrcPort", DbType="Int NOT NULL")]
		public int evmgrcPort
		{
			get
			{
				return this._evmgrcPort;
			}
			set
			{
				if ((this._evmgrcPort != value))
				{
					this.OnevmgrcPortChanging(value);
					this.SendPropertyChanging();
					this._evmgrcPort = value;
					this.SendPropertyChanged("evmgrcPort");
					this.OnevmgrcPortChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="Int NOT NULL")]
		public int status
		{
			get
			{
				return this._status;
			}
			set
			{
				if ((this._status != value))
				{
					this.OnstatusChanging(value);
					this.SendPropertyChanging();
					this._status = value;
					this.SendPropertyChanged("status");
					this.OnstatusChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_releaseId", DbType="Int NOT NULL")]
		public int releaseId
		{
			get
			{
				return this._releaseId;
			}
			set
			{
				if ((this._releaseId != value))
				{
					this.OnreleaseIdChanging(value);
					this.SendPropertyChanging();
					this._releaseId = value;
					this.SendPropertyChanged("releaseId");
					this.OnreleaseIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spaceCheckFlags", DbType="Int NOT NULL")]
		public int spaceCheckFlags
		{
			get
			{
				return this._spaceCheckFlags;
			}
			set
			{
				if ((this._spaceCheckFlags != value))
				{
					this.OnspaceCheckFlagsChanging(value);
					this.SendPropertyChanging();
					this._spaceCheckFlags = value;
					this.SendPropertyChanged("spaceCheckFlags");
					this.OnspaceCheckFlagsChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccpId", DbType="Int NOT NULL")]
		public int ccpId
		{
			get
			{
				return this._ccpId;
			}
			set
			{
				if ((this._ccpId != value))
				{
					this.OnccpIdChanging(value);
					this.SendPropertyChanging();
					this._ccpId = value;
					this.SendPropertyChanged("ccpId");
					this.OnccpIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccpTime", DbType="Int NOT NULL")]
		public int ccpTime
		{
			get
			{
				return this._ccpTime;
			}
			set
			{
				if ((this._ccpTime != value))
				{
					this.OnccpTimeChanging(value);
					this.SendPropertyChanging();
					this._ccpTime = value;
					this.SendPropertyChanged("ccpTime");
					this.OnccpTimeChanged();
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
					this.OnGUIDChanging(value);
					this.SendPropertyChanging();
					this._GUID = value;
					this.SendPropertyChanged("GUID");
					this.OnGUIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_specialClientFlags", DbType="Int NOT NULL")]
		public int specialClientFlags
		{
			get
			{
				return this._specialClientFlags;
			}
			set
			{
				if ((this._specialClientFlags != value))
				{
					this.OnspecialClientFlagsChanging(value);
					this.SendPropertyChanging();
					this._specialClientFlags = value;
					this.SendPropertyChanged("specialClientFlags");
					this.OnspecialClientFlagsChanged();
				}
			}
		}

		/// <summary>
		/// displayName is the only string column in APP_Client without NOT NULL, so null is a valid
		/// stored value for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_displayName", DbType="NVarChar(255)")]
		public string displayName
		{
			get
			{
				return this._displayName;
			}
			set
			{
				if ((this._displayName != value))
				{
					this.OndisplayNameChanging(value);
					this.SendPropertyChanging();
					this._displayName = value;
					this.SendPropertyChanged("displayName");
					this.OndisplayNameChanged();
				}
			}
		}

		/// <summary>
		/// With ThisKey id and OtherKey clientId, the set holds every APP_Application whose
		/// clientId equals this client's id. For example, the client with id 12 owns every
		/// application with clientId 12. By default the EntitySet loads its contents on first
		/// access, not when the client row is read.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="APP_Client_APP_Application", Storage="_APP_Applications", ThisKey="id", OtherKey="clientId")]
		public EntitySet<APP_Application> APP_Applications
		{
			get
			{
				return this._APP_Applications;
			}
			set
			{
				// Assign fills the existing EntitySet with the given entities instead of replacing
				// the field with the caller's object. The set therefore stays the constructor's
				// instance, and the attach and detach callbacks wired there stay in force.
				this._APP_Applications.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="APP_Client_App_EdgeDriveAssociation", Storage="_App_EdgeDriveAssociations", ThisKey="id", OtherKey="clientId")]
		public EntitySet<App_EdgeDriveAssociation> App_EdgeDriveAssociations
		{
			get
			{
				return this._App_EdgeDriveAssociations;
			}
			set
			{
				// This follows the same Assign rule as APP_Applications: the instance created in
				// the constructor, with its callbacks, is kept.
				this._App_EdgeDriveAssociations.Assign(value);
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
		
		/// <summary>
		/// The EntitySet calls this when an application is added. PropertyChanging is raised on
		/// this client first, so listeners see the parent as modified. The child's APP_Client
		/// reference is then pointed here, keeping both ends of the relationship in step.
		/// </summary>
		private void attach_APP_Applications(APP_Application entity)
		{
			this.SendPropertyChanging();
			entity.APP_Client = this;
		}
		
		/// <summary>
		/// This mirrors attach. Removing an application from the set clears its APP_Client
		/// reference, again only after PropertyChanging has been raised on this client.
		/// </summary>
		private void detach_APP_Applications(APP_Application entity)
		{
			this.SendPropertyChanging();
			entity.APP_Client = null;
		}
		
		/// <summary>
		/// This is the same attach pattern for the edge-drive association set. These two callbacks
		/// only touch App_EdgeDriveAssociation.APP_Client and never affect the application set.
		/// </summary>
		private void attach_App_EdgeDriveAssociations(App_EdgeDriveAssociation entity)
		{
			this.SendPropertyChanging();
			entity.APP_Client = this;
		}
		
		private void detach_App_EdgeDriveAssociations(App_EdgeDriveAssociation entity)
		{
			this.SendPropertyChanging();
			entity.APP_Client = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UMGroupAssociation")]
	public partial class UMGroupAssociation
	{
		/// <summary>
		/// Like UMGroupCapability, this type raises no events and has no IsPrimaryKey column. The
		/// four type/id pairs are independent NOT NULL int columns: the class enforces no link
		/// between type1 and id1, or between one pair and the next, and all start at 0.
		/// </summary>
		private int _groupId;

		private int _type1;

		private int _id1;

		private int _type2;

		private int _id2;

		private int _type3;

		private int _id3;

		private int _type4;

		private int _id4;

		private int _flag;

		partial void OnCreated();
		partial void OngroupIdChanging(int value);
		partial void OngroupIdChanged();
		partial void Ontype1Changing(int value);
		partial void Ontype1Changed();
		partial void Onid1Changing(int value);
		partial void Onid1Changed();
		partial void Ontype2Changing(int value);
		partial void Ontype2Changed();
		partial void Onid2Changing(int value);
		partial void Onid2Changed();
		partial void Ontype3Changing(int value);
		partial void Ontype3Changed();
		partial void Onid3Changing(int value);
		partial void Onid3Changed();
		partial void Ontype4Changing(int value);
		partial void Ontype4Changed();
		partial void Onid4Changing(int value);
		partial void Onid4Changed();
		partial void OnflagChanging(int value);
		partial void OnflagChanged();

		/// <summary>
		/// The constructor only calls OnCreated, because this type has no child collections to set
		/// up.
		/// </summary>
		public UMGroupAssociation()
		{
			OnCreated();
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
				// Assigning the same value is ignored, as in every setter here; a different value
				// only passes through the two hooks before it is stored.
				if ((this._groupId != value))
				{
					this.OngroupIdChanging(value);
					this._groupId = value;
					this.OngroupIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type1", DbType="Int NOT NULL")]
		public int type1
		{
			get
			{
				return this._type1;
			}
			set
			{
				if ((this._type1 != value))
				{
					this.Ontype1Changing(value);
					this._type1 = value;
					this.Ontype1Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id1", DbType="Int NOT NULL")]
		public int id1
		{
			get
			{
				return this._id1;
			}
			set
			{
				if ((this._id1 != value))
				{
					this.Onid1Changing(value);
					this._id1 = value;
					this.Onid1Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type2", DbType="Int NOT NULL")]
		public int type2
		{
			get
			{
				return this._type2;
			}
			set
			{
				if ((this._type2 != value))
				{
					this.Ontype2Changing(value);
					this._type2 = value;
					this.Ontype2Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id2", DbType="Int NOT NULL")]
		public int id2
		{
			get
			{
				return this._id2;
			}
			set
			{
				if ((this._id2 != value))
				{
					this.Onid2Changing(value);
					this._id2 = value;
					this.Onid2Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type3", DbType="Int NOT NULL")]
		public int type3
		{
			get
			{
				return this._type3;
			}
			set
			{
				if ((this._type3 != value))
				{
					this.Ontype3Changing(value);
					this._type3 = value;
					this.Ontype3Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id3", DbType="Int NOT NULL")]
		public int id3
		{
			get
			{
				return this._id3;
			}
			set
			{
				if ((this._id3 != value))
				{
					this.Onid3Changing(value);
					this._id3 = value;
					this.Onid3Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type4", DbType="Int NOT NULL")]
		public int type4
		{
			get
			{
				return this._type4;
			}
			set
			{
				if ((this._type4 != value))
				{
					this.Ontype4Changing(value);
					this._type4 = value;
					this.Ontype4Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id4", DbType="Int NOT NULL")]
		public int id4
		{
			get
			{
				return this._id4;
			}
			set
			{
				if ((this._id4 != value))
				{
					this.Onid4Changing(value);
					this._id4 = value;
					this.Onid4Changed();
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
					this.OnflagChanging(value);
					this._flag = value;
					this.OnflagChanged();
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.archGroup")]
	public partial class archGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// archGroup uses the CLR types that match its SQL column widths. SmallInt columns are
		/// short (-32,768 to 32,767) and TinyInt columns are byte (0 to 255), so a wider value
		/// cannot be assigned without an explicit cast, and that cast wraps rather than failing.
		/// For example, (short)40000 becomes -25536.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private short _id;

		private short _defaultCopy;

		private string _name;

		private string _description;

		private int _maxStreams;

		private byte _type;

		private short _incrSP;

		/// <summary>
		/// The two origin columns differ in width: origCCcommCellID is an int, while
		/// origCCarchGroupId is a short matching the SmallInt type of this table's own id.
		/// </summary>
		private int _origCCcommCellID;

		private short _origCCarchGroupId;

		private short _defaultSnapCopy;

		private int _SIBlockSizeKB;

		private int _AuxCopyAlertGB;

		private int _AuxCopyAlertDays;

		private int _flags;

		private string _mediaPassword;

		private byte _TimeZoneType;

		private string _TimeZone;

		/// <summary>
		/// Two separate sets of APP_Application point at this group through different foreign keys:
		/// APP_Applications through dataArchGrpID and APP_Applications1 through logArchGrpID. An
		/// application with dataArchGrpID 5 and logArchGrpID 7 appears in the first set of group 5
		/// and the second set of group 7. If both keys are 5, it appears in both sets of group 5.
		/// </summary>
		private EntitySet<APP_Application> _APP_Applications;

		private EntitySet<APP_Application> _APP_Applications1;

		partial void OnCreated();
		partial void OnidChanging(short value);
		partial void OnidChanged();
		partial void OndefaultCopyChanging(short value);
		partial void OndefaultCopyChanged();
		partial void OnnameChanging(string value);
		partial void OnnameChanged();
		partial void OndescriptionChanging(string value);
		partial void OndescriptionChanged();
		partial void OnmaxStreamsChanging(int value);
		partial void OnmaxStreamsChanged();
		partial void OntypeChanging(byte value);
		partial void OntypeChanged();
		partial void OnincrSPChanging(short value);
		partial void OnincrSPChanged();
		partial void OnorigCCcommCellIDChanging(int value);
		partial void OnorigCCcommCellIDChanged();
		partial void OnorigCCarchGroupIdChanging(short value);
		partial void OnorigCCarchGroupIdChanged();
		partial void OndefaultSnapCopyChanging(short value);
		partial void OndefaultSnapCopyChanged();
		partial void OnSIBlockSizeKBChanging(int value);
		partial void OnSIBlockSizeKBChanged();
		partial void OnAuxCopyAlertGBChanging(int value);
		partial void OnAuxCopyAlertGBChanged();
		partial void OnAuxCopyAlertDaysChanging(int value);
		partial void OnAuxCopyAlertDaysChanged();
		partial void OnflagsChanging(int value);
		partial void OnflagsChanged();
		partial void OnmediaPasswordChanging(string value);
		partial void OnmediaPasswordChanged();
		partial void OnTimeZoneTypeChanging(byte value);
		partial void OnTimeZoneTypeChanged();
		partial void OnTimeZoneChanging(string value);
		partial void OnTimeZoneChanged();

		public archGroup()
		{
			// Each set gets its own callback pair. Swapping them would set the child's archGroup
			// where archGroup1 belongs, linking applications through the wrong key.
			this._APP_Applications = new EntitySet<APP_Application>(new Action<APP_Application>(this.attach_APP_Applications), new Action<APP_Application>(this.detach_APP_Applications));
			this._APP_Applications1 = new EntitySet<APP_Application>(new Action<APP_Application>(this.attach_APP_Applications1), new Action<APP_Application>(this.detach_APP_Applications1));
			OnCreated();
		}

		/// <summary>
		/// This SmallInt IDENTITY key is assigned by the database on insert and copied back by
		/// AutoSync. As a short, it cannot represent any id above 32,767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short id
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defaultCopy", DbType="SmallInt NOT NULL")]
		public short defaultCopy
		{
			get
			{
				return this._defaultCopy;
			}
			set
			{
				if ((this._defaultCopy != value))
				{
					this.OndefaultCopyChanging(value);
					this.SendPropertyChanging();
					this._defaultCopy = value;
					this.SendPropertyChanged("defaultCopy");
					this.OndefaultCopyChanged();
				}
			}
		}

		/// <summary>
		/// name is limited to 144 characters by its column type, narrower than the 255 used by the
		/// other name columns in this file. The setter does not enforce that limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(144) NOT NULL", CanBeNull=false)]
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

		/// <summary>
		/// description here is NOT NULL NVarChar(MAX), unlike UMGroup.description, which is
		/// nullable and capped at 3072 characters.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxStreams", DbType="Int NOT NULL")]
		public int maxStreams
		{
			get
			{
				return this._maxStreams;
			}
			set
			{
				if ((this._maxStreams != value))
				{
					this.OnmaxStreamsChanging(value);
					this.SendPropertyChanging();
					this._maxStreams = value;
					this.SendPropertyChanged("maxStreams");
					this.OnmaxStreamsChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="TinyInt NOT NULL")]
		public byte type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.OntypeChanging(value);
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
					this.OntypeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_incrSP", DbType="SmallInt NOT NULL")]
		public short incrSP
		{
			get
			{
				return this._incrSP;
			}
			set
			{
				if ((this._incrSP != value))
				{
					this.OnincrSPChanging(value);
					this.SendPropertyChanging();
					this._incrSP = value;
					this.SendPropertyChanged("incrSP");
					this.OnincrSPChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_origCCcommCellID", DbType="Int NOT NULL")]
		public int origCCcommCellID
		{
			get
			{
				return this._origCCcommCellID;
			}
			set
			{
				if ((this._origCCcommCellID != value))
				{
					this.OnorigCCcommCellIDChanging(value);
					this.SendPropertyChanging();
					this._origCCcommCellID = value;
					this.SendPropertyChanged("origCCcommCellID");
					this.OnorigCCcommCellIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_origCCarchGroupId", DbType="SmallInt NOT NULL")]
		public short origCCarchGroupId
		{
			get
			{
				return this._origCCarchGroupId;
			}
			set
			{
				if ((this._origCCarchGroupId != value))
				{
					this.OnorigCCarchGroupIdChanging(value);
					this.SendPropertyChanging();
					this._origCCarchGroupId = value;
					this.SendPropertyChanged("origCCarchGroupId");
					this.OnorigCCarchGroupIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defaultSnapCopy", DbType="SmallInt NOT NULL")]
		public short defaultSnapCopy
		{
			get
			{
				return this._defaultSnapCopy;
			}
			set
			{
				if ((this._defaultSnapCopy != value))
				{
					this.OndefaultSnapCopyChanging(value);
					this.SendPropertyChanging();
					this._defaultSnapCopy = value;
					this.SendPropertyChanged("defaultSnapCopy");
					this.OndefaultSnapCopyChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SIBlockSizeKB", DbType="Int NOT NULL")]
		public int SIBlockSizeKB
		{
			get
			{
				return this._SIBlockSizeKB;
			}
			set
			{
				if ((this._SIBlockSizeKB != value))
				{
					this.OnSIBlockSizeKBChanging(value);
					this.SendPropertyChanging();
					this._SIBlockSizeKB = value;
					this.SendPropertyChanged("SIBlockSizeKB");
					this.OnSIBlockSizeKBChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuxCopyAlertGB", DbType="Int NOT NULL")]
		public int AuxCopyAlertGB
		{
			get
			{
				return this._AuxCopyAlertGB;
			}
			set
			{
				if ((this._AuxCopyAlertGB != value))
				{
					this.OnAuxCopyAlertGBChanging(value);
					this.SendPropertyChanging();
					this._AuxCopyAlertGB = value;
					this.SendPropertyChanged("AuxCopyAlertGB");
					this.OnAuxCopyAlertGBChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuxCopyAlertDays", DbType="Int NOT NULL")]
		public int AuxCopyAlertDays
		{
			get
			{
				return this._AuxCopyAlertDays;
			}
			set
			{
				if ((this._AuxCopyAlertDays != value))
				{
					this.OnAuxCopyAlertDaysChanging(value);
					this.SendPropertyChanging();
					this._AuxCopyAlertDays = value;
					this.SendPropertyChanged("AuxCopyAlertDays");
					this.OnAuxCopyAlertDaysChanged();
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

		/// <summary>
		/// mediaPassword and TimeZone map to VarChar rather than NVarChar, so the database holds
		/// them as non-Unicode text. The setter stores the string exactly as given, and null is
		/// forbidden by the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mediaPassword", DbType="VarChar(2048) NOT NULL", CanBeNull=false)]
		public string mediaPassword
		{
			get
			{
				return this._mediaPassword;
			}
			set
			{
				if ((this._mediaPassword != value))
				{
					this.OnmediaPasswordChanging(value);
					this.SendPropertyChanging();
					this._mediaPassword = value;
					this.SendPropertyChanged("mediaPassword");
					this.OnmediaPasswordChanged();
				}
			}
		}

		/// <summary>
		/// TimeZoneType is a byte because its column is TinyInt, so only 0 through 255 can be held.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeZoneType", DbType="TinyInt NOT NULL")]
		public byte TimeZoneType
		{
			get
			{
				return this._TimeZoneType;
			}
			set
			{
				if ((this._TimeZoneType != value))
				{
					this.OnTimeZoneTypeChanging(value);
					this.SendPropertyChanging();
					this._TimeZoneType = value;
					this.SendPropertyChanged("TimeZoneType");
					this.OnTimeZoneTypeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeZone", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string TimeZone
		{
			get
			{
				return this._TimeZone;
			}
			set
			{
				if ((this._TimeZone != value))
				{
					this.OnTimeZoneChanging(value);
					this.SendPropertyChanging();
					this._TimeZone = value;
					this.SendPropertyChanged("TimeZone");
					this.OnTimeZoneChanged();
				}
			}
		}

		/// <summary>
		/// OtherKey dataArchGrpID means this set holds the applications whose dataArchGrpID equals
		/// this group's id. Its attach callback sets each child's archGroup property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="archGroup_APP_Application", Storage="_APP_Applications", ThisKey="id", OtherKey="dataArchGrpID")]
		public EntitySet<APP_Application> APP_Applications
		{
			get
			{
				return this._APP_Applications;
			}
			set
			{
				// As with APP_Client's sets, Assign keeps the constructor's instance, so the
				// callbacks bound to it remain in effect.
				this._APP_Applications.Assign(value);
			}
		}

		/// <summary>
		/// OtherKey logArchGrpID defines the second relationship to the same child type. It is
		/// paired with archGroup1 on APP_Application through the callbacks below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="archGroup_APP_Application1", Storage="_APP_Applications1", ThisKey="id", OtherKey="logArchGrpID")]
		public EntitySet<APP_Application> APP_Applications1
		{
			get
			{
				return this._APP_Applications1;
			}
			set
			{
				this._APP_Applications1.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This has the same guarded raise as the other classes. Subscribing nothing leaves edits
		/// working, and the shared empty-name args carry no property name.
		/// </summary>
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
		/// PropertyChanging is raised on the group before linking, as in APP_Client's callbacks.
		/// archGroup is the child's reference for the dataArchGrpID relationship.
		/// </summary>
		private void attach_APP_Applications(APP_Application entity)
		{
			this.SendPropertyChanging();
			entity.archGroup = this;
		}
		
		/// <summary>
		/// Removing an application from APP_Applications clears only its archGroup reference. Any
		/// archGroup1 link it has to this or another group is left as it was.
		/// </summary>
		private void detach_APP_Applications(APP_Application entity)
		{
			this.SendPropertyChanging();
			entity.archGroup = null;
		}
		
		/// <summary>
		/// This pair drives archGroup1, the logArchGrpID relationship, and does not affect
		/// archGroup.
		/// </summary>
		private void attach_APP_Applications1(APP_Application entity)
		{
			this.SendPropertyChanging();
			entity.archGroup1 = this;
		}
		
		/// <summary>
		/// Detaching from APP_Applications1 sets archGroup1 to null after raising PropertyChanging
		/// on this group, mirroring the attach above.
		/// </summary>
		private void detach_APP_Applications1(APP_Application entity)
		{
			this.SendPropertyChanging();
			entity.archGroup1 = null;
		}
	}
}
#pragma warning restore 1591
