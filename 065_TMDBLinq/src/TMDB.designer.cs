#pragma warning disable 1591

namespace TMDBLinq
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.archGroupCopy")]
	public class archGroupCopy : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private short _id;
		
		private short _archGroupId;
		
		private short _copy;
		
		private string _name;
		
		private int _flags;
		
		private byte _maxMultiplex;
		
		private byte _isActive;
		
		private byte _type;
		
		private int _startTime;
		
		private int _waitForIfOffline;
		
		private int _waitForIfBusy;
		
		private int _archCheckStartTime;
		
		private int _origCCcommCellID;
		
		private short _origCCarchCopyId;
		
		private short _sourceCopyId;
		
		private short _delayedDays;
		
		private int _maxStreamNum;
		
		private int _archCheckValidMonths;
		
		private int _calendarId;
		
		private int _SIDBStoreId;
		
		private byte _encType;
		
		private int _encKeyLen;
		
		private byte _isSnapCopy;
		
		private byte _isMirrorCopy;
		
		private int _NWWriteSpeed;
		
		private int _SIDBSnapIntervalHours;
		
		private int _siloAppId;
		
		private int _nDataInstance;
		
		private string _description;
		
		private int _dedupeFlags;
		
		private int _blockCacheValidDays;
		
		private int _nSiloStreams;
		
		private int _silosInCache;
		
		private int _siloRestoreMAClientId;
		
		private int _siloRestoreClientId;
		
		private int _sealStoreTaskId;
		
		private long _extendedFlags;
		
		private int _destMediaCopyId;
		
		private int _maxCacheDBSizeMB;
		
		private int _DDBLimitExtensionTimeStamp;

		private string _DDBLimitExtensionTimeStampEncrypted;
		
    public archGroupCopy()
		{
		}
		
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
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_archGroupId", DbType="SmallInt NOT NULL")]
		public short archGroupId
		{
			get
			{
				return this._archGroupId;
			}
			set
			{
				if ((this._archGroupId != value))
				{
					this.SendPropertyChanging();
					this._archGroupId = value;
					this.SendPropertyChanged("archGroupId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_copy", DbType="SmallInt NOT NULL")]
		public short copy
		{
			get
			{
				return this._copy;
			}
			set
			{
				if ((this._copy != value))
				{
					this.SendPropertyChanging();
					this._copy = value;
					this.SendPropertyChanged("copy");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxMultiplex", DbType="TinyInt NOT NULL")]
		public byte maxMultiplex
		{
			get
			{
				return this._maxMultiplex;
			}
			set
			{
				if ((this._maxMultiplex != value))
				{
					this.SendPropertyChanging();
					this._maxMultiplex = value;
					this.SendPropertyChanged("maxMultiplex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isActive", DbType="TinyInt NOT NULL")]
		public byte isActive
		{
			get
			{
				return this._isActive;
			}
			set
			{
				if ((this._isActive != value))
				{
					this.SendPropertyChanging();
					this._isActive = value;
					this.SendPropertyChanged("isActive");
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
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_startTime", DbType="Int NOT NULL")]
		public int startTime
		{
			get
			{
				return this._startTime;
			}
			set
			{
				if ((this._startTime != value))
				{
					this.SendPropertyChanging();
					this._startTime = value;
					this.SendPropertyChanged("startTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_waitForIfOffline", DbType="Int NOT NULL")]
		public int waitForIfOffline
		{
			get
			{
				return this._waitForIfOffline;
			}
			set
			{
				if ((this._waitForIfOffline != value))
				{
					this.SendPropertyChanging();
					this._waitForIfOffline = value;
					this.SendPropertyChanged("waitForIfOffline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_waitForIfBusy", DbType="Int NOT NULL")]
		public int waitForIfBusy
		{
			get
			{
				return this._waitForIfBusy;
			}
			set
			{
				if ((this._waitForIfBusy != value))
				{
					this.SendPropertyChanging();
					this._waitForIfBusy = value;
					this.SendPropertyChanged("waitForIfBusy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_archCheckStartTime", DbType="Int NOT NULL")]
		public int archCheckStartTime
		{
			get
			{
				return this._archCheckStartTime;
			}
			set
			{
				if ((this._archCheckStartTime != value))
				{
					this.SendPropertyChanging();
					this._archCheckStartTime = value;
					this.SendPropertyChanged("archCheckStartTime");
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
					this.SendPropertyChanging();
					this._origCCcommCellID = value;
					this.SendPropertyChanged("origCCcommCellID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_origCCarchCopyId", DbType="SmallInt NOT NULL")]
		public short origCCarchCopyId
		{
			get
			{
				return this._origCCarchCopyId;
			}
			set
			{
				if ((this._origCCarchCopyId != value))
				{
					this.SendPropertyChanging();
					this._origCCarchCopyId = value;
					this.SendPropertyChanged("origCCarchCopyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sourceCopyId", DbType="SmallInt NOT NULL")]
		public short sourceCopyId
		{
			get
			{
				return this._sourceCopyId;
			}
			set
			{
				if ((this._sourceCopyId != value))
				{
					this.SendPropertyChanging();
					this._sourceCopyId = value;
					this.SendPropertyChanged("sourceCopyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_delayedDays", DbType="SmallInt NOT NULL")]
		public short delayedDays
		{
			get
			{
				return this._delayedDays;
			}
			set
			{
				if ((this._delayedDays != value))
				{
					this.SendPropertyChanging();
					this._delayedDays = value;
					this.SendPropertyChanged("delayedDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxStreamNum", DbType="Int NOT NULL")]
		public int maxStreamNum
		{
			get
			{
				return this._maxStreamNum;
			}
			set
			{
				if ((this._maxStreamNum != value))
				{
					this.SendPropertyChanging();
					this._maxStreamNum = value;
					this.SendPropertyChanged("maxStreamNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_archCheckValidMonths", DbType="Int NOT NULL")]
		public int archCheckValidMonths
		{
			get
			{
				return this._archCheckValidMonths;
			}
			set
			{
				if ((this._archCheckValidMonths != value))
				{
					this.SendPropertyChanging();
					this._archCheckValidMonths = value;
					this.SendPropertyChanged("archCheckValidMonths");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_calendarId", DbType="Int NOT NULL")]
		public int calendarId
		{
			get
			{
				return this._calendarId;
			}
			set
			{
				if ((this._calendarId != value))
				{
					this.SendPropertyChanging();
					this._calendarId = value;
					this.SendPropertyChanged("calendarId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SIDBStoreId", DbType="Int NOT NULL")]
		public int SIDBStoreId
		{
			get
			{
				return this._SIDBStoreId;
			}
			set
			{
				if ((this._SIDBStoreId != value))
				{
					this.SendPropertyChanging();
					this._SIDBStoreId = value;
					this.SendPropertyChanged("SIDBStoreId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_encType", DbType="TinyInt NOT NULL")]
		public byte encType
		{
			get
			{
				return this._encType;
			}
			set
			{
				if ((this._encType != value))
				{
					this.SendPropertyChanging();
					this._encType = value;
					this.SendPropertyChanged("encType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_encKeyLen", DbType="Int NOT NULL")]
		public int encKeyLen
		{
			get
			{
				return this._encKeyLen;
			}
			set
			{
				if ((this._encKeyLen != value))
				{
					this.SendPropertyChanging();
					this._encKeyLen = value;
					this.SendPropertyChanged("encKeyLen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isSnapCopy", DbType="TinyInt NOT NULL")]
		public byte isSnapCopy
		{
			get
			{
				return this._isSnapCopy;
			}
			set
			{
				if ((this._isSnapCopy != value))
				{
					this.SendPropertyChanging();
					this._isSnapCopy = value;
					this.SendPropertyChanged("isSnapCopy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isMirrorCopy", DbType="TinyInt NOT NULL")]
		public byte isMirrorCopy
		{
			get
			{
				return this._isMirrorCopy;
			}
			set
			{
				if ((this._isMirrorCopy != value))
				{
					this.SendPropertyChanging();
					this._isMirrorCopy = value;
					this.SendPropertyChanged("isMirrorCopy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NWWriteSpeed", DbType="Int NOT NULL")]
		public int NWWriteSpeed
		{
			get
			{
				return this._NWWriteSpeed;
			}
			set
			{
				if ((this._NWWriteSpeed != value))
				{
					this.SendPropertyChanging();
					this._NWWriteSpeed = value;
					this.SendPropertyChanged("NWWriteSpeed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SIDBSnapIntervalHours", DbType="Int NOT NULL")]
		public int SIDBSnapIntervalHours
		{
			get
			{
				return this._SIDBSnapIntervalHours;
			}
			set
			{
				if ((this._SIDBSnapIntervalHours != value))
				{
					this.SendPropertyChanging();
					this._SIDBSnapIntervalHours = value;
					this.SendPropertyChanged("SIDBSnapIntervalHours");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_siloAppId", DbType="Int NOT NULL")]
		public int siloAppId
		{
			get
			{
				return this._siloAppId;
			}
			set
			{
				if ((this._siloAppId != value))
				{
					this.SendPropertyChanging();
					this._siloAppId = value;
					this.SendPropertyChanged("siloAppId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nDataInstance", DbType="Int NOT NULL")]
		public int nDataInstance
		{
			get
			{
				return this._nDataInstance;
			}
			set
			{
				if ((this._nDataInstance != value))
				{
					this.SendPropertyChanging();
					this._nDataInstance = value;
					this.SendPropertyChanged("nDataInstance");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dedupeFlags", DbType="Int NOT NULL")]
		public int dedupeFlags
		{
			get
			{
				return this._dedupeFlags;
			}
			set
			{
				if ((this._dedupeFlags != value))
				{
					this.SendPropertyChanging();
					this._dedupeFlags = value;
					this.SendPropertyChanged("dedupeFlags");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_blockCacheValidDays", DbType="Int NOT NULL")]
		public int blockCacheValidDays
		{
			get
			{
				return this._blockCacheValidDays;
			}
			set
			{
				if ((this._blockCacheValidDays != value))
				{
					this.SendPropertyChanging();
					this._blockCacheValidDays = value;
					this.SendPropertyChanged("blockCacheValidDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nSiloStreams", DbType="Int NOT NULL")]
		public int nSiloStreams
		{
			get
			{
				return this._nSiloStreams;
			}
			set
			{
				if ((this._nSiloStreams != value))
				{
					this.SendPropertyChanging();
					this._nSiloStreams = value;
					this.SendPropertyChanged("nSiloStreams");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_silosInCache", DbType="Int NOT NULL")]
		public int silosInCache
		{
			get
			{
				return this._silosInCache;
			}
			set
			{
				if ((this._silosInCache != value))
				{
					this.SendPropertyChanging();
					this._silosInCache = value;
					this.SendPropertyChanged("silosInCache");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_siloRestoreMAClientId", DbType="Int NOT NULL")]
		public int siloRestoreMAClientId
		{
			get
			{
				return this._siloRestoreMAClientId;
			}
			set
			{
				if ((this._siloRestoreMAClientId != value))
				{
					this.SendPropertyChanging();
					this._siloRestoreMAClientId = value;
					this.SendPropertyChanged("siloRestoreMAClientId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_siloRestoreClientId", DbType="Int NOT NULL")]
		public int siloRestoreClientId
		{
			get
			{
				return this._siloRestoreClientId;
			}
			set
			{
				if ((this._siloRestoreClientId != value))
				{
					this.SendPropertyChanging();
					this._siloRestoreClientId = value;
					this.SendPropertyChanged("siloRestoreClientId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sealStoreTaskId", DbType="Int NOT NULL")]
		public int sealStoreTaskId
		{
			get
			{
				return this._sealStoreTaskId;
			}
			set
			{
				if ((this._sealStoreTaskId != value))
				{
					this.SendPropertyChanging();
					this._sealStoreTaskId = value;
					this.SendPropertyChanged("sealStoreTaskId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_extendedFlags", DbType="BigInt NOT NULL")]
		public long extendedFlags
		{
			get
			{
				return this._extendedFlags;
			}
			set
			{
				if ((this._extendedFlags != value))
				{
					this.SendPropertyChanging();
					this._extendedFlags = value;
					this.SendPropertyChanged("extendedFlags");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_destMediaCopyId", DbType="Int NOT NULL")]
		public int destMediaCopyId
		{
			get
			{
				return this._destMediaCopyId;
			}
			set
			{
				if ((this._destMediaCopyId != value))
				{
					this.SendPropertyChanging();
					this._destMediaCopyId = value;
					this.SendPropertyChanged("destMediaCopyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxCacheDBSizeMB", DbType="Int NOT NULL")]
		public int maxCacheDBSizeMB
		{
			get
			{
				return this._maxCacheDBSizeMB;
			}
			set
			{
				if ((this._maxCacheDBSizeMB != value))
				{
					this.SendPropertyChanging();
					this._maxCacheDBSizeMB = value;
					this.SendPropertyChanged("maxCacheDBSizeMB");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DDBLimitExtensionTimeStamp", DbType="Int NOT NULL")]
		public int DDBLimitExtensionTimeStamp
		{
			get
			{
				return this._DDBLimitExtensionTimeStamp;
			}
			set
			{
				if ((this._DDBLimitExtensionTimeStamp != value))
				{
					this.SendPropertyChanging();
					this._DDBLimitExtensionTimeStamp = value;
					this.SendPropertyChanged("DDBLimitExtensionTimeStamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DDBLimitExtensionTimeStampEncrypted", DbType="NVarChar(2048) NOT NULL", CanBeNull=false)]
		public string DDBLimitExtensionTimeStampEncrypted
		{
			get
			{
				return this._DDBLimitExtensionTimeStampEncrypted;
			}
			set
			{
				if ((this._DDBLimitExtensionTimeStampEncrypted != value))
				{
					this.SendPropertyChanging();
					this._DDBLimitExtensionTimeStampEncrypted = value;
					this.SendPropertyChanged("DDBLimitExtensionTimeStampEncrypted");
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
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class SyncJobReqInfo
	{
		
		private int _srcClientId;
		
		private int _srcApplicationId;
		
		private int _srcInstanceId;
		
		private int _srcBackupSetId;
		
		private int _srcSubClientId;
		
		private string _srcItems;
		
		private int _useMapFile;
		
		private int _ownerId;
		
		private int _toTime;
		
		private int _fromTime;
		
		private int _destClientId;
		
		private string _destPath;
		
		private int _syncJobFlags;
		
		private string _syncWebfolders;
		
		private string _sourceConfigOptions;

		private string _destConfigOptions;
		
    public SyncJobReqInfo()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_srcClientId", DbType="Int NOT NULL")]
		public int srcClientId
		{
			get
			{
				return this._srcClientId;
			}
			set
			{
				if ((this._srcClientId != value))
				{
					this._srcClientId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_srcApplicationId", DbType="Int NOT NULL")]
		public int srcApplicationId
		{
			get
			{
				return this._srcApplicationId;
			}
			set
			{
				if ((this._srcApplicationId != value))
				{
					this._srcApplicationId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_srcInstanceId", DbType="Int NOT NULL")]
		public int srcInstanceId
		{
			get
			{
				return this._srcInstanceId;
			}
			set
			{
				if ((this._srcInstanceId != value))
				{
					this._srcInstanceId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_srcBackupSetId", DbType="Int NOT NULL")]
		public int srcBackupSetId
		{
			get
			{
				return this._srcBackupSetId;
			}
			set
			{
				if ((this._srcBackupSetId != value))
				{
					this._srcBackupSetId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_srcSubClientId", DbType="Int NOT NULL")]
		public int srcSubClientId
		{
			get
			{
				return this._srcSubClientId;
			}
			set
			{
				if ((this._srcSubClientId != value))
				{
					this._srcSubClientId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_srcItems", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string srcItems
		{
			get
			{
				return this._srcItems;
			}
			set
			{
				if ((this._srcItems != value))
				{
					this._srcItems = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_useMapFile", DbType="Int NOT NULL")]
		public int useMapFile
		{
			get
			{
				return this._useMapFile;
			}
			set
			{
				if ((this._useMapFile != value))
				{
					this._useMapFile = value;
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
					this._ownerId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_toTime", DbType="Int NOT NULL")]
		public int toTime
		{
			get
			{
				return this._toTime;
			}
			set
			{
				if ((this._toTime != value))
				{
					this._toTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fromTime", DbType="Int NOT NULL")]
		public int fromTime
		{
			get
			{
				return this._fromTime;
			}
			set
			{
				if ((this._fromTime != value))
				{
					this._fromTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_destClientId", DbType="Int NOT NULL")]
		public int destClientId
		{
			get
			{
				return this._destClientId;
			}
			set
			{
				if ((this._destClientId != value))
				{
					this._destClientId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_destPath", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string destPath
		{
			get
			{
				return this._destPath;
			}
			set
			{
				if ((this._destPath != value))
				{
					this._destPath = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_syncJobFlags", DbType="Int NOT NULL")]
		public int syncJobFlags
		{
			get
			{
				return this._syncJobFlags;
			}
			set
			{
				if ((this._syncJobFlags != value))
				{
					this._syncJobFlags = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_syncWebfolders", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string syncWebfolders
		{
			get
			{
				return this._syncWebfolders;
			}
			set
			{
				if ((this._syncWebfolders != value))
				{
					this._syncWebfolders = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sourceConfigOptions", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string sourceConfigOptions
		{
			get
			{
				return this._sourceConfigOptions;
			}
			set
			{
				if ((this._sourceConfigOptions != value))
				{
					this._sourceConfigOptions = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_destConfigOptions", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string destConfigOptions
		{
			get
			{
				return this._destConfigOptions;
			}
			set
			{
				if ((this._destConfigOptions != value))
				{
					this._destConfigOptions = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class SyncInfo
	{
		
		private int _sourceSubclientId;
		
		private int _destClientId;
		
		private string _syncWebfolders;
		
    public SyncInfo()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sourceSubclientId", DbType="Int NOT NULL")]
		public int sourceSubclientId
		{
			get
			{
				return this._sourceSubclientId;
			}
			set
			{
				if ((this._sourceSubclientId != value))
				{
					this._sourceSubclientId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_destClientId", DbType="Int NOT NULL")]
		public int destClientId
		{
			get
			{
				return this._destClientId;
			}
			set
			{
				if ((this._destClientId != value))
				{
					this._destClientId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_syncWebfolders", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string syncWebfolders
		{
			get
			{
				return this._syncWebfolders;
			}
			set
			{
				if ((this._syncWebfolders != value))
				{
					this._syncWebfolders = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class EdgeDriveInfo
	{
		
		private int _syncWebFolderId;
		
		private int _clientId;
		
		private int _subclientId;

		private string _rootGUID;
		
    public EdgeDriveInfo()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_syncWebFolderId", DbType="Int NOT NULL")]
		public int syncWebFolderId
		{
			get
			{
				return this._syncWebFolderId;
			}
			set
			{
				if ((this._syncWebFolderId != value))
				{
					this._syncWebFolderId = value;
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
					this._subclientId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rootGUID", DbType="NVarChar(128)")]
		public string rootGUID
		{
			get
			{
				return this._rootGUID;
			}
			set
			{
				if ((this._rootGUID != value))
				{
					this._rootGUID = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.App_FileTypeAndExtensions")]
	public class App_FileTypeAndExtension
	{
		
		private string _typeName;

		private string _extension;
		
    public App_FileTypeAndExtension()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeName", DbType="NVarChar(128) NOT NULL", CanBeNull=false)]
		public string typeName
		{
			get
			{
				return this._typeName;
			}
			set
			{
				if ((this._typeName != value))
				{
					this._typeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_extension", DbType="NVarChar(128)")]
		public string extension
		{
			get
			{
				return this._extension;
			}
			set
			{
				if ((this._extension != value))
				{
					this._extension = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
