namespace TMDBLinq
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.APP_ClientGroupAssoc")]
	public class APP_ClientGroupAssoc
	{
		
		private int _clientGroupId;
		
		private int _clientId;

		public APP_ClientGroupAssoc()
		{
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
					this._clientGroupId = value;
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.APP_ClientGroup")]
	public class APP_ClientGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _name;
		
		private string _description;
		
		private int _flag;
		
		private int _status;
		
		private int _userId;
		
		private int _refTime;
		
		private int _modified;
		
		private string _fwPorts;
		
		private int _origCCId;
		
		private System.Nullable<System.Guid> _GUID;

		public APP_ClientGroup()
		{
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
					this.SendPropertyChanging();
					this._userId = value;
					this.SendPropertyChanged("userId");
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
					this.SendPropertyChanging();
					this._refTime = value;
					this.SendPropertyChanged("refTime");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fwPorts", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string fwPorts
		{
			get
			{
				return this._fwPorts;
			}
			set
			{
				if ((this._fwPorts != value))
				{
					this.SendPropertyChanging();
					this._fwPorts = value;
					this.SendPropertyChanged("fwPorts");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SchedTimeZone")]
	public class SchedTimeZone : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TimeZoneID;
		
		private string _TimeZoneName;
		
		private string _TimeZoneStdName;
		
		private int _DSTFlag;
		
		private int _Bias;
		
		private int _STDBias;
		
		private int _STDMonth;
		
		private int _STDDayOfWeek;
		
		private int _STDDay;
		
		private int _STDSeconds;
		
		private int _DSTBias;
		
		private int _DSTMonth;
		
		private int _DSTDayOfWeek;
		
		private int _DSTDay;
		
		private int _DSTSeconds;
		
		private int _Flags;

		public SchedTimeZone()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeZoneID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int TimeZoneID
		{
			get
			{
				return this._TimeZoneID;
			}
			set
			{
				if ((this._TimeZoneID != value))
				{
					this.SendPropertyChanging();
					this._TimeZoneID = value;
					this.SendPropertyChanged("TimeZoneID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeZoneName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string TimeZoneName
		{
			get
			{
				return this._TimeZoneName;
			}
			set
			{
				if ((this._TimeZoneName != value))
				{
					this.SendPropertyChanging();
					this._TimeZoneName = value;
					this.SendPropertyChanged("TimeZoneName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeZoneStdName", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string TimeZoneStdName
		{
			get
			{
				return this._TimeZoneStdName;
			}
			set
			{
				if ((this._TimeZoneStdName != value))
				{
					this.SendPropertyChanging();
					this._TimeZoneStdName = value;
					this.SendPropertyChanged("TimeZoneStdName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSTFlag", DbType="Int NOT NULL")]
		public int DSTFlag
		{
			get
			{
				return this._DSTFlag;
			}
			set
			{
				if ((this._DSTFlag != value))
				{
					this.SendPropertyChanging();
					this._DSTFlag = value;
					this.SendPropertyChanged("DSTFlag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bias", DbType="Int NOT NULL")]
		public int Bias
		{
			get
			{
				return this._Bias;
			}
			set
			{
				if ((this._Bias != value))
				{
					this.SendPropertyChanging();
					this._Bias = value;
					this.SendPropertyChanged("Bias");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STDBias", DbType="Int NOT NULL")]
		public int STDBias
		{
			get
			{
				return this._STDBias;
			}
			set
			{
				if ((this._STDBias != value))
				{
					this.SendPropertyChanging();
					this._STDBias = value;
					this.SendPropertyChanged("STDBias");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STDMonth", DbType="Int NOT NULL")]
		public int STDMonth
		{
			get
			{
				return this._STDMonth;
			}
			set
			{
				if ((this._STDMonth != value))
				{
					this.SendPropertyChanging();
					this._STDMonth = value;
					this.SendPropertyChanged("STDMonth");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STDDayOfWeek", DbType="Int NOT NULL")]
		public int STDDayOfWeek
		{
			get
			{
				return this._STDDayOfWeek;
			}
			set
			{
				if ((this._STDDayOfWeek != value))
				{
					this.SendPropertyChanging();
					this._STDDayOfWeek = value;
					this.SendPropertyChanged("STDDayOfWeek");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STDDay", DbType="Int NOT NULL")]
		public int STDDay
		{
			get
			{
				return this._STDDay;
			}
			set
			{
				if ((this._STDDay != value))
				{
					this.SendPropertyChanging();
					this._STDDay = value;
					this.SendPropertyChanged("STDDay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STDSeconds", DbType="Int NOT NULL")]
		public int STDSeconds
		{
			get
			{
				return this._STDSeconds;
			}
			set
			{
				if ((this._STDSeconds != value))
				{
					this.SendPropertyChanging();
					this._STDSeconds = value;
					this.SendPropertyChanged("STDSeconds");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSTBias", DbType="Int NOT NULL")]
		public int DSTBias
		{
			get
			{
				return this._DSTBias;
			}
			set
			{
				if ((this._DSTBias != value))
				{
					this.SendPropertyChanging();
					this._DSTBias = value;
					this.SendPropertyChanged("DSTBias");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSTMonth", DbType="Int NOT NULL")]
		public int DSTMonth
		{
			get
			{
				return this._DSTMonth;
			}
			set
			{
				if ((this._DSTMonth != value))
				{
					this.SendPropertyChanging();
					this._DSTMonth = value;
					this.SendPropertyChanged("DSTMonth");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSTDayOfWeek", DbType="Int NOT NULL")]
		public int DSTDayOfWeek
		{
			get
			{
				return this._DSTDayOfWeek;
			}
			set
			{
				if ((this._DSTDayOfWeek != value))
				{
					this.SendPropertyChanging();
					this._DSTDayOfWeek = value;
					this.SendPropertyChanged("DSTDayOfWeek");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSTDay", DbType="Int NOT NULL")]
		public int DSTDay
		{
			get
			{
				return this._DSTDay;
			}
			set
			{
				if ((this._DSTDay != value))
				{
					this.SendPropertyChanging();
					this._DSTDay = value;
					this.SendPropertyChanged("DSTDay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSTSeconds", DbType="Int NOT NULL")]
		public int DSTSeconds
		{
			get
			{
				return this._DSTSeconds;
			}
			set
			{
				if ((this._DSTSeconds != value))
				{
					this.SendPropertyChanging();
					this._DSTSeconds = value;
					this.SendPropertyChanged("DSTSeconds");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flags", DbType="Int NOT NULL")]
		public int Flags
		{
			get
			{
				return this._Flags;
			}
			set
			{
				if ((this._Flags != value))
				{
					this.SendPropertyChanging();
					this._Flags = value;
					this.SendPropertyChanged("Flags");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TM_Jobs")]
	public class TM_Job : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _jobId;
		
		private int _jobRequestId;
		
		private long _predecessor;
		
		private int _status;
		
		private EntityRef<TM_JobRequest> _TM_JobRequest;

		public TM_Job()
		{
			this._TM_JobRequest = default(EntityRef<TM_JobRequest>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobId", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long jobId
		{
			get
			{
				return this._jobId;
			}
			set
			{
				if ((this._jobId != value))
				{
					this.SendPropertyChanging();
					this._jobId = value;
					this.SendPropertyChanged("jobId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobRequestId", DbType="Int NOT NULL")]
		public int jobRequestId
		{
			get
			{
				return this._jobRequestId;
			}
			set
			{
				if ((this._jobRequestId != value))
				{
					if (this._TM_JobRequest.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._jobRequestId = value;
					this.SendPropertyChanged("jobRequestId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_predecessor", DbType="BigInt NOT NULL")]
		public long predecessor
		{
			get
			{
				return this._predecessor;
			}
			set
			{
				if ((this._predecessor != value))
				{
					this.SendPropertyChanging();
					this._predecessor = value;
					this.SendPropertyChanged("predecessor");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_JobRequest_TM_Job", Storage="_TM_JobRequest", ThisKey="jobRequestId", OtherKey="jobRequestId", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public TM_JobRequest TM_JobRequest
		{
			get
			{
				return this._TM_JobRequest.Entity;
			}
			set
			{
				TM_JobRequest previousValue = this._TM_JobRequest.Entity;
				if (((previousValue != value) 
							|| (this._TM_JobRequest.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TM_JobRequest.Entity = null;
						previousValue.TM_Jobs.Remove(this);
					}
					this._TM_JobRequest.Entity = value;
					if ((value != null))
					{
						value.TM_Jobs.Add(this);
						this._jobRequestId = value.jobRequestId;
					}
					else
					{
						this._jobRequestId = default(int);
					}
					this.SendPropertyChanged("TM_JobRequest");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TM_JobOptions")]
	public class TM_JobOption : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private long _jobId;
		
		private long _optionId;
		
		private int _type;
		
		private string _value;
		
		private int _taskId;
		
		private int _subTaskId;
		
		private long _lastJobId;
		
		private int _created;
		
		private int _modified;
		
		public TM_JobOption()
		{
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
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobId", DbType="BigInt NOT NULL")]
		public long jobId
		{
			get
			{
				return this._jobId;
			}
			set
			{
				if ((this._jobId != value))
				{
					this.SendPropertyChanging();
					this._jobId = value;
					this.SendPropertyChanged("jobId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_optionId", DbType="BigInt NOT NULL")]
		public long optionId
		{
			get
			{
				return this._optionId;
			}
			set
			{
				if ((this._optionId != value))
				{
					this.SendPropertyChanging();
					this._optionId = value;
					this.SendPropertyChanged("optionId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string value
		{
			get
			{
				return this._value;
			}
			set
			{
				if ((this._value != value))
				{
					this.SendPropertyChanging();
					this._value = value;
					this.SendPropertyChanged("value");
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
					this.SendPropertyChanging();
					this._taskId = value;
					this.SendPropertyChanged("taskId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subTaskId", DbType="Int NOT NULL")]
		public int subTaskId
		{
			get
			{
				return this._subTaskId;
			}
			set
			{
				if ((this._subTaskId != value))
				{
					this.SendPropertyChanging();
					this._subTaskId = value;
					this.SendPropertyChanged("subTaskId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastJobId", DbType="BigInt NOT NULL")]
		public long lastJobId
		{
			get
			{
				return this._lastJobId;
			}
			set
			{
				if ((this._lastJobId != value))
				{
					this.SendPropertyChanging();
					this._lastJobId = value;
					this.SendPropertyChanged("lastJobId");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TM_JobXMLOptions")]
	public class TM_JobXMLOption : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private long _jobId;
		
		private System.Xml.Linq.XElement _xmlValue;
		
		private int _taskId;
		
		private int _subTaskId;
		
		private long _lastJobId;
		
		private int _created;
		
		private int _modified;
		
		public TM_JobXMLOption()
		{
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
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobId", DbType="BigInt NOT NULL")]
		public long jobId
		{
			get
			{
				return this._jobId;
			}
			set
			{
				if ((this._jobId != value))
				{
					this.SendPropertyChanging();
					this._jobId = value;
					this.SendPropertyChanged("jobId");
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
					this.SendPropertyChanging();
					this._xmlValue = value;
					this.SendPropertyChanged("xmlValue");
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
					this.SendPropertyChanging();
					this._taskId = value;
					this.SendPropertyChanged("taskId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subTaskId", DbType="Int NOT NULL")]
		public int subTaskId
		{
			get
			{
				return this._subTaskId;
			}
			set
			{
				if ((this._subTaskId != value))
				{
					this.SendPropertyChanging();
					this._subTaskId = value;
					this.SendPropertyChanged("subTaskId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastJobId", DbType="BigInt NOT NULL")]
		public long lastJobId
		{
			get
			{
				return this._lastJobId;
			}
			set
			{
				if ((this._lastJobId != value))
				{
					this.SendPropertyChanging();
					this._lastJobId = value;
					this.SendPropertyChanged("lastJobId");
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
}
#pragma warning restore 1591
