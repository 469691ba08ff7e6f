/*
 * Maps each row of the dbo.JMBkpJobInfo table to one JMBkpJobInfo object for LINQ to SQL, with one
 * private field per column and a property over each field. Every setter follows the same order:
 * compare with the stored value, raise PropertyChanging, store, then raise PropertyChanged with
 * the property's name. A change tracker is therefore told before and after each real change, and
 * nothing fires when the value is equal. The applicationId column doubles as the foreign key for
 * the APP_Application association. The two are kept in step, and the scalar key may only be set
 * while the association holds no loaded or assigned entity.
 */
namespace TMDBLinq {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// The Table attribute names the mapped table, and the Column attributes below supply the
	/// column mappings; members without one, such as the two events, are not persisted.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JMBkpJobInfo")]
	public class JMBkpJobInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Built once and reused for every PropertyChanging raise from any instance of this class,
		/// so announcing a pending change allocates nothing; unlike the PropertyChanged args, it
		/// does not name the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// LINQ to SQL reads and writes these backing fields directly, through each Column
		/// attribute's Storage name, when it loads rows, so loading does not run the setters or
		/// raise change events.
		/// </summary>
		private int _jobId;
		
		private int _commcellId;
		
		private int _applicationId;
		
		private int _numStreams;
		
		private int _currentPolicy;
		
		private string _targetCopyList;
		
		private int _bkpLevel;
		
		private int _indexOverride;
		
		private int _startNewMedia;
		
		private long _compBytes;
		
		private long _unCompBytes;
		
		private long _filesToXfer;
		
		private int _backupTaskId;
		
		private int _scanFileFailures;
		
		private int _scanFolderFailures;
		
		private int _backupFileFailures;
		
		private int _backupFolderFailures;
		
		private string _shadowCopyId;
		
		private int _bkpOptions;
		
		private int _oraSubLevel;
		
		private long _bkpattributes;
		
		private int _dataPolicy;
		
		private int _logPolicy;
		
		private long _filesXfered;
		
		private double _currentThroughput;
		
		private double _averageThroughput;
		
		private long _filesIndexed;
		
		private long _filesFailedToIndex;
		
		private long _filesSkippedForIndex;
		
		private long _contentIndexDBSize;
		
		private long _totalMediaUsageTime;
		
		private string _mediaAgentName;
		
		private int _scanType;
		
		private string _scanTypeChangeReason;
		
		private int _numStreamsAllocated;
		
		private int _maxRestarts;
		
		private int _restartInterval;
		
		private int _cloudId;
		
		private int _diffPolicy;
		
		private int _targetClientId;
		
		private long _unCompBytesToXfer;
		
		private int _secondaryBkpLevel;
		
		private int _jobIdActedOn;
		
		private int _fromTime;
		
		private int _toTime;
		
		private long _nwTransBytes;
		
		/// <summary>
		/// Holds the related APP_Application row, either loaded through the context or assigned by
		/// code; its HasLoadedOrAssignedValue flag is what the applicationId setter checks.
		/// </summary>
		private EntityRef<APP_Application> _APP_Application;
		
		public JMBkpJobInfo()
		{
			// A default EntityRef starts empty, so HasLoadedOrAssignedValue is false until a value
			// is loaded or assigned, and until then applicationId can be set freely.
			this._APP_Application = default(EntityRef<APP_Application>);
		}
		
