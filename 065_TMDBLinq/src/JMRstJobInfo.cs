/*
 * Maps each row of dbo.JMRstJobInfo to a JMRstJobInfo object for LINQ to SQL, as a flat record
 * with no associations to other entities. Each column has a private field that the mapping reads
 * and writes directly on load, and a property over that field. Each setter skips equal values;
 * otherwise it raises PropertyChanging, stores the value and raises PropertyChanged with the
 * property's name. Rows are identified by the pair jobId and commCellId rather than by either
 * alone.
 */
namespace TMDBLinq {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// No Association attributes appear here, so this entity has no EntityRef fields and no key
	/// setter needs a guard against a loaded reference.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JMRstJobInfo")]
	public class JMRstJobInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances and all properties, so raising PropertyChanging allocates
		/// nothing per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Query results are written straight into these fields through each Column attribute's
		/// Storage name, bypassing the setters and their events.
		/// </summary>
		private int _jobId;
		
		private int _appType;
		
		private int _srcClientId;
		
		private int _destClientId;
		
		private int _commCellId;
		
		private string _srcClientName;
		
		private string _destClientName;
		
		private int _bkpSetID;
		
		private long _totCompBytes;
		
		private long _totUnCompBytes;
		
		private long _totSuccess;
		
		private long _totFailures;
		
		private long _totFiles2Xfer;
		
		private int _rstTaskID;
		
		private int _instanceID;
		
		private long _totBytes2Xfer;
		
		private string _dmUserName;
		
		private int _volumeId;
		
		private long _totSkipped;
		
		private string _curDatabase;
		
		private string _mediaAgent;
		
		private int _maxRestarts;
		
		private int _restartInterval;
		
		private long _rstattributes;
		
		/// <summary>
		/// Left empty because no association fields need setting up; every field starts at its
		/// type's default, 0 for numbers and null for strings, until it is set or loaded.
		/// </summary>
		public JMRstJobInfo()
		{
		}
		
