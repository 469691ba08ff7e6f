/*
 * Maps each row of the dbo.APP_ComponentProp table to an object for LINQ to SQL, with one property
 * per column. Every column setter first compares the new value with the stored one. Only when they
 * differ does it raise PropertyChanging, store the value, and then raise PropertyChanged with the
 * property's name. A DataContext that tracks the object listens to PropertyChanging so it can
 * record the row's original values before the first edit. On submit it can then find which rows
 * were changed. Assigning a property the value it already holds raises no events and leaves the
 * row unmodified.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
namespace TMDBLinq
{
	[Table(Name="dbo.APP_ComponentProp")]
	public class APP_ComponentProp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance is shared by every object and every setter. The changing notice
		/// names no property, because a listener only needs to know that some column is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _componentType;
		
		private int _componentId;
		
		private int _propertyTypeId;
		
		private int _dataType;
		
		private int _longVal;
		
		private long _longlongVal;
		
		private string _stringVal;
		
		private System.Nullable<int> _created;
		
		private System.Nullable<int> _modified;
		
		public APP_ComponentProp()
		{
		}
		
		/// <summary>
		/// IsDbGenerated means the database supplies id on insert, and AutoSync.OnInsert writes it
		/// back into the _id storage field. Until the object is submitted, a new object therefore
		/// reads 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The equality check keeps a repeated assignment from raising events, so the
				// tracking context does not record the row as edited.
				if ((this._id != value))
				{
					// Order matters: PropertyChanging must fire while _id still holds the old
					// value. That lets a tracking context capture the original before it is
					// overwritten.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_componentType", DbType="Int NOT NULL")]
		public int componentType
		{
			get
			{
				return this._componentType;
			}
			set
			{
				if ((this._componentType != value))
				{
					this.SendPropertyChanging();
					this._componentType = value;
					this.SendPropertyChanged("componentType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_componentId", DbType="Int NOT NULL")]
		public int componentId
		{
			get
			{
				return this._componentId;
			}
			set
			{
				if ((this._componentId != value))
				{
					this.SendPropertyChanging();
					this._componentId = value;
					this.SendPropertyChanged("componentId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_propertyTypeId", DbType="Int NOT NULL")]
		public int propertyTypeId
		{
			get
			{
				return this._propertyTypeId;
			}
			set
			{
				if ((this._propertyTypeId != value))
				{
					this.SendPropertyChanging();
					this._propertyTypeId = value;
					this.SendPropertyChanged("propertyTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dataType", DbType="Int NOT NULL")]
		public int dataType
		{
			get
			{
				return this._dataType;
			}
			set
			{
				if ((this._dataType != value))
				{
					this.SendPropertyChanging();
					this._dataType = value;
					this.SendPropertyChanged("dataType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_longVal", DbType="Int NOT NULL")]
		public int longVal
		{
			get
			{
				return this._longVal;
			}
			set
			{
				if ((this._longVal != value))
				{
					this.SendPropertyChanging();
					this._longVal = value;
					this.SendPropertyChanged("longVal");
				}
			}
		}
		
		/// <summary>
		/// A 64-bit long is mapped to a bigint column, while longVal beside it is a 32-bit int
		/// mapped to Int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_longlongVal", DbType="bigint")]
		public long longlongVal
		{
			get
			{
				return this._longlongVal;
			}
			set
			{
				if ((this._longlongVal != value))
				{
					this.SendPropertyChanging();
					this._longlongVal = value;
					this.SendPropertyChanged("longlongVal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stringVal", DbType="NVarChar(MAX) NOT NULL")]
		public string stringVal
		{
			get
			{
				return this._stringVal;
			}
			set
			{
				// Strings compare by value here, so assigning an equal string raises no events,
				// while null and a non-null string count as different.
				if ((this._stringVal != value))
				{
					this.SendPropertyChanging();
					this._stringVal = value;
					this.SendPropertyChanged("stringVal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created", DbType="Int NOT NULL")]
		public System.Nullable<int> created
		{
			get
			{
				return this._created;
			}
			set
			{
				// Comparing two int? values treats two nulls as equal and null as different from
				// any number. For example, null to null is skipped, but null to 0 raises both
				// events.
				if ((this._created != value))
				{
					this.SendPropertyChanging();
					this._created = value;
					this.SendPropertyChanged("created");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_modified", DbType="Int NOT NULL")]
		public System.Nullable<int> modified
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
		
		/// <summary>
		/// The null check makes this a no-op when nothing, such as a tracking context, has
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Runs only after the field is stored, with a new args object naming the property, so a
		/// listener can refresh that single member.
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
#pragma warning restore 1591
