/*
 * Maps the dbo.SyncUploadInfo table to an entity class and provides a LINQ to SQL DataContext over
 * the DM2 database that exposes the table as SyncUploadInfos. Each row holds integer ids, a
 * request id, destination and local paths, a file size, a chunk offset, a flag, and two integers
 * named created and modified. Property setters raise change notifications so the context can track
 * edits before SubmitChanges writes them. Every context constructor runs OnCreated. That method
 * swaps the designer default connection string for the value from
 * DM2WebLib.dmConf.GetDBConnectionString and removes the command timeout.
 */
#pragma warning disable 1591
namespace DM2WebDB.dataContext
{
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.SyncUploadInfo")]
    public partial class SyncUploadInfo : INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// A single shared instance with an empty property name is raised for every
        /// PropertyChanging event. The change tracker only needs to know that the object is about
        /// to change, so no per-property allocation is made.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// These backing fields are named in each column attribute's Storage setting. LINQ to SQL
        /// reads and writes them directly when loading rows, so materialising a row does not run
        /// the setters or their notifications.
        /// </summary>
        private int _id;
        private int _entityId;
        private int _entityType;
        private int _userId;
        /// <summary>
        /// String fields start as null, but their columns are NOT NULL with CanBeNull=false, so
        /// requestId, destPath and localPath must be given values before a new row is inserted.
        /// </summary>
        private string _requestId;
        private string _destPath;
        private string _localPath;
        /// <summary>
        /// These are long to match the BigInt columns, so sizes and offsets beyond the int range
        /// fit.
        /// </summary>
        private long _fileSize;
        private long _chunkOffset;
        private int _flag;
        private int _created;
        private int _modified;

        #region Extensibility Method Definitions
        /// <summary>
        /// Partial hooks: calls to them do nothing unless another part of this partial class gives
        /// them a body. OnCreated runs from the constructor. Each OnXChanging receives the incoming
        /// value before it is stored, and each OnXChanged runs after the PropertyChanged event.
        /// </summary>
        partial void OnCreated();
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void OnentityIdChanging(int value);
        partial void OnentityIdChanged();
        partial void OnentityTypeChanging(int value);
        partial void OnentityTypeChanged();
        partial void OnuserIdChanging(int value);
        partial void OnuserIdChanged();
        partial void OnrequestIdChanging(string value);
        partial void OnrequestIdChanged();
        partial void OndestPathChanging(string value);
        partial void OndestPathChanged();
        partial void OnlocalPathChanging(string value);
        partial void OnlocalPathChanged();
        partial void OnfileSizeChanging(long value);
        partial void OnfileSizeChanged();
        partial void OnchunkOffsetChanging(long value);
        partial void OnchunkOffsetChanged();
        partial void OnflagChanging(int value);
        partial void OnflagChanged();
        partial void OncreatedChanging(int value);
        partial void OncreatedChanged();
        partial void OnmodifiedChanging(int value);
        partial void OnmodifiedChanged();
        #endregion
        /// <summary>
        /// Only the OnCreated hook runs here; the fields keep their defaults of 0 and null.
        /// </summary>
        public SyncUploadInfo() {
            OnCreated();
        }

