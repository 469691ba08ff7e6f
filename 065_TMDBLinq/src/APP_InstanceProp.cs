/*
 * Maps dbo.APP_InstanceProp rows for LINQ to SQL, each belonging to one APP_InstanceName. The
 * parent is held twice: as the componentNameId key and as an EntityRef to the parent object. The
 * APP_InstanceName setter keeps both of these in step with the parent's APP_InstanceProps set.
 * Once the reference has been loaded or assigned, componentNameId can no longer be set directly,
 * and the link must change through APP_InstanceName instead. The other columns use the compare,
 * notify, store, notify setter pattern.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
namespace TMDBLinq
{
	[Table(Name="dbo.APP_InstanceProp")]
	public class APP_InstanceProp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _componentNameId;
		
		private string _attrName;
		
		private int _attrType;
		
		private string _attrVal;
		
		private int _created;
		
		private int _modified;
		
		private int _ccpId;
		
		private EntityRef<APP_InstanceName> _APP_InstanceName;
		
		public APP_InstanceProp()
		{
			// A default EntityRef has no loaded or assigned parent, which is what allows
			// componentNameId to be set directly on a fresh object.
			this._APP_InstanceName = default(EntityRef<APP_InstanceName>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_componentNameId", DbType="Int NOT NULL")]
		public int componentNameId
		{
			get
			{
				return this._componentNameId;
			}
			set
			{
				if ((this._componentNameId != value))
				{
					// Once the parent reference holds a value, changing only the key would leave
					// the key and the reference naming different rows, so the setter throws. For
					// example, after assigning APP_InstanceName, setting componentNameId to 5
					// throws, while on a fresh object it succeeds.
					if (this._APP_InstanceName.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._componentNameId = value;
					this.SendPropertyChanged("componentNameId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attrName", DbType="NVarChar(1024) NOT NULL", CanBeNull=false)]
		public string attrName
		{
			get
			{
				return this._attrName;
			}
			set
			{
				if ((this._attrName != value))
				{
					this.SendPropertyChanging();
					this._attrName = value;
					this.SendPropertyChanged("attrName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attrType", DbType="Int NOT NULL")]
		public int attrType
		{
			get
			{
				return this._attrType;
			}
			set
			{
				if ((this._attrType != value))
				{
					this.SendPropertyChanging();
					this._attrType = value;
					this.SendPropertyChanged("attrType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attrVal", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string attrVal
		{
			get
			{
				return this._attrVal;
			}
			set
			{
				if ((this._attrVal != value))
				{
					this.SendPropertyChanging();
					this._attrVal = value;
					this.SendPropertyChanged("attrVal");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccpId", DbType="Int NOT NULL")]
		public int ccpId
		{
			get
			{
				return this._ccpId;
			}
			set
			{
				if ((this._ccpId != value))
				{
					this.SendPropertyChanging();
					this._ccpId = value;
					this.SendPropertyChanged("ccpId");
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this end as the one holding the key: componentNameId here refers to
		/// id on APP_InstanceName.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="APP_InstanceName_APP_InstanceProp", Storage="_APP_InstanceName", ThisKey="componentNameId", OtherKey="id", IsForeignKey=true)]
		public APP_InstanceName APP_InstanceName
		{
			get
			{
				return this._APP_InstanceName.Entity;
			}
			set
			{
				APP_InstanceName previousValue = this._APP_InstanceName.Entity;
				// Proceeds when the parent differs, or when the reference was never loaded or
				// assigned. That way even a first assignment of null is recorded as an assigned
				// value.
				if (((previousValue != value) 
							|| (this._APP_InstanceName.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. When the old parent's detach
						// callback sets this property to null, it finds the reference already null
						// and assigned, and skips the block.
						this._APP_InstanceName.Entity = null;
						previousValue.APP_InstanceProps.Remove(this);
					}
					// The new parent is stored before Add. When the attach callback assigns this
					// same parent back to the property, the check above sees no change and does
					// nothing.
					this._APP_InstanceName.Entity = value;
					if ((value != null))
					{
						value.APP_InstanceProps.Add(this);
						// The key is copied from the parent's id at the moment of assignment; for
						// example, a parent with id 12 gives componentNameId 12.
						this._componentNameId = value.id;
					}
					else
					{
						// With no parent, the key is reset to 0 rather than keeping the previous
						// parent's id.
						this._componentNameId = default(int);
					}
					this.SendPropertyChanged("APP_InstanceName");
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
