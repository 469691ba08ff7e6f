/*
 * Maps a seven-column integer row for LINQ to SQL with change notification. Each setter acts only
 * when the value actually differs, and then runs a changing hook, PropertyChanging, the field
 * write, PropertyChanged with the property's name, and a changed hook. appId is the only key
 * member, so LINQ to SQL treats two instances with the same appId as one row. Columns take their
 * names from the members, because no Name is given.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;
using System.Linq.Expressions;
using System.ComponentModel;

namespace TMDBLinq
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public partial class TM_BackupEntity : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-name args instance serves every PropertyChanging raise from this type, at the
		/// cost of not naming which member is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _appId;
		
		private int _appTypeId;
		
		private int _clientId;
		
		private int _instanceId;
		
		private int _backupsetId;
		
		private int _status;
		
		private int _bkpLevel;
		
		/// <summary>
		/// Only OnCreated runs, and all seven fields start at 0.
		/// </summary>
		public TM_BackupEntity()
		{
			OnCreated();
		}
		
		/// <summary>
		/// appId is the sole key member. Once a DataContext tracks an instance, changing appId is
		/// refused when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_appId", IsPrimaryKey=true)]
		public int appId
		{
			get
			{
				return this._appId;
			}
			set
			{
				if ((this._appId != value))
				{
					this.OnappIdChanging(value);
					// Raised before the write, so the tracker can note the object as modified
					// while the old value is still in the field.
					this.SendPropertyChanging();
					this._appId = value;
					this.SendPropertyChanged("appId");
					this.OnappIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_appTypeId")]
		public int appTypeId
		{
			get
			{
				return this._appTypeId;
			}
			set
			{
				if ((this._appTypeId != value))
				{
					this.OnappTypeIdChanging(value);
					this.SendPropertyChanging();
					this._appTypeId = value;
					this.SendPropertyChanged("appTypeId");
					this.OnappTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientId")]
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
					this.OnclientIdChanging(value);
					this.SendPropertyChanging();
					this._clientId = value;
					this.SendPropertyChanged("clientId");
					this.OnclientIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_instanceId")]
		public int instanceId
		{
			get
			{
				return this._instanceId;
			}
			set
			{
				if ((this._instanceId != value))
				{
					this.OninstanceIdChanging(value);
					this.SendPropertyChanging();
					this._instanceId = value;
					this.SendPropertyChanged("instanceId");
					this.OninstanceIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_backupsetId")]
		public int backupsetId
		{
			get
			{
				return this._backupsetId;
			}
			set
			{
				if ((this._backupsetId != value))
				{
					this.OnbackupsetIdChanging(value);
					this.SendPropertyChanging();
					this._backupsetId = value;
					this.SendPropertyChanged("backupsetId");
					this.OnbackupsetIdChanged();
				}
			}
		}
		
		/// <summary>
		/// status and bkpLevel are plain ints, and no range or meaning is enforced here; any int is
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status")]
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
					this.OnstatusChanging(value);
					this.SendPropertyChanging();
					this._status = value;
					this.SendPropertyChanged("status");
					this.OnstatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bkpLevel")]
		public int bkpLevel
		{
			get
			{
				return this._bkpLevel;
			}
			set
			{
				if ((this._bkpLevel != value))
				{
					this.OnbkpLevelChanging(value);
					this.SendPropertyChanging();
					this._bkpLevel = value;
					this.SendPropertyChanged("bkpLevel");
					this.OnbkpLevelChanged();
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
		
		/// <summary>
		/// Creates new args on each raise because it carries the member name. Like
		/// SendPropertyChanging, it is virtual and skips the raise when nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// A partial hook with no implementing declaration disappears along with every call to it.
		/// The setters are then left with only the guard, the two events and the write.
		/// </summary>
		partial void OnCreated();

        partial void OnappIdChanging(int value);
        partial void OnappIdChanged();
        partial void OnappTypeIdChanging(int value);
        partial void OnappTypeIdChanged();
        partial void OnclientIdChanging(int value);
        partial void OnclientIdChanged();
        partial void OninstanceIdChanging(int value);
        partial void OninstanceIdChanged();
        partial void OnbackupsetIdChanging(int value);
        partial void OnbackupsetIdChanged();
        partial void OnstatusChanging(int value);
        partial void OnstatusChanged();
        partial void OnbkpLevelChanging(int value);
        partial void OnbkpLevelChanged();
    }
}