        /// <summary>
        /// The database assigns id as an identity value, and a value set before an insert is not
        /// written. AutoSync.OnInsert makes LINQ to SQL copy the generated value back into this
        /// property after the insert is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int id {
            get {
                return this._id;
            }
            set {
                // Every property's setter follows this pattern. Nothing happens when the value is
                // unchanged. Otherwise the Changing hook, PropertyChanging, the assignment,
                // PropertyChanged and the Changed hook run in that order. PropertyChanging must
                // fire before the field changes so that the context can capture the original
                // value.
                if ((this._id != value)) {
                    this.OnidChanging(value);
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_entityId", DbType="Int NOT NULL")]
        public int entityId {
            get {
                return this._entityId;
            }
            set {
                if ((this._entityId != value)) {
                    this.OnentityIdChanging(value);
                    this.SendPropertyChanging();
                    this._entityId = value;
                    this.SendPropertyChanged("entityId");
                    this.OnentityIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_entityType", DbType="Int NOT NULL")]
        public int entityType {
            get {
                return this._entityType;
            }
            set {
                if ((this._entityType != value)) {
                    this.OnentityTypeChanging(value);
                    this.SendPropertyChanging();
                    this._entityType = value;
                    this.SendPropertyChanged("entityType");
                    this.OnentityTypeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userId", DbType="Int NOT NULL")]
        public int userId {
            get {
                return this._userId;
            }
            set {
                if ((this._userId != value)) {
                    this.OnuserIdChanging(value);
                    this.SendPropertyChanging();
                    this._userId = value;
                    this.SendPropertyChanged("userId");
                    this.OnuserIdChanged();
                }
            }
        }

        /// <summary>
        /// The column is NVarChar(255), so a longer value fails when the change is submitted to the
        /// database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_requestId", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
        public string requestId {
            get {
                return this._requestId;
            }
            set {
                // String != compares contents, so assigning an equal string with a different
                // reference raises no events.
                if ((this._requestId != value)) {
                    this.OnrequestIdChanging(value);
                    this.SendPropertyChanging();
                    this._requestId = value;
                    this.SendPropertyChanged("requestId");
                    this.OnrequestIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_destPath", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string destPath {
            get {
                return this._destPath;
            }
            set {
                if ((this._destPath != value)) {
                    this.OndestPathChanging(value);
                    this.SendPropertyChanging();
                    this._destPath = value;
                    this.SendPropertyChanged("destPath");
                    this.OndestPathChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_localPath", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string localPath {
            get {
                return this._localPath;
            }
            set {
                if ((this._localPath != value)) {
                    this.OnlocalPathChanging(value);
                    this.SendPropertyChanging();
                    this._localPath = value;
                    this.SendPropertyChanged("localPath");
                    this.OnlocalPathChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fileSize", DbType="BigInt NOT NULL")]
        public long fileSize {
            get {
                return this._fileSize;
            }
            set {
                if ((this._fileSize != value)) {
                    this.OnfileSizeChanging(value);
                    this.SendPropertyChanging();
                    this._fileSize = value;
                    this.SendPropertyChanged("fileSize");
                    this.OnfileSizeChanged();
                }
            }
        }

        /// <summary>
        /// Held as a long alongside fileSize; nothing in this class checks one against the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chunkOffset", DbType="BigInt NOT NULL")]
        public long chunkOffset {
            get {
                return this._chunkOffset;
            }
            set {
                if ((this._chunkOffset != value)) {
                    this.OnchunkOffsetChanging(value);
                    this.SendPropertyChanging();
                    this._chunkOffset = value;
                    this.SendPropertyChanged("chunkOffset");
                    this.OnchunkOffsetChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Int NOT NULL")]
        public int flag {
            get {
                return this._flag;
            }
            set {
                if ((this._flag != value)) {
                    this.OnflagChanging(value);
                    this.SendPropertyChanging();
                    this._flag = value;
                    this.SendPropertyChanged("flag");
                    this.OnflagChanged();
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
                    this.OncreatedChanging(value);
                    this.SendPropertyChanging();
                    this._created = value;
                    this.SendPropertyChanged("created");
                    this.OncreatedChanged();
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
                    this.OnmodifiedChanging(value);
                    this.SendPropertyChanging();
                    this._modified = value;
                    this.SendPropertyChanged("modified");
                    this.OnmodifiedChanged();
                }
            }
        }


        /// <summary>
        /// Raised with the shared empty-name args before any property changes; a DataContext that
        /// tracks this entity listens to it.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Does nothing when no handler is attached; it is virtual so a subclass can change how
        /// notifications are raised.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike SendPropertyChanging, this allocates new args carrying the property name for each
        /// notification.
        /// </summary>
        protected virtual void SendPropertyChanged(global::System.String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace DM2WebDB.dataContext
{
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;

    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DM2")]
    public partial class DM2LinqDataContext : DataContext {

        /// <summary>
        /// Static, so the mapping read from the Table and Column attributes is built once and
        /// shared by every context instance.
        /// </summary>
        private static MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Runs at the end of every constructor. When the connection string is empty, or compares
        /// equal to the designer default from Settings, it is replaced with
        /// DM2WebLib.dmConf.GetDBConnectionString(); any other string is kept. Example: new
        /// DM2LinqDataContext() starts with the Settings value, matches the comparison and is
        /// switched, while new DM2LinqDataContext(otherString) keeps otherString.
        /// </summary>
        private void OnCreated() {
            if ((string.IsNullOrEmpty(this.Connection.ConnectionString) || (string.Compare(this.Connection.ConnectionString, DM2WebDB.Properties.Settings.Default.DM2ConnectionString) == 0)))
            {
                // For the constructors that take an IDbConnection, this changes the string on the
                // connection object the caller passed in.
                this.Connection.ConnectionString = DM2WebLib.dmConf.GetDBConnectionString();
            }
            // A CommandTimeout of 0 lets commands wait without a time limit instead of using the
            // ADO.NET default.
            this.CommandTimeout = 0;
        }

        /// <summary>
        /// Starts from the designer default connection string, which OnCreated then always
        /// replaces.
        /// </summary>
        public DM2LinqDataContext() : 
                base(DM2WebDB.Properties.Settings.Default.DM2ConnectionString, mappingSource) {
            OnCreated();
        }
        
        public DM2LinqDataContext(string connection) : 
                base(connection, mappingSource) {
            OnCreated();
        }
        
        public DM2LinqDataContext(System.Data.IDbConnection connection) : 
                base(connection, mappingSource) {
            OnCreated();
        }
        
        /// <summary>
        /// A caller-supplied mapping source is used instead of the shared static one.
        /// </summary>
        public DM2LinqDataContext(string connection, MappingSource mappingSource) : 
                base(connection, mappingSource) {
            OnCreated();
        }
        
        public DM2LinqDataContext(System.Data.IDbConnection connection, MappingSource mappingSource) : 
                base(connection, mappingSource) {
            OnCreated();
        }

        /// <summary>
        /// Each read returns the context's table for SyncUploadInfo. Queries on it run against
        /// dbo.SyncUploadInfo, and InsertOnSubmit or DeleteOnSubmit on it take effect at
        /// SubmitChanges.
        /// </summary>
        public System.Data.Linq.Table<SyncUploadInfo> SyncUploadInfos
        {
            get
            {
                return this.GetTable<SyncUploadInfo>();
            }
        }
    }
}
#pragma warning restore 1591
