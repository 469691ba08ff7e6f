/*
 * Maps the dbo.TM_RunTimeAssoc table. Each row has a database-generated runTimeAssocId and belongs
 * to one TM_RunTime through runTimeId. It also carries time zone names, a next run time, flags,
 * and processed and firing bytes. Setters raise PropertyChanging and PropertyChanged around each
 * real change so a DataContext can track edits. TM_RunTime is the child end of the association
 * whose parent end is TM_RunTime.TM_RunTimeAssocs, and the two call into each other to stay
 * consistent.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TM_RunTimeAssoc")]
	public class TM_RunTimeAssoc : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _runTimeAssocId;
		
		private int _runTimeId;
		
		private string _timeZoneNames;
		
		private System.Nullable<System.DateTime> _nextRunTime;
		
		private int _flags;
		
		private byte _processed;
		
		private byte _firing;
		
		private EntityRef<TM_RunTime> _TM_RunTime;
		
		public TM_RunTimeAssoc()
		{
			this._TM_RunTime = default(EntityRef<TM_RunTime>);
		}
		
		/// <summary>
		/// The database assigns this identity, and AutoSync copies it back after the insert, so a
		/// new row reads 0 until SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_runTimeAssocId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int runTimeAssocId
		{
			get
			{
				return this._runTimeAssocId;
			}
			set
			{
				if ((this._runTimeAssocId != value))
				{
					this.SendPropertyChanging();
					this._runTimeAssocId = value;
					this.SendPropertyChanged("runTimeAssocId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_runTimeId", DbType="Int NOT NULL")]
		public int runTimeId
		{
			get
			{
				return this._runTimeId;
			}
			set
			{
				if ((this._runTimeId != value))
				{
					// After the parent reference is loaded or assigned, changing the key directly
					// throws; reassign TM_RunTime instead, which copies the new parent's key.
					if (this._TM_RunTime.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._runTimeId = value;
					this.SendPropertyChanged("runTimeId");
				}
			}
		}
		
		/// <summary>
		/// The column requires a value, but the setter itself does not reject null. Strings compare
		/// by content here, so assigning an equal string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timeZoneNames", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string timeZoneNames
		{
			get
			{
				return this._timeZoneNames;
			}
			set
			{
				if ((this._timeZoneNames != value))
				{
					this.SendPropertyChanging();
					this._timeZoneNames = value;
					this.SendPropertyChanged("timeZoneNames");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nextRunTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> nextRunTime
		{
			get
			{
				return this._nextRunTime;
			}
			set
			{
				if ((this._nextRunTime != value))
				{
					this.SendPropertyChanging();
					this._nextRunTime = value;
					this.SendPropertyChanged("nextRunTime");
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
		
		/// <summary>
		/// Unlike the nullable processed and firing columns of TM_RunTime, these two are required
		/// bytes and start at 0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_processed", DbType="TinyInt NOT NULL")]
		public byte processed
		{
			get
			{
				return this._processed;
			}
			set
			{
				if ((this._processed != value))
				{
					this.SendPropertyChanging();
					this._processed = value;
					this.SendPropertyChanged("processed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_firing", DbType="TinyInt NOT NULL")]
		public byte firing
		{
			get
			{
				return this._firing;
			}
			set
			{
				if ((this._firing != value))
				{
					this.SendPropertyChanging();
					this._firing = value;
					this.SendPropertyChanged("firing");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, clearing this reference, whether directly or by removing the row from
		/// its parent's TM_RunTimeAssocs, marks the row for deletion on SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_RunTime_TM_RunTimeAssoc", Storage="_TM_RunTime", ThisKey="runTimeId", OtherKey="runTimeId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public TM_RunTime TM_RunTime
		{
			get
			{
				return this._TM_RunTime.Entity;
			}
			set
			{
				TM_RunTime previousValue = this._TM_RunTime.Entity;
				// Assigning the same loaded parent again does nothing, and this is what ends the
				// round trip when the parent's attach or detach callback sets this property back.
				if (((previousValue != value) 
							|| (this._TM_RunTime.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The field is cleared first because Remove runs
						// TM_RunTime.detach_TM_RunTimeAssocs, which sets this property to null;
						// the check above then sees null on both sides with the reference assigned
						// and returns at once.
						this._TM_RunTime.Entity = null;
						previousValue.TM_RunTimeAssocs.Remove(this);
					}
					this._TM_RunTime.Entity = value;
					if ((value != null))
					{
						// Add runs the parent's attach_TM_RunTimeAssocs, which assigns this same
						// parent back; since the field already holds it, that nested call changes
						// nothing.
						value.TM_RunTimeAssocs.Add(this);
						this._runTimeId = value.runTimeId;
					}
					else
					{
						// For example, moving a row from parent 7 to null leaves runTimeId 0, and
						// DeleteOnNull then deletes the row on submit.
						this._runTimeId = default(int);
					}
					this.SendPropertyChanged("TM_RunTime");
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
