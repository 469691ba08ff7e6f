/*
 * Maps one row of dbo.TM_AssocFilter (an integer filter type, value and flags tied to a task
 * through taskId) for LINQ to SQL change tracking. Each column setter acts only on a real change:
 * it calls its partial Changing hook, raises PropertyChanging, stores the field, raises
 * PropertyChanged and then calls its Changed hook. The TM_Task property keeps both ends of the
 * task link in step by moving this filter between the tasks' TM_AssocFilters collections and
 * copying the task's key into taskId.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TM_AssocFilter")]
	public partial class TM_AssocFilter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		
		/// <summary>
		/// One shared argument object with an empty property name, so raising PropertyChanging
		/// allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _assocFilterId;
		
		private int _taskId;
		
		private int _filter_type;
		
		private int _filter_value;
		
		private int _flags;
		
		/// <summary>
		/// Holds the related task. Whether it has been loaded or assigned decides if taskId may
		/// still be changed directly.
		/// </summary>
		private EntityRef<TM_Task> _TM_Task;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnassocFilterIdChanging(int value);
    partial void OnassocFilterIdChanged();
    partial void OntaskIdChanging(int value);
    partial void OntaskIdChanged();
    partial void Onfilter_typeChanging(int value);
    partial void Onfilter_typeChanged();
    partial void Onfilter_valueChanging(int value);
    partial void Onfilter_valueChanged();
    partial void OnflagsChanging(int value);
    partial void OnflagsChanged();
    #endregion

		public TM_AssocFilter()
		{
			this._TM_Task = default(EntityRef<TM_Task>);
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this key on insert, and AutoSync copies it back into the entity
		/// after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_assocFilterId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int assocFilterId
		{
			get
			{
				return this._assocFilterId;
			}
			set
			{
				if ((this._assocFilterId != value))
				{
					this.OnassocFilterIdChanging(value);
					this.SendPropertyChanging();
					this._assocFilterId = value;
					this.SendPropertyChanged("assocFilterId");
					this.OnassocFilterIdChanged();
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
					// Once the task reference is loaded or assigned, changing the key alone would
					// make it disagree with TM_Task, so the setter throws; change the task through
					// TM_Task instead.
					if (this._TM_Task.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OntaskIdChanging(value);
					this.SendPropertyChanging();
					this._taskId = value;
					this.SendPropertyChanged("taskId");
					this.OntaskIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filter_type", DbType="Int NOT NULL")]
		public int filter_type
		{
			get
			{
				return this._filter_type;
			}
			set
			{
				if ((this._filter_type != value))
				{
					this.Onfilter_typeChanging(value);
					this.SendPropertyChanging();
					this._filter_type = value;
					this.SendPropertyChanged("filter_type");
					this.Onfilter_typeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filter_value", DbType="Int NOT NULL")]
		public int filter_value
		{
			get
			{
				return this._filter_value;
			}
			set
			{
				if ((this._filter_value != value))
				{
					this.Onfilter_valueChanging(value);
					this.SendPropertyChanging();
					this._filter_value = value;
					this.SendPropertyChanged("filter_value");
					this.Onfilter_valueChanged();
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
		/// DeleteOnNull means that setting TM_Task to null marks this row for deletion on submit,
		/// and DeleteRule records a cascading delete from the task.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_Task_TM_AssocFilter", Storage="_TM_Task", ThisKey="taskId", OtherKey="taskId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public TM_Task TM_Task
		{
			get
			{
				return this._TM_Task.Entity;
			}
			set
			{
				TM_Task previousValue = this._TM_Task.Entity;
				// Also proceeds when the same object is passed but the reference was never loaded
				// or assigned, so the first assignment is recorded.
				if (((previousValue != value) 
							|| (this._TM_Task.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove makes any call back into this
						// setter during removal see no change and return.
						this._TM_Task.Entity = null;
						previousValue.TM_AssocFilters.Remove(this);
					}
					this._TM_Task.Entity = value;
					if ((value != null))
					{
						value.TM_AssocFilters.Add(this);
						// Writes the field rather than the property, so the guard in the taskId
						// setter does not throw.
						this._taskId = value.taskId;
					}
					else
					{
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
