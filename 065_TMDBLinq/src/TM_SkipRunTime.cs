/*
 * Maps one row of dbo.TM_SkipRunTime, keyed by skipTime, assocId and patternAssocId together, and
 * links it through EntityRef fields to one TM_PatternAssoc and one TM_AssocEntity. Each foreign
 * key can be set two ways: through the int property or through the object reference. Once a
 * reference is loaded or assigned, the int setter throws. From then on the key moves only through
 * the reference property, which also moves this row between the parents' TM_SkipRunTimes
 * collections and copies the parent's key into the backing field.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace TMDBLinq
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TM_SkipRunTime")]
	public partial class TM_SkipRunTime : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _skipTime;
		
		private int _assocId;
		
		private int _patternAssocId;
		
		/// <summary>
		/// Holds the parent once it is loaded or assigned. HasLoadedOrAssignedValue becomes true
		/// when either happens, and the key setters test exactly that flag.
		/// </summary>
		private EntityRef<TM_PatternAssoc> _TM_PatternAssoc;
		
		private EntityRef<TM_AssocEntity> _TM_AssocEntity;

		public TM_SkipRunTime()
		{
			// A default EntityRef has no entity and HasLoadedOrAssignedValue false, so the int
			// keys can be set freely until a parent is loaded or assigned.
			this._TM_PatternAssoc = default(EntityRef<TM_PatternAssoc>);
			this._TM_AssocEntity = default(EntityRef<TM_AssocEntity>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_skipTime", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int skipTime
		{
			get
			{
				return this._skipTime;
			}
			set
			{
				if ((this._skipTime != value))
				{
					this.OnskipTimeChanging(value);
					this.SendPropertyChanging();
					this._skipTime = value;
					this.SendPropertyChanged("skipTime");
					this.OnskipTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_assocId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int assocId
		{
			get
			{
				return this._assocId;
			}
			set
			{
				if ((this._assocId != value))
				{
					// Keeps the key from disagreeing with a loaded TM_AssocEntity. With a parent
					// present, writing assocId directly throws
					// ForeignKeyReferenceAlreadyHasValueException, and the row has to be moved by
					// assigning TM_AssocEntity instead.
					if (this._TM_AssocEntity.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnassocIdChanging(value);
					this.SendPropertyChanging();
					this._assocId = value;
					this.SendPropertyChanged("assocId");
					this.OnassocIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_patternAssocId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int patternAssocId
		{
			get
			{
				return this._patternAssocId;
			}
			set
			{
				if ((this._patternAssocId != value))
				{
					if (this._TM_PatternAssoc.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnpatternAssocIdChanging(value);
					this.SendPropertyChanging();
					this._patternAssocId = value;
					this.SendPropertyChanged("patternAssocId");
					this.OnpatternAssocIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_PatternAssoc_TM_SkipRunTime", Storage="_TM_PatternAssoc", ThisKey="patternAssocId", OtherKey="patternAssocId", IsForeignKey=true)]
		public TM_PatternAssoc TM_PatternAssoc
		{
			get
			{
				return this._TM_PatternAssoc.Entity;
			}
			set
			{
				TM_PatternAssoc previousValue = this._TM_PatternAssoc.Entity;
				// Proceeds when the parent differs, or on any assignment while nothing has been
				// loaded or assigned yet. Even a first assignment of null therefore marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._TM_PatternAssoc.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old parent's
						// set. A re-entrant call into this setter with null then finds nothing to
						// change and returns, so the unlink cannot loop.
						this._TM_PatternAssoc.Entity = null;
						previousValue.TM_SkipRunTimes.Remove(this);
					}
					this._TM_PatternAssoc.Entity = value;
					if ((value != null))
					{
						// The reference already equals value and is marked assigned, so a
						// re-entrant set with the same value does nothing.
						value.TM_SkipRunTimes.Add(this);
						// Writes the backing field directly, because the patternAssocId setter
						// would throw now that a reference is assigned. For example, moving from a
						// parent with patternAssocId 5 to one with 9 removes this row from 5's
						// set, adds it to 9's, and leaves _patternAssocId at 9.
						this._patternAssocId = value.patternAssocId;
					}
					else
					{
						// A null parent resets the key to 0. Only the name "TM_PatternAssoc" is
						// reported below; there is no separate notice for patternAssocId.
						this._patternAssocId = default(int);
					}
					this.SendPropertyChanged("TM_PatternAssoc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TM_AssocEntity_TM_SkipRunTime", Storage="_TM_AssocEntity", ThisKey="assocId", OtherKey="assocId", IsForeignKey=true)]
		public TM_AssocEntity TM_AssocEntity
		{
			get
			{
				return this._TM_AssocEntity.Entity;
			}
			set
			{
				TM_AssocEntity previousValue = this._TM_AssocEntity.Entity;
				if (((previousValue != value) 
							|| (this._TM_AssocEntity.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TM_AssocEntity.Entity = null;
						// Uses the same unlink order as TM_PatternAssoc: the reference is cleared
						// first, then this row is removed from the old TM_AssocEntity's
						// collection.
						previousValue.TM_SkipRunTimes.Remove(this);
					}
					this._TM_AssocEntity.Entity = value;
					if ((value != null))
					{
						value.TM_SkipRunTimes.Add(this);
						// Copies the new parent's assocId into the field directly, bypassing the
						// assocId setter, which would throw at this point.
						this._assocId = value.assocId;
					}
					else
					{
						this._assocId = default(int);
					}
					this.SendPropertyChanged("TM_AssocEntity");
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

		partial void OnCreated();

        partial void OnskipTimeChanging(int value);
        partial void OnskipTimeChanged();
        partial void OnassocIdChanging(int value);
        partial void OnassocIdChanged();
        partial void OnpatternAssocIdChanging(int value);
        partial void OnpatternAssocIdChanged();
    }
}