		/// <summary>
		/// jobId alone is the primary key the context uses to tell rows apart; the setter puts no
		/// guard on changing it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int jobId
		{
			get
			{
				return this._jobId;
			}
			set
			{
				// Equal values return early, so reassigning the current value raises no events for
				// a tracker to see.
				if ((this._jobId != value))
				{
					// Changing fires before the field is written so a listener can still read the
					// old value; Changed follows once the new value is stored.
					this.SendPropertyChanging();
					this._jobId = value;
					this.SendPropertyChanged("jobId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_commcellId", DbType="Int NOT NULL")]
		public int commcellId
		{
			get
			{
				return this._commcellId;
			}
			set
			{
				if ((this._commcellId != value))
				{
					this.SendPropertyChanging();
					this._commcellId = value;
					this.SendPropertyChanged("commcellId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_applicationId", DbType="Int NOT NULL")]
		public int applicationId
		{
			get
			{
				return this._applicationId;
			}
			set
			{
				if ((this._applicationId != value))
				{
					// Once the APP_Application reference has been loaded or assigned, the key may
					// only change through that property, because changing it here would leave the
					// id and the referenced entity naming different rows. Example: after
					// APP_Application is set to an application with id 7, setting applicationId to
					// 8 throws, while setting it to 7 returns quietly at the equality check first.
					if (this._APP_Application.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._applicationId = value;
					this.SendPropertyChanged("applicationId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numStreams", DbType="Int NOT NULL")]
		public int numStreams
		{
			get
			{
				return this._numStreams;
			}
			set
			{
				if ((this._numStreams != value))
				{
					this.SendPropertyChanging();
					this._numStreams = value;
					this.SendPropertyChanged("numStreams");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_currentPolicy", DbType="Int NOT NULL")]
		public int currentPolicy
		{
			get
			{
				return this._currentPolicy;
			}
			set
			{
				if ((this._currentPolicy != value))
				{
					this.SendPropertyChanging();
					this._currentPolicy = value;
					this.SendPropertyChanged("currentPolicy");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this Text column out of the optimistic concurrency check on
		/// update, since SQL Server cannot compare text values with =; the same mapping appears on
		/// mediaAgentName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_targetCopyList", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string targetCopyList
		{
			get
			{
				return this._targetCopyList;
			}
			set
			{
				// For strings, != compares contents rather than references, so assigning an equal
				// but separate string does nothing; a change to or from null does raise both
				// events.
				if ((this._targetCopyList != value))
				{
					this.SendPropertyChanging();
					this._targetCopyList = value;
					this.SendPropertyChanged("targetCopyList");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bkpLevel", DbType="Int NOT NULL")]
		public int bkpLevel
		{
			get
			{
				return this._bkpLevel;
			}
			set
			{
				if ((this._bkpLevel != value))
				{
					this.SendPropertyChanging();
					this._bkpLevel = value;
					this.SendPropertyChanged("bkpLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_indexOverride", DbType="Int NOT NULL")]
		public int indexOverride
		{
			get
			{
				return this._indexOverride;
			}
			set
			{
				if ((this._indexOverride != value))
				{
					this.SendPropertyChanging();
					this._indexOverride = value;
					this.SendPropertyChanged("indexOverride");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_startNewMedia", DbType="Int NOT NULL")]
		public int startNewMedia
		{
			get
			{
				return this._startNewMedia;
			}
			set
			{
				if ((this._startNewMedia != value))
				{
					this.SendPropertyChanging();
					this._startNewMedia = value;
					this.SendPropertyChanged("startNewMedia");
				}
			}
		}
		
		/// <summary>
		/// BigInt columns map to long and Int columns to int; because these columns are NOT NULL,
		/// their fields are plain value types rather than nullable ones.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_compBytes", DbType="BigInt NOT NULL")]
		public long compBytes
		{
			get
			{
				return this._compBytes;
			}
			set
			{
				if ((this._compBytes != value))
				{
					this.SendPropertyChanging();
					this._compBytes = value;
					this.SendPropertyChanged("compBytes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unCompBytes", DbType="BigInt NOT NULL")]
		public long unCompBytes
		{
			get
			{
				return this._unCompBytes;
			}
			set
			{
				if ((this._unCompBytes != value))
				{
					this.SendPropertyChanging();
					this._unCompBytes = value;
					this.SendPropertyChanged("unCompBytes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filesToXfer", DbType="BigInt NOT NULL")]
		public long filesToXfer
		{
			get
			{
				return this._filesToXfer;
			}
			set
			{
				if ((this._filesToXfer != value))
				{
					this.SendPropertyChanging();
					this._filesToXfer = value;
					this.SendPropertyChanged("filesToXfer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backupTaskId", DbType="Int NOT NULL")]
		public int backupTaskId
		{
			get
			{
				return this._backupTaskId;
			}
			set
			{
				if ((this._backupTaskId != value))
				{
					this.SendPropertyChanging();
					this._backupTaskId = value;
					this.SendPropertyChanged("backupTaskId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_scanFileFailures", DbType="Int NOT NULL")]
		public int scanFileFailures
		{
			get
			{
				return this._scanFileFailures;
			}
			set
			{
				if ((this._scanFileFailures != value))
				{
					this.SendPropertyChanging();
					this._scanFileFailures = value;
					this.SendPropertyChanged("scanFileFailures");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_scanFolderFailures", DbType="Int NOT NULL")]
		public int scanFolderFailures
		{
			get
			{
				return this._scanFolderFailures;
			}
			set
			{
				if ((this._scanFolderFailures != value))
				{
					this.SendPropertyChanging();
					this._scanFolderFailures = value;
					this.SendPropertyChanged("scanFolderFailures");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backupFileFailures", DbType="Int NOT NULL")]
		public int backupFileFailures
		{
			get
			{
				return this._backupFileFailures;
			}
			set
			{
				if ((this._backupFileFailures != value))
				{
					this.SendPropertyChanging();
					this._backupFileFailures = value;
					this.SendPropertyChanged("backupFileFailures");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backupFolderFailures", DbType="Int NOT NULL")]
		public int backupFolderFailures
		{
			get
			{
				return this._backupFolderFailures;
			}
			set
			{
				if ((this._backupFolderFailures != value))
				{
					this.SendPropertyChanging();
					this._backupFolderFailures = value;
					this.SendPropertyChanged("backupFolderFailures");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks this string column as non-nullable, unlike the Text columns, whose
		/// fields may hold null after loading; on a new object the field is null until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shadowCopyId", DbType="VarChar(MAX) NOT NULL", CanBeNull=false)]
		public string shadowCopyId
		{
			get
			{
				return this._shadowCopyId;
			}
			set
			{
				if ((this._shadowCopyId != value))
				{
					this.SendPropertyChanging();
					this._shadowCopyId = value;
					this.SendPropertyChanged("shadowCopyId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bkpOptions", DbType="Int NOT NULL")]
		public int bkpOptions
		{
			get
			{
				return this._bkpOptions;
			}
			set
			{
				if ((this._bkpOptions != value))
				{
					this.SendPropertyChanging();
					this._bkpOptions = value;
					this.SendPropertyChanged("bkpOptions");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oraSubLevel", DbType="Int NOT NULL")]
		public int oraSubLevel
		{
			get
			{
				return this._oraSubLevel;
			}
			set
			{
				if ((this._oraSubLevel != value))
				{
					this.SendPropertyChanging();
					this._oraSubLevel = value;
					this.SendPropertyChanged("oraSubLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bkpattributes", DbType="BigInt NOT NULL")]
		public long bkpattributes
		{
			get
			{
				return this._bkpattributes;
			}
			set
			{
				if ((this._bkpattributes != value))
				{
					this.SendPropertyChanging();
					this._bkpattributes = value;
					this.SendPropertyChanged("bkpattributes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dataPolicy", DbType="Int NOT NULL")]
		public int dataPolicy
		{
			get
			{
				return this._dataPolicy;
			}
			set
			{
				if ((this._dataPolicy != value))
				{
					this.SendPropertyChanging();
					this._dataPolicy = value;
					this.SendPropertyChanged("dataPolicy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_logPolicy", DbType="Int NOT NULL")]
		public int logPolicy
		{
			get
			{
				return this._logPolicy;
			}
			set
			{
				if ((this._logPolicy != value))
				{
					this.SendPropertyChanging();
					this._logPolicy = value;
					this.SendPropertyChanged("logPolicy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filesXfered", DbType="BigInt NOT NULL")]
		public long filesXfered
		{
			get
			{
				return this._filesXfered;
			}
			set
			{
				if ((this._filesXfered != value))
				{
					this.SendPropertyChanging();
					this._filesXfered = value;
					this.SendPropertyChanged("filesXfered");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_currentThroughput", DbType="Float NOT NULL")]
		public double currentThroughput
		{
			get
			{
				return this._currentThroughput;
			}
			set
			{
				// For double, != is true when either side is NaN, so assigning NaN over a stored
				// NaN still raises both events, while every other equal value returns early.
				if ((this._currentThroughput != value))
				{
					this.SendPropertyChanging();
					this._currentThroughput = value;
					this.SendPropertyChanged("currentThroughput");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_averageThroughput", DbType="Float NOT NULL")]
		public double averageThroughput
		{
			get
			{
				return this._averageThroughput;
			}
			set
			{
				if ((this._averageThroughput != value))
				{
					this.SendPropertyChanging();
					this._averageThroughput = value;
					this.SendPropertyChanged("averageThroughput");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filesIndexed", DbType="BigInt NOT NULL")]
		public long filesIndexed
		{
			get
			{
				return this._filesIndexed;
			}
			set
			{
				if ((this._filesIndexed != value))
				{
					this.SendPropertyChanging();
					this._filesIndexed = value;
					this.SendPropertyChanged("filesIndexed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filesFailedToIndex", DbType="BigInt NOT NULL")]
		public long filesFailedToIndex
		{
			get
			{
				return this._filesFailedToIndex;
			}
			set
			{
				if ((this._filesFailedToIndex != value))
				{
					this.SendPropertyChanging();
					this._filesFailedToIndex = value;
					this.SendPropertyChanged("filesFailedToIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filesSkippedForIndex", DbType="BigInt NOT NULL")]
		public long filesSkippedForIndex
		{
			get
			{
				return this._filesSkippedForIndex;
			}
			set
			{
				if ((this._filesSkippedForIndex != value))
				{
					this.SendPropertyChanging();
					this._filesSkippedForIndex = value;
					this.SendPropertyChanged("filesSkippedForIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contentIndexDBSize", DbType="BigInt NOT NULL")]
		public long contentIndexDBSize
		{
			get
			{
				return this._contentIndexDBSize;
			}
			set
			{
				if ((this._contentIndexDBSize != value))
				{
					this.SendPropertyChanging();
					this._contentIndexDBSize = value;
					this.SendPropertyChanged("contentIndexDBSize");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totalMediaUsageTime", DbType="BigInt NOT NULL")]
		public long totalMediaUsageTime
		{
			get
			{
				return this._totalMediaUsageTime;
			}
			set
			{
				if ((this._totalMediaUsageTime != value))
				{
					this.SendPropertyChanging();
					this._totalMediaUsageTime = value;
					this.SendPropertyChanged("totalMediaUsageTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mediaAgentName", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string mediaAgentName
		{
			get
			{
				return this._mediaAgentName;
			}
			set
			{
				if ((this._mediaAgentName != value))
				{
					this.SendPropertyChanging();
					this._mediaAgentName = value;
					this.SendPropertyChanged("mediaAgentName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_scanType", DbType="Int NOT NULL")]
		public int scanType
		{
			get
			{
				return this._scanType;
			}
			set
			{
				if ((this._scanType != value))
				{
					this.SendPropertyChanging();
					this._scanType = value;
					this.SendPropertyChanged("scanType");
				}
			}
		}
		
		/// <summary>
		/// This column has no NOT NULL, so the field can be null after loading, and it holds at
		/// most 24 characters in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_scanTypeChangeReason", DbType="VarChar(24)")]
		public string scanTypeChangeReason
		{
			get
			{
				return this._scanTypeChangeReason;
			}
			set
			{
				if ((this._scanTypeChangeReason != value))
				{
					this.SendPropertyChanging();
					this._scanTypeChangeReason = value;
					this.SendPropertyChanged("scanTypeChangeReason");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numStreamsAllocated", DbType="Int NOT NULL")]
		public int numStreamsAllocated
		{
			get
			{
				return this._numStreamsAllocated;
			}
			set
			{
				if ((this._numStreamsAllocated != value))
				{
					this.SendPropertyChanging();
					this._numStreamsAllocated = value;
					this.SendPropertyChanged("numStreamsAllocated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxRestarts", DbType="Int NOT NULL")]
		public int maxRestarts
		{
			get
			{
				return this._maxRestarts;
			}
			set
			{
				if ((this._maxRestarts != value))
				{
					this.SendPropertyChanging();
					this._maxRestarts = value;
					this.SendPropertyChanged("maxRestarts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_restartInterval", DbType="Int NOT NULL")]
		public int restartInterval
		{
			get
			{
				return this._restartInterval;
			}
			set
			{
				if ((this._restartInterval != value))
				{
					this.SendPropertyChanging();
					this._restartInterval = value;
					this.SendPropertyChanged("restartInterval");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cloudId", DbType="Int NOT NULL")]
		public int cloudId
		{
			get
			{
				return this._cloudId;
			}
			set
			{
				if ((this._cloudId != value))
				{
					this.SendPropertyChanging();
					this._cloudId = value;
					this.SendPropertyChanged("cloudId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_diffPolicy", DbType="Int NOT NULL")]
		public int diffPolicy
		{
			get
			{
				return this._diffPolicy;
			}
			set
			{
				if ((this._diffPolicy != value))
				{
					this.SendPropertyChanging();
					this._diffPolicy = value;
					this.SendPropertyChanged("diffPolicy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_targetClientId", DbType="Int NOT NULL")]
		public int targetClientId
		{
			get
			{
				return this._targetClientId;
			}
			set
			{
				if ((this._targetClientId != value))
				{
					this.SendPropertyChanging();
					this._targetClientId = value;
					this.SendPropertyChanged("targetClientId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unCompBytesToXfer", DbType="BigInt NOT NULL")]
		public long unCompBytesToXfer
		{
			get
			{
				return this._unCompBytesToXfer;
			}
			set
			{
				if ((this._unCompBytesToXfer != value))
				{
					this.SendPropertyChanging();
					this._unCompBytesToXfer = value;
					this.SendPropertyChanged("unCompBytesToXfer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_secondaryBkpLevel", DbType="Int NOT NULL")]
		public int secondaryBkpLevel
		{
			get
			{
				return this._secondaryBkpLevel;
			}
			set
			{
				if ((this._secondaryBkpLevel != value))
				{
					this.SendPropertyChanging();
					this._secondaryBkpLevel = value;
					this.SendPropertyChanged("secondaryBkpLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobIdActedOn", DbType="Int NOT NULL")]
		public int jobIdActedOn
		{
			get
			{
				return this._jobIdActedOn;
			}
			set
			{
				if ((this._jobIdActedOn != value))
				{
					this.SendPropertyChanging();
					this._jobIdActedOn = value;
					this.SendPropertyChanged("jobIdActedOn");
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
					this.SendPropertyChanging();
					this._fromTime = value;
					this.SendPropertyChanged("fromTime");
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
					this.SendPropertyChanging();
					this._toTime = value;
					this.SendPropertyChanged("toTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nwTransBytes", DbType="BigInt NOT NULL")]
		public long nwTransBytes
		{
			get
			{
				return this._nwTransBytes;
			}
			set
			{
				if ((this._nwTransBytes != value))
				{
					this.SendPropertyChanging();
					this._nwTransBytes = value;
					this.SendPropertyChanged("nwTransBytes");
				}
			}
		}
		
		/// <summary>
		/// Joins this row's applicationId to the id of an APP_Application row. IsForeignKey marks
		/// this side as the one that holds the key, and JMBkpJobInfos is the matching collection on
		/// the other side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="APP_Application_JMBkpJobInfo", Storage="_APP_Application", ThisKey="applicationId", OtherKey="id", IsForeignKey=true)]
		public APP_Application APP_Application
		{
			get
			{
				// Reading Entity may cause the context to load the related row on first access;
				// the result is null when no application is set.
				return this._APP_Application.Entity;
			}
			set
			{
				APP_Application previousValue = this._APP_Application.Entity;
				// Goes ahead when the entity differs, or when the reference has been neither
				// loaded nor assigned; in the second case even an equal assignment goes through
				// and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._APP_Application.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detach from the old parent first: the reference is cleared before this job
					// is removed from that parent's collection, so the two sides no longer point
					// at each other during the removal.
					if ((previousValue != null))
					{
						this._APP_Application.Entity = null;
						previousValue.JMBkpJobInfos.Remove(this);
					}
					this._APP_Application.Entity = value;
					if ((value != null))
					{
						// Adds this job to the new parent's collection and copies the parent's id
						// into the backing field directly, skipping the applicationId setter,
						// whose guard would throw now that the reference holds a value. Example:
						// assigning an application with id 12 makes applicationId read 12.
						value.JMBkpJobInfos.Add(this);
						this._applicationId = value.id;
					}
					else
					{
						// Clearing the reference resets the key to 0, the int default, because the
						// column is NOT NULL and has no null to store.
						this._applicationId = default(int);
					}
					this.SendPropertyChanged("APP_Application");
				}
			}
		}
		
		/// <summary>
		/// Raised by every setter before its field changes; a change tracker such as the LINQ to
		/// SQL context can subscribe to learn which objects will need saving.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can intercept change notices; nothing is raised when no handler is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh args object naming the property on each call, unlike the shared args used
		/// for PropertyChanging.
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
