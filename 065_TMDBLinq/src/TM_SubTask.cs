/*
 * Maps the dbo.TM_SubTask table. Each sub task has a database-generated subTaskId and belongs to
 * one TM_Task through taskId. It may have one TM_SubTaskXMLOption and owns sets of TM_PatternAssoc
 * and TM_SubTaskOption rows keyed by subTaskId. Column setters raise PropertyChanging before and
 * PropertyChanged after each real change so a DataContext can track edits. Association setters and
 * collection callbacks update the other end of each link, and copy the key where this side holds
 * it, so references and key columns agree.
 */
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
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TM_SubTask")]
	public class TM_SubTask : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _subTaskId;
		
		private string _subTaskName;
		
		private int _taskId;
		
		private int _subTaskType;
		
		private int _operationType;
		
		private int _flags;
		
		private int _subTaskOrder;
		
		private byte _deleted;

		private byte _uninstalled;
		
		private byte _defaultTask;
		
		/// <summary>
		/// Holds the XML column as an XElement tree, and the setter compares references. Editing
		/// the existing tree in place raises no events, while assigning a new element with equal
		/// content does.
		/// </summary>
		private System.Xml.Linq.XElement _subOperationType;
		
		/// <summary>
		/// The option row holds the subTaskId key, so this side keeps only a reference and never
		/// copies a key for it.
		/// </summary>
		private EntityRef<TM_SubTaskXMLOption> _TM_SubTaskXMLOption;
		
		private EntitySet<TM_PatternAssoc> _TM_PatternAssocs;
		
		private EntitySet<TM_SubTaskOption> _TM_SubTaskOptions;
		
		private EntityRef<TM_Task> _TM_Task;
		
		public TM_SubTask()
		{
			// Both references start unloaded, so HasLoadedOrAssignedValue is false until a row is
			// loaded or the property is assigned.
			this._TM_SubTaskXMLOption = default(EntityRef<TM_SubTaskXMLOption>);
			// The callbacks give each pattern association or option added to a set this sub task
			// as its back-reference, and clear it on removal.
			this._TM_PatternAssocs = new EntitySet<TM_PatternAssoc>(new Action<TM_PatternAssoc>(this.attach_TM_PatternAssocs), new Action<TM_PatternAssoc>(this.detach_TM_PatternAssocs));
			this._TM_SubTaskOptions = new EntitySet<TM_SubTaskOption>(new Action<TM_SubTaskOption>(this.attach_TM_SubTaskOptions), new Action<TM_SubTaskOption>(this.detach_TM_SubTaskOptions));
			this._TM_Task = default(EntityRef<TM_Task>);
		}
		
		/// <summary>
		/// The database assigns this identity on insert and AutoSync copies it back, so it reads 0
		/// on a new object until SubmitChanges; child rows link to it through subTaskId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subTaskId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subTaskName", DbType="NVarChar(255)")]
		public string subTaskName
		{
			get
			{
				return this._subTaskName;
			}
			set
			{
				if ((this._subTaskName != value))
				{
					this.SendPropertyChanging();
					this._subTaskName = value;
					this.SendPropertyChanged("subTaskName");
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
					// Once the TM_Task reference is loaded or assigned, a direct change of taskId
					// throws; move the sub task by assigning TM_Task, which copies the key.
					if (this._TM_Task.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._taskId = value;
					this.SendPropertyChanged("taskId");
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
					this.SendPropertyChanging();
					this._subTaskType = value;
					this.SendPropertyChanged("subTaskType");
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
					this.SendPropertyChanging();
					this._operationType = value;
					this.SendPropertyChanged("operationType");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subTaskOrder", DbType="Int NOT NULL")]
		public int subTaskOrder
		{
			get
			{
				return this._subTaskOrder;
			}
			set
			{
				if ((this._subTaskOrder != value))
				{
					this.SendPropertyChanging();
					this._subTaskOrder = value;
					this.SendPropertyChanged("subTaskOrder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="TinyInt NOT NULL")]
		public byte deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this.SendPropertyChanging();
					this._deleted = value;
					this.SendPropertyChanged("deleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uninstalled", DbType="TinyInt NOT NULL")]
		public byte uninstalled
		{
			get
			{
				return this._uninstalled;
			}
			set
			{
				if ((this._uninstalled != value))
				{
					this.SendPropertyChanging();
					this._uninstalled = value;
					this.SendPropertyChanged("uninstalled");
				}
			}
        }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defaultTask", DbType="TinyInt NOT NULL")]
		public byte defaultTask
		{
			get
			{
				return this._defaultTask;
			}
			set
			{
				if ((this._defaultTask != value))
				{
					this.SendPropertyChanging();
					this._defaultTask = value;
					this.SendPropertyChanged("defaultTask");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this XML column out of the optimistic concurrency comparison
		/// LINQ to SQL adds to UPDATE and DELETE statements.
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
				if ((this._subOperationType != value))
				{
					this.SendPropertyChanging();
					this._subOperationType = value;
					this.SendPropertyChanged("subOperationType");
				}
			}
		}
		
		/// <summary>
		/// IsUnique makes this a one-to-one link, and IsForeignKey=false marks this table as the
		/// referenced side, so DeleteOnNull does not apply here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_SubTask_TM_SubTaskXMLOption", Storage="_TM_SubTaskXMLOption", ThisKey="subTaskId", OtherKey="subTaskId", IsUnique=true, IsForeignKey=false)]
		public TM_SubTaskXMLOption TM_SubTaskXMLOption
		{
			get
			{
				return this._TM_SubTaskXMLOption.Entity;
			}
			set
			{
				TM_SubTaskXMLOption previousValue = this._TM_SubTaskXMLOption.Entity;
				// Runs when the option differs or the reference was never loaded or assigned, so a
				// first assignment of null still marks it assigned.
				if (((previousValue != value) 
							|| (this._TM_SubTaskXMLOption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the field first means that if the old option's setter assigns
						// null back here, the check above finds nothing to do and stops.
						this._TM_SubTaskXMLOption.Entity = null;
						previousValue.TM_SubTask = null;
					}
					this._TM_SubTaskXMLOption.Entity = value;
					if ((value != null))
					{
						// Points the new option back at this sub task; no subTaskId is copied on
						// this side because the key belongs to the option row.
						value.TM_SubTask = this;
					}
					this.SendPropertyChanged("TM_SubTaskXMLOption");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_SubTask_TM_PatternAssoc", Storage="_TM_PatternAssocs", ThisKey="subTaskId", OtherKey="subTaskId")]
		public EntitySet<TM_PatternAssoc> TM_PatternAssocs
		{
			get
			{
				return this._TM_PatternAssocs;
			}
			set
			{
				this._TM_PatternAssocs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_SubTask_TM_SubTaskOption", Storage="_TM_SubTaskOptions", ThisKey="subTaskId", OtherKey="subTaskId")]
		public EntitySet<TM_SubTaskOption> TM_SubTaskOptions
		{
			get
			{
				return this._TM_SubTaskOptions;
			}
			set
			{
				this._TM_SubTaskOptions.Assign(value);
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, setting TM_Task to null, directly or by removal from the task's
		/// TM_SubTasks, marks this sub task for deletion on SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_Task_TM_SubTask", Storage="_TM_Task", ThisKey="taskId", OtherKey="taskId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public TM_Task TM_Task
		{
			get
			{
				return this._TM_Task.Entity;
			}
			set
			{
				TM_Task previousValue = this._TM_Task.Entity;
				// The same guard as the option setter: a repeated assignment of the loaded task is
				// a no-op, which stops callbacks from looping.
				if (((previousValue != value) 
							|| (this._TM_Task.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before Remove so that a callback from the old
						// task setting this property to null returns at the guard.
						this._TM_Task.Entity = null;
						previousValue.TM_SubTasks.Remove(this);
					}
					this._TM_Task.Entity = value;
					if ((value != null))
					{
						value.TM_SubTasks.Add(this);
						// For example, moving a sub task from task 3 to task 5 removes it from
						// task 3's TM_SubTasks, adds it to task 5's, and leaves taskId 5.
						this._taskId = value.taskId;
					}
					else
					{
						// A null task leaves taskId 0, and DeleteOnNull then removes the row on
						// submit.
						this._taskId = default(int);
					}
					this.SendPropertyChanged("TM_Task");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers nothing is raised; a DataContext subscribes for the objects it
			// tracks, so edits of untracked objects go unreported.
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
		
		private void attach_TM_PatternAssocs(TM_PatternAssoc entity)
		{
			// Announces the change on this sub task first, then makes it the back-reference of the
			// pattern association just added to TM_PatternAssocs.
			this.SendPropertyChanging();
			entity.TM_SubTask = this;
		}
		
		private void detach_TM_PatternAssocs(TM_PatternAssoc entity)
		{
			// Clears the back-reference of a pattern association removed from TM_PatternAssocs,
			// after telling listeners this sub task is about to change.
			this.SendPropertyChanging();
			entity.TM_SubTask = null;
		}
		
		private void attach_TM_SubTaskOptions(TM_SubTaskOption entity)
		{
			// Gives an option added to TM_SubTaskOptions this sub task as its parent reference.
			this.SendPropertyChanging();
			entity.TM_SubTask = this;
		}
		
		private void detach_TM_SubTaskOptions(TM_SubTaskOption entity)
		{
			// Clears the parent reference of an option removed from TM_SubTaskOptions.
			this.SendPropertyChanging();
			entity.TM_SubTask = null;
		}
	}
}
