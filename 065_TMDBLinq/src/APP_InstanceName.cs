/*
 * Maps dbo.APP_InstanceName rows for LINQ to SQL, together with two child collections joined on
 * this row's id. Column setters follow the same pattern as the other row classes: compare the
 * values, raise PropertyChanging, store the value, then raise PropertyChanged. The constructor
 * builds each EntitySet with an attach and a detach callback. Adding a child to a set therefore
 * points the child back at this object, and removing it clears that link. As a result, both ends
 * of the relation agree without the caller setting each one.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
namespace TMDBLinq
{
	[Table(Name="dbo.APP_InstanceName")]
	public class APP_InstanceName : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _name;
		
		private int _refTime;
		
		private int _modified;
		
		private int _status;
		
		private int _ccpId;
		
		private int _ccpTime;
		
		private int _origCCId;
		
		private System.Nullable<System.Guid> _GUID;

		private EntitySet<APP_Application> _APP_Applications;

		private EntitySet<APP_InstanceProp> _APP_InstanceProps;
		
		/// <summary>
		/// The sets are created here so they exist before any child is added. The callbacks passed
		/// in run as items enter or leave a set, including through Assign.
		/// </summary>
		public APP_InstanceName()
		{
			this._APP_Applications = new EntitySet<APP_Application>(new Action<APP_Application>(this.attach_APP_Applications), new Action<APP_Application>(this.detach_APP_Applications));
			this._APP_InstanceProps = new EntitySet<APP_InstanceProp>(new Action<APP_InstanceProp>(this.attach_APP_InstanceProps), new Action<APP_InstanceProp>(this.detach_APP_InstanceProps));
		}
		
		/// <summary>
		/// The database chooses id as an IDENTITY value on insert, and AutoSync.OnInsert copies it
		/// back into _id. A new object reads 0 until it is submitted.
		/// </summary>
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
		
		/// <summary>
		/// The column is limited to 512 characters and declared non-nullable to the mapping. The
		/// setter itself checks neither the length nor null.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccpTime", DbType="Int NOT NULL")]
		public int ccpTime
		{
			get
			{
				return this._ccpTime;
			}
			set
			{
				if ((this._ccpTime != value))
				{
					this.SendPropertyChanging();
					this._ccpTime = value;
					this.SendPropertyChanged("ccpTime");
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
		
		/// <summary>
		/// A nullable Guid matches the nullable UniqueIdentifier column, and null is stored as
		/// NULL.
		/// </summary>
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
		
		/// <summary>
		/// Joins this row's id to the instance column of APP_Application. The setter replaces the
		/// set's contents through Assign instead of swapping the EntitySet object, so the attach
		/// and detach callbacks stay wired.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="APP_InstanceName_APP_Application", Storage="_APP_Applications", ThisKey="id", OtherKey="instance")]
		public EntitySet<APP_Application> APP_Applications
		{
			get
			{
				return this._APP_Applications;
			}
			set
			{
				this._APP_Applications.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins id to APP_InstanceProp.componentNameId. APP_InstanceProp.APP_InstanceName is the
		/// other end of this same named association.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="APP_InstanceName_APP_InstanceProp", Storage="_APP_InstanceProps", ThisKey="id", OtherKey="componentNameId")]
		public EntitySet<APP_InstanceProp> APP_InstanceProps
		{
			get
			{
				return this._APP_InstanceProps;
			}
			set
			{
				this._APP_InstanceProps.Assign(value);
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
		/// Runs when an APP_Application joins the set. It raises this object's PropertyChanging,
		/// then sets the child's APP_InstanceName to this, so the child's side of the link matches
		/// the set.
		/// </summary>
		private void attach_APP_Applications(APP_Application entity)
		{
			this.SendPropertyChanging();
			entity.APP_InstanceName = this;
		}
		
		/// <summary>
		/// Runs when an APP_Application leaves the set. It clears the child's reference to this
		/// object.
		/// </summary>
		private void detach_APP_Applications(APP_Application entity)
		{
			this.SendPropertyChanging();
			entity.APP_InstanceName = null;
		}
		
		/// <summary>
		/// Setting the prop's APP_InstanceName to this makes the prop's setter copy this object's
		/// id into its componentNameId. For example, a parent with id 7 gives the prop a
		/// componentNameId of 7.
		/// </summary>
		private void attach_APP_InstanceProps(APP_InstanceProp entity)
		{
			this.SendPropertyChanging();
			entity.APP_InstanceName = this;
		}
		
		/// <summary>
		/// Setting the prop's APP_InstanceName to null makes the prop's setter reset its
		/// componentNameId to 0.
		/// </summary>
		private void detach_APP_InstanceProps(APP_InstanceProp entity)
		{
			this.SendPropertyChanging();
			entity.APP_InstanceName = null;
		}
	}
}
#pragma warning restore 1591
