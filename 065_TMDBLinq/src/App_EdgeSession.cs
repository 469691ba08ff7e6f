/*
 * Maps dbo.App_EdgeSession rows for LINQ to SQL, one row per machineKey string that the caller
 * supplies. No column is generated by the database. Each setter acts only on a changed value: it
 * raises PropertyChanging before storing and PropertyChanged after. A tracking DataContext can
 * therefore keep the original values and detect edits on submit.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
namespace TMDBLinq
{
	[Table(Name="dbo.App_EdgeSession")]
	public class App_EdgeSession : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _machineKey;
		
		private string _machineGUID;
		
		private int _created;
		
		private int _modified;
		
		private int _flag;
		
		public App_EdgeSession()
		{
		}
		
		/// <summary>
		/// machineKey is the primary key and is not generated, so it must be set before insert. A
		/// duplicate key is refused by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_machineKey", DbType="NVarChar(512) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string machineKey
		{
			get
			{
				return this._machineKey;
			}
			set
			{
				if ((this._machineKey != value))
				{
					this.SendPropertyChanging();
					this._machineKey = value;
					this.SendPropertyChanged("machineKey");
				}
			}
		}
		
		/// <summary>
		/// machineGUID is kept as unbounded text (NVarChar(MAX)) rather than as a Guid, so no
		/// format is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_machineGUID", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string machineGUID
		{
			get
			{
				return this._machineGUID;
			}
			set
			{
				if ((this._machineGUID != value))
				{
					this.SendPropertyChanging();
					this._machineGUID = value;
					this.SendPropertyChanged("machineGUID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Int NOT NULL")]
		public int flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				// Assigning the same flag value again raises no events and leaves the row
				// unmodified.
				if ((this._flag != value))
				{
					this.SendPropertyChanging();
					this._flag = value;
					this.SendPropertyChanged("flag");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty-name args. The null check makes this a no-op when no listener
		/// has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Fires only after the new value is stored, naming the property that changed.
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
