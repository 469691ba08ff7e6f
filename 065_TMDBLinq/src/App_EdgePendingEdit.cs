/*
 * Maps dbo.App_EdgePendingEdit rows for LINQ to SQL. Rows are keyed by a machineKey string that
 * the caller supplies, since no column here is generated by the database. Each setter acts only
 * when the value differs: it raises PropertyChanging, stores the value, and raises PropertyChanged
 * with the property's name. This lets a tracking DataContext record the original values before the
 * first change.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
namespace TMDBLinq
{
	[Table(Name="dbo.App_EdgePendingEdit")]
	public class App_EdgePendingEdit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _machineKey;
		
		private string _fileGUID;
		
		private int _created;
		
		private int _modified;
		
		private int _flag;
		
		public App_EdgePendingEdit()
		{
		}
		
		/// <summary>
		/// machineKey is the primary key, so a tracking context uses it to find the row to update
		/// or delete. Inserting a key that already exists in the table is refused by the database.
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
		/// fileGUID is held as text (NVarChar(512)) rather than as a Guid, so it keeps whatever
		/// string the caller assigns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fileGUID", DbType="NVarChar(512) NOT NULL", CanBeNull=false)]
		public string fileGUID
		{
			get
			{
				return this._fileGUID;
			}
			set
			{
				if ((this._fileGUID != value))
				{
					this.SendPropertyChanging();
					this._fileGUID = value;
					this.SendPropertyChanged("fileGUID");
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
				// A repeated assignment of the same flag value is skipped and raises no events.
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
		/// The shared empty-name args are passed with every notice, and nothing happens when no
		/// listener has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A fresh args object carries the changed property's name, and this runs only after the
		/// field has been stored.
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
