/*
 * Maps one row of dbo.TM_JobRequest for LINQ to SQL and exposes its related TM_Job rows as a
 * one-to-many collection. Scalar columns use the same notifying setter as the other entities:
 * changing hook, PropertyChanging, write, PropertyChanged, changed hook, all skipped when the
 * value is unchanged. The constructor builds TM_Jobs as an EntitySet with attach and detach
 * callbacks. Adding a job to it sets that job's TM_JobRequest to this object, and removing one
 * sets it to null, which keeps both sides of the link in step.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Xml.Linq;
using System.Linq.Expressions;
using System.ComponentModel;

namespace TMDBLinq
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TM_JobRequest")]
	public partial class TM_JobRequest : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-name args instance is shared by every PropertyChanging raise, including those
		/// made by the collection callbacks.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _jobRequestId;
		
		private int _taskId;
		
		private int _subTaskId;
		
		private int _subTaskType;
		
		private int _operationType;
		
		private int _initiatedFrom;
		
		private int _userId;
		
		private int _created;
		
		private System.Xml.Linq.XElement _subOperationType;
		
		/// <summary>
		/// Holds the jobs whose jobRequestId equals this request's jobRequestId. Under the
		/// DataContext's default deferred loading, the set is read from the database the first time
		/// it is enumerated.
		/// </summary>
		private EntitySet<TM_Job> _TM_Jobs;
		
		public TM_JobRequest()
		{
			// The EntitySet is created before OnCreated runs, so a hook implementation can already
			// use TM_Jobs. The callbacks are bound to this instance, which is how each added job
			// gets this request stamped onto it.
			this._TM_Jobs = new EntitySet<TM_Job>(new Action<TM_Job>(this.attach_TM_Jobs), new Action<TM_Job>(this.detach_TM_Jobs));
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this key and AutoSync.OnInsert copies it back after the insert;
		/// until then it is 0. The TM_Jobs association matches on this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jobRequestId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnjobRequestIdChanging(value);
					this.SendPropertyChanging();
					this._jobRequestId = value;
					this.SendPropertyChanged("jobRequestId");
					this.OnjobRequestIdChanged();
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
					this.OntaskIdChanging(value);
					this.SendPropertyChanging();
					this._taskId = value;
					this.SendPropertyChanged("taskId");
					this.OntaskIdChanged();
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
					this.OnsubTaskIdChanging(value);
					this.SendPropertyChanging();
					this._subTaskId = value;
					this.SendPropertyChanged("subTaskId");
					this.OnsubTaskIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subTaskType", DbType="Int NOT NULL")]
		public int subTaskType
		{
			get
			{
				return this._subTaskType;
			}
			set
			{
				if ((this._subTaskType != value))
				{
					this.OnsubTaskTypeChanging(value);
					this.SendPropertyChanging();
					this._subTaskType = value;
					this.SendPropertyChanged("subTaskType");
					this.OnsubTaskTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_operationType", DbType="Int NOT NULL")]
		public int operationType
		{
			get
			{
				return this._operationType;
			}
			set
			{
				if ((this._operationType != value))
				{
					this.OnoperationTypeChanging(value);
					this.SendPropertyChanging();
					this._operationType = value;
					this.SendPropertyChanged("operationType");
					this.OnoperationTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_initiatedFrom", DbType="Int NOT NULL")]
		public int initiatedFrom
		{
			get
			{
				return this._initiatedFrom;
			}
			set
			{
				if ((this._initiatedFrom != value))
				{
					this.OninitiatedFromChanging(value);
					this.SendPropertyChanging();
					this._initiatedFrom = value;
					this.SendPropertyChanged("initiatedFrom");
					this.OninitiatedFromChanged();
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
					this.OnuserIdChanging(value);
					this.SendPropertyChanging();
					this._userId = value;
					this.SendPropertyChanged("userId");
					this.OnuserIdChanged();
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
					this.OncreatedChanging(value);
					this.SendPropertyChanging();
					this._created = value;
					this.SendPropertyChanged("created");
					this.OncreatedChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic-concurrency comparison on
		/// UPDATE, since SQL Server cannot compare xml values with =.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subOperationType", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement subOperationType
		{
			get
			{
				return this._subOperationType;
			}
			set
			{
				// XElement has no value equality, so this comparison checks references. Assigning
				// a new element with identical XML still raises every event, while editing the
				// held element in place bypasses this setter entirely.
				if ((this._subOperationType != value))
				{
					this.OnsubOperationTypeChanging(value);
					this.SendPropertyChanging();
					this._subOperationType = value;
					this.SendPropertyChanged("subOperationType");
					this.OnsubOperationTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// One request relates to many TM_Job rows, joined where TM_Job.jobRequestId equals this
		/// jobRequestId. This side holds no foreign key; the link is stored in the job's own
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_JobRequest_TM_Job", Storage="_TM_Jobs", ThisKey="jobRequestId", OtherKey="jobRequestId")]
		public EntitySet<TM_Job> TM_Jobs
		{
			get
			{
				return this._TM_Jobs;
			}
			set
			{
				// Assign loads the items from value into the same EntitySet instead of replacing
				// the field, so the set keeps its attach and detach callbacks.
				this._TM_Jobs.Assign(value);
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
		/// The EntitySet calls this when a job is added. PropertyChanging is raised first so the
		/// tracker notes this request as changing before the job's back-reference is set.
		/// </summary>
		private void attach_TM_Jobs(TM_Job entity)
		{
			this.SendPropertyChanging();
			entity.TM_JobRequest = this;
		}
		
		/// <summary>
		/// The counterpart for removal: after notifying, it clears the job's back-reference so the
		/// removed job no longer points at this request.
		/// </summary>
		private void detach_TM_Jobs(TM_Job entity)
		{
			this.SendPropertyChanging();
			entity.TM_JobRequest = null;
		}
		
		partial void OnCreated();
	
	    partial void OnjobRequestIdChanging(int value);
        partial void OnjobRequestIdChanged();
        partial void OntaskIdChanging(int value);
        partial void OntaskIdChanged();
        partial void OnsubTaskIdChanging(int value);
        partial void OnsubTaskIdChanged();
        partial void OnsubTaskTypeChanging(int value);
        partial void OnsubTaskTypeChanged();
        partial void OnoperationTypeChanging(int value);
        partial void OnoperationTypeChanged();
        partial void OninitiatedFromChanging(int value);
        partial void OninitiatedFromChanged();
        partial void OnuserIdChanging(int value);
        partial void OnuserIdChanged();
        partial void OncreatedChanging(int value);
        partial void OncreatedChanged();
        partial void OnsubOperationTypeChanging(System.Xml.Linq.XElement value);
        partial void OnsubOperationTypeChanged();
    }
}
