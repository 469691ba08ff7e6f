/*
 * Maps the dbo.TM_RunTime table. Each row has a database-generated runTimeId, a required patternId
 * pointing to a TM_Pattern, and a set of child TM_RunTimeAssoc rows keyed by the same runTimeId.
 * Each column setter that sees a new value raises PropertyChanging before the write and
 * PropertyChanged after it, so a DataContext can track edits. The two association properties keep
 * both ends in step. Assigning TM_Pattern updates the pattern's TM_RunTimes set and copies its
 * key. Adding to or removing from TM_RunTimeAssocs runs callbacks that set or clear each child's
 * back-reference.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TM_RunTime")]
	public class TM_RunTime : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent for every PropertyChanging
		/// event, so listeners learn only that this object is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _runTimeId;
		
		private int _patternId;
		
		private int _occurence;
		
		private int _flags;
		
		private System.Nullable<System.DateTime> _nextRunTime;
		
		private System.Nullable<byte> _processed;
		
		private System.Nullable<byte> _firing;
		
		private System.Nullable<int> _nextTime;
		
		private EntitySet<TM_RunTimeAssoc> _TM_RunTimeAssocs;
		
		private EntityRef<TM_Pattern> _TM_Pattern;
		
		public TM_RunTime()
		{
			// The two callbacks run when an item enters or leaves this set, so a child added here
			// gets its TM_RunTime reference and runTimeId without the caller setting them.
			this._TM_RunTimeAssocs = new EntitySet<TM_RunTimeAssoc>(new Action<TM_RunTimeAssoc>(this.attach_TM_RunTimeAssocs), new Action<TM_RunTimeAssoc>(this.detach_TM_RunTimeAssocs));
			// Starts with no entity, and HasLoadedOrAssignedValue stays false until LINQ to SQL
			// loads the pattern or the TM_Pattern setter assigns one.
			this._TM_Pattern = default(EntityRef<TM_Pattern>);
		}
		
		/// <summary>
		/// The database assigns this identity, and AutoSync.OnInsert reads it back into the field
		/// after the insert; a new object reports 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_runTimeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._runTimeId = value;
					this.SendPropertyChanged("runTimeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_patternId", DbType="Int NOT NULL")]
		public int patternId
		{
			get
			{
				return this._patternId;
			}
			set
			{
				if ((this._patternId != value))
				{
					// Once a TM_Pattern object is loaded or assigned, the key must follow it:
					// setting a different patternId throws, and the pattern has to be changed
					// through TM_Pattern instead.
					if (this._TM_Pattern.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._patternId = value;
					this.SendPropertyChanged("patternId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_occurence", DbType="Int NOT NULL")]
		public int occurence
		{
			get
			{
				return this._occurence;
			}
			set
			{
				if ((this._occurence != value))
				{
					this.SendPropertyChanging();
					this._occurence = value;
					this.SendPropertyChanged("occurence");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_processed", DbType="TinyInt")]
		public System.Nullable<byte> processed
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_firing", DbType="TinyInt")]
		public System.Nullable<byte> firing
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nextTime", DbType="Int")]
		public System.Nullable<int> nextTime
		{
			get
			{
				return this._nextTime;
			}
			set
			{
				if ((this._nextTime != value))
				{
					this.SendPropertyChanging();
					this._nextTime = value;
					this.SendPropertyChanged("nextTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_RunTime_TM_RunTimeAssoc", Storage="_TM_RunTimeAssocs", ThisKey="runTimeId", OtherKey="runTimeId")]
		public EntitySet<TM_RunTimeAssoc> TM_RunTimeAssocs
		{
			get
			{
				return this._TM_RunTimeAssocs;
			}
			set
			{
				this._TM_RunTimeAssocs.Assign(value);
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, setting this reference to null marks the row for deletion on
		/// SubmitChanges rather than leaving it without a pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_Pattern_TM_RunTime", Storage="_TM_Pattern", ThisKey="patternId", OtherKey="patternId", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public TM_Pattern TM_Pattern
		{
			get
			{
				return this._TM_Pattern.Entity;
			}
			set
			{
				TM_Pattern previousValue = this._TM_Pattern.Entity;
				// Proceeds when the pattern differs or the reference was never loaded or assigned;
				// the second test lets a first assignment of null still run, marking the reference
				// assigned and zeroing patternId.
				if (((previousValue != value) 
							|| (this._TM_Pattern.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old pattern's set is changed, so a
						// Remove that calls back into this setter with null finds nothing left to
						// change.
						this._TM_Pattern.Entity = null;
						previousValue.TM_RunTimes.Remove(this);
					}
					this._TM_Pattern.Entity = value;
					if ((value != null))
					{
						value.TM_RunTimes.Add(this);
						// Copies whatever key the pattern holds at this moment, which is 0 for a
						// pattern not yet inserted.
						this._patternId = value.patternId;
					}
					else
					{
						this._patternId = default(int);
					}
					this.SendPropertyChanged("TM_Pattern");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// With no subscribers nothing is raised; a DataContext subscribes to these events
				// for the objects it tracks.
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
		
		private void attach_TM_RunTimeAssocs(TM_RunTimeAssoc entity)
		{
			// Raises PropertyChanging on this parent before the child changes, then sets the
			// child's reference; the child's setter copies this runTimeId into its key.
			this.SendPropertyChanging();
			entity.TM_RunTime = this;
		}
		
		private void detach_TM_RunTimeAssocs(TM_RunTimeAssoc entity)
		{
			// Clearing the child's reference sets its runTimeId to 0, and because that association
			// has DeleteOnNull, removing a child from this set marks it for deletion on
			// SubmitChanges.
			this.SendPropertyChanging();
			entity.TM_RunTime = null;
		}
	}
}