		/// <summary>
		/// One half of a two-column primary key: the context needs both jobId and commCellId to
		/// identify a row, so the same jobId may appear once for each distinct commCellId.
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
				// Equal values return early, so reassigning the stored value raises neither event.
				if ((this._jobId != value))
				{
					// The order Changing, write, Changed lets a listener see the old value on the
					// first event and the new one on the second.
					this.SendPropertyChanging();
					this._jobId = value;
					this.SendPropertyChanged("jobId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_appType", DbType="Int NOT NULL")]
		public int appType
		{
			get
			{
				return this._appType;
			}
			set
			{
				if ((this._appType != value))
				{
					this.SendPropertyChanging();
					this._appType = value;
					this.SendPropertyChanged("appType");
				}
			}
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
					this.SendPropertyChanging();
					this._srcClientId = value;
					this.SendPropertyChanged("srcClientId");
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
					this.SendPropertyChanging();
					this._destClientId = value;
					this.SendPropertyChanged("destClientId");
				}
			}
		}
		
		/// <summary>
		/// Second half of the composite key, spelled commCellId here; like every other setter, it
		/// does not stop a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_commCellId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int commCellId
		{
			get
			{
				return this._commCellId;
			}
			set
			{
				if ((this._commCellId != value))
				{
					this.SendPropertyChanging();
					this._commCellId = value;
					this.SendPropertyChanged("commCellId");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this Text column out of the WHERE clause that LINQ to SQL
		/// builds for optimistic concurrency, since SQL Server cannot compare text values with =;
		/// the other Text columns below are mapped the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_srcClientName", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string srcClientName
		{
			get
			{
				return this._srcClientName;
			}
			set
			{
				// Strings compare by content here, so a new string equal to the stored one does
				// nothing, while a change to or from null raises the events.
				if ((this._srcClientName != value))
				{
					this.SendPropertyChanging();
					this._srcClientName = value;
					this.SendPropertyChanged("srcClientName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_destClientName", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string destClientName
		{
			get
			{
				return this._destClientName;
			}
			set
			{
				if ((this._destClientName != value))
				{
					this.SendPropertyChanging();
					this._destClientName = value;
					this.SendPropertyChanged("destClientName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bkpSetID", DbType="Int NOT NULL")]
		public int bkpSetID
		{
			get
			{
				return this._bkpSetID;
			}
			set
			{
				if ((this._bkpSetID != value))
				{
					this.SendPropertyChanging();
					this._bkpSetID = value;
					this.SendPropertyChanged("bkpSetID");
				}
			}
		}
		
		/// <summary>
		/// BigInt columns map to long, which covers the column's full 64-bit range without
		/// narrowing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totCompBytes", DbType="BigInt NOT NULL")]
		public long totCompBytes
		{
			get
			{
				return this._totCompBytes;
			}
			set
			{
				if ((this._totCompBytes != value))
				{
					this.SendPropertyChanging();
					this._totCompBytes = value;
					this.SendPropertyChanged("totCompBytes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totUnCompBytes", DbType="BigInt NOT NULL")]
		public long totUnCompBytes
		{
			get
			{
				return this._totUnCompBytes;
			}
			set
			{
				if ((this._totUnCompBytes != value))
				{
					this.SendPropertyChanging();
					this._totUnCompBytes = value;
					this.SendPropertyChanged("totUnCompBytes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totSuccess", DbType="BigInt NOT NULL")]
		public long totSuccess
		{
			get
			{
				return this._totSuccess;
			}
			set
			{
				if ((this._totSuccess != value))
				{
					this.SendPropertyChanging();
					this._totSuccess = value;
					this.SendPropertyChanged("totSuccess");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totFailures", DbType="BigInt NOT NULL")]
		public long totFailures
		{
			get
			{
				return this._totFailures;
			}
			set
			{
				if ((this._totFailures != value))
				{
					this.SendPropertyChanging();
					this._totFailures = value;
					this.SendPropertyChanged("totFailures");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totFiles2Xfer", DbType="BigInt NOT NULL")]
		public long totFiles2Xfer
		{
			get
			{
				return this._totFiles2Xfer;
			}
			set
			{
				if ((this._totFiles2Xfer != value))
				{
					this.SendPropertyChanging();
					this._totFiles2Xfer = value;
					this.SendPropertyChanged("totFiles2Xfer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rstTaskID", DbType="Int NOT NULL")]
		public int rstTaskID
		{
			get
			{
				return this._rstTaskID;
			}
			set
			{
				if ((this._rstTaskID != value))
				{
					this.SendPropertyChanging();
					this._rstTaskID = value;
					this.SendPropertyChanged("rstTaskID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_instanceID", DbType="Int NOT NULL")]
		public int instanceID
		{
			get
			{
				return this._instanceID;
			}
			set
			{
				if ((this._instanceID != value))
				{
					this.SendPropertyChanging();
					this._instanceID = value;
					this.SendPropertyChanged("instanceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totBytes2Xfer", DbType="BigInt NOT NULL")]
		public long totBytes2Xfer
		{
			get
			{
				return this._totBytes2Xfer;
			}
			set
			{
				if ((this._totBytes2Xfer != value))
				{
					this.SendPropertyChanging();
					this._totBytes2Xfer = value;
					this.SendPropertyChanged("totBytes2Xfer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dmUserName", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string dmUserName
		{
			get
			{
				return this._dmUserName;
			}
			set
			{
				if ((this._dmUserName != value))
				{
					this.SendPropertyChanging();
					this._dmUserName = value;
					this.SendPropertyChanged("dmUserName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_volumeId", DbType="Int NOT NULL")]
		public int volumeId
		{
			get
			{
				return this._volumeId;
			}
			set
			{
				if ((this._volumeId != value))
				{
					this.SendPropertyChanging();
					this._volumeId = value;
					this.SendPropertyChanged("volumeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totSkipped", DbType="BigInt NOT NULL")]
		public long totSkipped
		{
			get
			{
				return this._totSkipped;
			}
			set
			{
				if ((this._totSkipped != value))
				{
					this.SendPropertyChanging();
					this._totSkipped = value;
					this.SendPropertyChanged("totSkipped");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_curDatabase", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string curDatabase
		{
			get
			{
				return this._curDatabase;
			}
			set
			{
				if ((this._curDatabase != value))
				{
					this.SendPropertyChanging();
					this._curDatabase = value;
					this.SendPropertyChanged("curDatabase");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mediaAgent", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string mediaAgent
		{
			get
			{
				return this._mediaAgent;
			}
			set
			{
				if ((this._mediaAgent != value))
				{
					this.SendPropertyChanging();
					this._mediaAgent = value;
					this.SendPropertyChanged("mediaAgent");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rstattributes", DbType="BigInt NOT NULL")]
		public long rstattributes
		{
			get
			{
				return this._rstattributes;
			}
			set
			{
				if ((this._rstattributes != value))
				{
					this.SendPropertyChanging();
					this._rstattributes = value;
					this.SendPropertyChanged("rstattributes");
				}
			}
		}
		
		/// <summary>
		/// Raised before each change; because the class implements INotifyPropertyChanging, LINQ to
		/// SQL can rely on this event instead of keeping a copy of each loaded object to find
		/// changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add behaviour; nothing is raised when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a new args object naming the changed property on every raise.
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
