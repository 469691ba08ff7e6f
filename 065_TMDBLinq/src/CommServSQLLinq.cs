/*
 * Maps a SQL Server database named CommServ for LINQ to SQL: five tables of smart-folder data and
 * seven stored procedures. AppServerDataContext is the entry point. Each constructor runs
 * OnCreated, which may swap in the connection string from DBUtil and removes the command time
 * limit. Queries go through its Table properties, and procedure calls go through its attributed
 * methods. The entity classes map columns through their attributes. Four of them raise changing
 * and changed events from each setter, which lets the context track edits before SubmitChanges
 * writes them back. APP_SmartFolderAssoc has no primary key and no notifications, so it is only
 * fit for reading.
 */
namespace TMDBLinq
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// Unit of work over the CommServ database. It holds one connection and the change tracker for
	/// every entity read through it. OnCreated sets CommandTimeout to 0, which in ADO.NET means a
	/// command waits for the server with no time limit. Long procedure calls therefore never time
	/// out on the client side.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="CommServ")]
	public class AppServerDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// A single AttributeMappingSource is shared by all instances. It builds the model from the
		/// Table, Column and Function attributes in this namespace once, so later contexts reuse
		/// the cached mapping instead of reflecting again.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
   
    #region Extensibility Method Definitions
    /// <summary>
    /// In this method we check the connection if we need to update the commserv connection string
    /// </summary>

    private void OnCreated()
    {
      
      // The connection string is replaced in two cases: the connection's database name is exactly
      // "DataSource", or the string is the one from the application settings. Both tests use
      // string.Compare, which is case-sensitive and returns 0 only on a match. Example: the
      // parameterless constructor passes the settings string, so the second test matches and
      // DBUtil's string is used. A caller's own string naming another database is left unchanged.
      if (string.Compare(Connection.Database, "DataSource") == 0 || string.Compare(Connection.ConnectionString, TMDBLinq.Properties.Settings.Default.CommServConnectionString) == 0)
      {

        // For the constructors that take a string, the context has not opened the connection yet,
        // so the string can still be changed here. The first query then connects with DBUtil's
        // value.
        Connection.ConnectionString = DBUtil.ConnectionString;

      }
      // Set command timeout explicitly to 0
      this.CommandTimeout = 0;
    }
    #endregion
		
		/// <summary>
		/// Starts from the settings connection string. That string always satisfies OnCreated's
		/// test, so the connection actually used comes from DBUtil.ConnectionString.
		/// </summary>
		public AppServerDataContext() : 
				base(global::TMDBLinq.Properties.Settings.Default.CommServConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Uses the caller's connection string. OnCreated still replaces it if it matches the
		/// settings string or names the database "DataSource".
		/// </summary>
		public AppServerDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Wraps a connection the caller already holds. OnCreated writes to that same object's
		/// ConnectionString when the test in OnCreated matches, so the caller sees the change too.
		/// </summary>
		public AppServerDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// The mappingSource parameter hides the static field, so this context uses the caller's
		/// mapping instead of the shared attribute mapping.
		/// </summary>
		public AppServerDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Same as the previous constructor, but for an existing connection object. Both the
		/// connection and the caller's mapping are passed to the base class before OnCreated runs.
		/// </summary>
		public AppServerDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// GetTable returns the context's table for App_SmartFolder. Queries on it are translated
		/// to SQL when they are enumerated. InsertOnSubmit and DeleteOnSubmit on it only queue
		/// changes, which reach the database at SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<App_SmartFolder> App_SmartFolders
		{
			get
			{
				return this.GetTable<App_SmartFolder>();
			}
		}
		
		/// <summary>
		/// APP_SmartFolderAssoc maps no primary key column. LINQ to SQL lets this table be queried,
		/// but it rejects inserts, updates and deletes submitted through it.
		/// </summary>
		public System.Data.Linq.Table<APP_SmartFolderAssoc> APP_SmartFolderAssocs
		{
			get
			{
				return this.GetTable<APP_SmartFolderAssoc>();
			}
		}
		
		public System.Data.Linq.Table<App_SmartFolderDynamicEnumInfo> App_SmartFolderDynamicEnumInfos
		{
			get
			{
				return this.GetTable<App_SmartFolderDynamicEnumInfo>();
			}
		}
		
		public System.Data.Linq.Table<App_SmartFolderProperty> App_SmartFolderProperties
		{
			get
			{
				return this.GetTable<App_SmartFolderProperty>();
			}
		}
		
		public System.Data.Linq.Table<App_SmartFolderUserProperty> App_SmartFolderUserProperties
		{
			get
			{
				return this.GetTable<App_SmartFolderUserProperty>();
			}
		}
		
		/// <summary>
		/// ExecuteMethodCall reads the Function and Parameter attributes of the method found by
		/// GetCurrentMethod. It passes the arguments positionally, in the order of the parameter
		/// list, so that list and the argument list must stay aligned. A null Nullable&lt;int&gt;
		/// is sent as a database NULL. The returned ISingleResult can be enumerated only once.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppSmartFolderGetAssocs")]
		public ISingleResult<AppSmartFolderGetAssocsResult> AppSmartFolderGetAssocs([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_requestType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_expandLevel, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement i_assocXml)
		{
			// GetCurrentMethod must run inside this very method, because the attributes are looked
			// up on the method it returns. Moving the call into a helper would make it resolve the
			// helper instead.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_requestType, i_expandLevel, i_assocXml);
			return ((ISingleResult<AppSmartFolderGetAssocsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Looks up values for the enum named by i_enumName, filtered by user, locale and folder
		/// type. The name is sent as VarChar(256), so it is not a Unicode parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppSmartFolderGetEnumValues")]
		public ISingleResult<AppSmartFolderGetEnumValuesResult> AppSmartFolderGetEnumValues([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_localeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_folderType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(256)")] string i_enumName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_localeId, i_folderType, i_enumName);
			return ((ISingleResult<AppSmartFolderGetEnumValuesResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns the property-detail rows for one property id, filtered by user, locale and
		/// folder type. The rows come back in the shape of AppSmartFolderGetPropertyDetailsResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppSmartFolderGetPropertyDetails")]
		public ISingleResult<AppSmartFolderGetPropertyDetailsResult> AppSmartFolderGetPropertyDetails([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_localeId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_folderType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_propId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_userId, i_localeId, i_folderType, i_propId);
			return ((ISingleResult<AppSmartFolderGetPropertyDetailsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Passes a folder id and its rule text to the procedure. The rule text is sent as
		/// VarChar(MAX), so a string of any length is accepted, but as a non-Unicode parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppSmartFolderPopulateAssoc")]
		public ISingleResult<AppSmartFolderPopulateAssocResult> AppSmartFolderPopulateAssoc([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_folderId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(MAX)")] string i_RuleQuery)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_folderId, i_RuleQuery);
			return ((ISingleResult<AppSmartFolderPopulateAssocResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The XElement argument is sent as an Xml parameter. A null element becomes a database
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetSmartFolderAssociations")]
		public ISingleResult<GetSmartFolderAssociationsResult> GetSmartFolderAssociations([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement inputxml)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), inputxml);
			return ((ISingleResult<GetSmartFolderAssociationsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The delete runs entirely inside the procedure. Any App_SmartFolder objects this context
		/// already tracks are not told of it and keep their loaded values.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppSmartFolderDelete")]
		public ISingleResult<AppSmartFolderDeleteResult> AppSmartFolderDelete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_folderId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_folderId);
			return ((ISingleResult<AppSmartFolderDeleteResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Finds the smart folders for one entity, given by a user id, an entity type and an entity
		/// id. All three are nullable ints passed in that order.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.AppSFGetSmartFolderForEntity")]
		public ISingleResult<AppSFGetSmartFolderForEntityResult> AppSFGetSmartFolderForEntity([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_uid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_entityType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_entityId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_uid, i_entityType, i_entityId);
			return ((ISingleResult<AppSFGetSmartFolderForEntityResult>)(result.ReturnValue));
		}
	}
	
	/// <summary>
	/// Tracked entity for one smart-folder row. Every setter raises PropertyChanging before writing
	/// and PropertyChanged after. The changing event lets the context keep the original values,
	/// which it uses to build UPDATE statements at SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.App_SmartFolder")]
	public class App_SmartFolder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object serves every changing event. The property name it carries is
		/// empty, so handlers learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _name;
		
		private string _description;
		
		private int _folderType;
		
		private int _flag;
		
		private int _status;
		
		private System.Xml.Linq.XElement _rawXml;
		
		private string _ruleQuery;
		
		private int _ownerId;
		
		private int _created;
		
		private int _modified;
		
		private int _origCCId;
		
		private System.Nullable<System.Guid> _GUID;
		
		public App_SmartFolder()
		{
		}
		
		/// <summary>
		/// Identity primary key filled in by the database. Leave it unset on insert.
		/// AutoSync.OnInsert reads the new value back into _id after SubmitChanges, so the object
		/// can be used by key afterwards.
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
				// The equality guard skips both events when the same value is assigned again, so
				// the entity is not marked as changed for a no-op write.
				if ((this._id != value))
				{
					// The event must fire before the field is written, so the tracker can copy the
					// old value first. Reversing the order would lose the original value used in
					// the UPDATE.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL and CanBeNull=false make null invalid here. The column holds at most 255
		/// characters, whereas the name columns of the property tables hold 256.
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
				// The string != operator compares by content, so assigning an equal string built
				// elsewhere does not count as a change.
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_folderType", DbType="Int NOT NULL")]
		public int folderType
		{
			get
			{
				return this._folderType;
			}
			set
			{
				if ((this._folderType != value))
				{
					this.SendPropertyChanging();
					this._folderType = value;
					this.SendPropertyChanged("folderType");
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
					this.SendPropertyChanging();
					this._status = value;
					this.SendPropertyChanged("status");
				}
			}
		}
		
		/// <summary>
		/// The Xml column is left out of the optimistic-concurrency check by UpdateCheck.Never. SQL
		/// Server cannot compare xml values, so it could not appear in the WHERE clause of an
		/// UPDATE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rawXml", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement rawXml
		{
			get
			{
				return this._rawXml;
			}
			set
			{
				// XElement != compares references. A new element with the same content still
				// counts as a change and is written back.
				if ((this._rawXml != value))
				{
					this.SendPropertyChanging();
					this._rawXml = value;
					this.SendPropertyChanged("rawXml");
				}
			}
		}
		
		/// <summary>
		/// Rule text for the folder, NVarChar(MAX) and non-null. Its content is interpreted by the
		/// database code, not by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ruleQuery", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ruleQuery
		{
			get
			{
				return this._ruleQuery;
			}
			set
			{
				if ((this._ruleQuery != value))
				{
					this.SendPropertyChanging();
					this._ruleQuery = value;
					this.SendPropertyChanged("ruleQuery");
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
		
		/// <summary>
		/// The only nullable column of this table. It maps to UniqueIdentifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> GUID
		{
			get
			{
				return this._GUID;
			}
			set
			{
				// Lifted comparison on Nullable<Guid>: null against null is equal and raises
				// nothing, while null against any Guid counts as a change.
				if ((this._GUID != value))
				{
					this.SendPropertyChanging();
					this._GUID = value;
					this.SendPropertyChanged("GUID");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Both helpers raise nothing when no one has subscribed, for example an object built with
		/// new that is not yet attached to a context.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A fresh args object carries the property name, so changed handlers can tell which column
		/// was edited. The changing event does not carry a name.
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
	/// Plain mapped row with no change notification. With no primary key mapped, its instances
	/// serve only as query results.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.APP_SmartFolderAssoc")]
	public class APP_SmartFolderAssoc
	{
		
		private int _folderId;
		
		private int _componentType;
		
		private int _componentId;
		
		private int _status;
		
		private int _created;
		
		private int _modified;
		
		public APP_SmartFolderAssoc()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_folderId", DbType="Int NOT NULL")]
		public int folderId
		{
			get
			{
				return this._folderId;
			}
			set
			{
				// The setter only stores the value. No events are raised, so nothing reports edits
				// to this object.
				if ((this._folderId != value))
				{
					this._folderId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_componentType", DbType="Int NOT NULL")]
		public int componentType
		{
			get
			{
				return this._componentType;
			}
			set
			{
				if ((this._componentType != value))
				{
					this._componentType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_componentId", DbType="Int NOT NULL")]
		public int componentId
		{
			get
			{
				return this._componentId;
			}
			set
			{
				if ((this._componentId != value))
				{
					this._componentId = value;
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
					this._status = value;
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
	}
	
	/// <summary>
	/// Tracked entity pairing a folder type and an enum name with the name held in dynEnumSp. It
	/// uses the same changing and changed pattern as App_SmartFolder.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.App_SmartFolderDynamicEnumInfo")]
	public class App_SmartFolderDynamicEnumInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _folderType;
		
		private string _enumName;
		
		private string _dynEnumSp;
		
		public App_SmartFolderDynamicEnumInfo()
		{
		}
		
		/// <summary>
		/// Identity key. It is generated by the database and read back after insert through
		/// AutoSync.OnInsert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_folderType", DbType="Int NOT NULL")]
		public int folderType
		{
			get
			{
				return this._folderType;
			}
			set
			{
				if ((this._folderType != value))
				{
					this.SendPropertyChanging();
					this._folderType = value;
					this.SendPropertyChanged("folderType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_enumName", DbType="NVarChar(256) NOT NULL", CanBeNull=false)]
		public string enumName
		{
			get
			{
				return this._enumName;
			}
			set
			{
				if ((this._enumName != value))
				{
					this.SendPropertyChanging();
					this._enumName = value;
					this.SendPropertyChanged("enumName");
				}
			}
		}
		
		/// <summary>
		/// Non-null NVarChar(256) string. Its value is only stored here and is not used by any code
		/// in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dynEnumSp", DbType="NVarChar(256) NOT NULL", CanBeNull=false)]
		public string dynEnumSp
		{
			get
			{
				return this._dynEnumSp;
			}
			set
			{
				if ((this._dynEnumSp != value))
				{
					this.SendPropertyChanging();
					this._dynEnumSp = value;
					this.SendPropertyChanged("dynEnumSp");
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
	
	/// <summary>
	/// Tracked entity for a property definition tied to a folder type. It uses the same event
	/// pattern, so edits made through the context become UPDATEs at SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.App_SmartFolderProperty")]
	public class App_SmartFolderProperty : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _folderType;
		
		private string _name;
		
		private string _label;
		
		private int _localeMsgId;
		
		private int _ptype;
		
		private string _funcName;
		
		private string _description;
		
		private int _complex;
		
		private int _created;
		
		private int _modified;
		
		public App_SmartFolderProperty()
		{
		}
		
		/// <summary>
		/// Identity key. It is assigned by the database on insert and synced back into _id.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_folderType", DbType="Int NOT NULL")]
		public int folderType
		{
			get
			{
				return this._folderType;
			}
			set
			{
				if ((this._folderType != value))
				{
					this.SendPropertyChanging();
					this._folderType = value;
					this.SendPropertyChanged("folderType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(256) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_label", DbType="NVarChar(256) NOT NULL", CanBeNull=false)]
		public string label
		{
			get
			{
				return this._label;
			}
			set
			{
				if ((this._label != value))
				{
					this.SendPropertyChanging();
					this._label = value;
					this.SendPropertyChanged("label");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_localeMsgId", DbType="Int NOT NULL")]
		public int localeMsgId
		{
			get
			{
				return this._localeMsgId;
			}
			set
			{
				if ((this._localeMsgId != value))
				{
					this.SendPropertyChanging();
					this._localeMsgId = value;
					this.SendPropertyChanged("localeMsgId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptype", DbType="Int NOT NULL")]
		public int ptype
		{
			get
			{
				return this._ptype;
			}
			set
			{
				if ((this._ptype != value))
				{
					this.SendPropertyChanging();
					this._ptype = value;
					this.SendPropertyChanged("ptype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_funcName", DbType="NVarChar(256) NOT NULL", CanBeNull=false)]
		public string funcName
		{
			get
			{
				return this._funcName;
			}
			set
			{
				if ((this._funcName != value))
				{
					this.SendPropertyChanging();
					this._funcName = value;
					this.SendPropertyChanged("funcName");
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
		
		/// <summary>
		/// Stored as a non-null Int. Its meaning is not interpreted anywhere in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_complex", DbType="Int NOT NULL")]
		public int complex
		{
			get
			{
				return this._complex;
			}
			set
			{
				if ((this._complex != value))
				{
					this.SendPropertyChanging();
					this._complex = value;
					this.SendPropertyChanged("complex");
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
	
	/// <summary>
	/// Tracked entity with the same columns as App_SmartFolderProperty plus ownerId and enabled.
	/// Rows of this table therefore belong to a single owner.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.App_SmartFolderUserProperty")]
	public class App_SmartFolderUserProperty : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _folderType;
		
		private string _name;
		
		private string _label;
		
		private int _localeMsgId;
		
		private int _ptype;
		
		private string _funcName;
		
		private string _description;
		
		private int _complex;
		
		private int _ownerId;
		
		private int _created;
		
		private int _modified;
		
		private int _enabled;
		
		public App_SmartFolderUserProperty()
		{
		}
		
		/// <summary>
		/// Identity key. It is generated on insert and copied back through AutoSync.OnInsert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_folderType", DbType="Int NOT NULL")]
		public int folderType
		{
			get
			{
				return this._folderType;
			}
			set
			{
				if ((this._folderType != value))
				{
					this.SendPropertyChanging();
					this._folderType = value;
					this.SendPropertyChanged("folderType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(256) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_label", DbType="NVarChar(256) NOT NULL", CanBeNull=false)]
		public string label
		{
			get
			{
				return this._label;
			}
			set
			{
				if ((this._label != value))
				{
					this.SendPropertyChanging();
					this._label = value;
					this.SendPropertyChanged("label");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_localeMsgId", DbType="Int NOT NULL")]
		public int localeMsgId
		{
			get
			{
				return this._localeMsgId;
			}
			set
			{
				if ((this._localeMsgId != value))
				{
					this.SendPropertyChanging();
					this._localeMsgId = value;
					this.SendPropertyChanged("localeMsgId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptype", DbType="Int NOT NULL")]
		public int ptype
		{
			get
			{
				return this._ptype;
			}
			set
			{
				if ((this._ptype != value))
				{
					this.SendPropertyChanging();
					this._ptype = value;
					this.SendPropertyChanged("ptype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_funcName", DbType="NVarChar(256) NOT NULL", CanBeNull=false)]
		public string funcName
		{
			get
			{
				return this._funcName;
			}
			set
			{
				if ((this._funcName != value))
				{
					this.SendPropertyChanging();
					this._funcName = value;
					this.SendPropertyChanged("funcName");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_complex", DbType="Int NOT NULL")]
		public int complex
		{
			get
			{
				return this._complex;
			}
			set
			{
				if ((this._complex != value))
				{
					this.SendPropertyChanging();
					this._complex = value;
					this.SendPropertyChanged("complex");
				}
			}
		}
		
		/// <summary>
		/// Owner of this property row, a non-null Int. The class itself applies no filtering by
		/// owner.
		/// </summary>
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
		
		/// <summary>
		/// Held as a non-null Int rather than a bit column, so any integer value can be stored.
		/// </summary>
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers, the setters of this class just assign their fields.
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
	}
}
#pragma warning restore 1591
