/*
 * Maps one row of dbo.TM_Holiday for LINQ to SQL with change notification. The table has six NOT
 * NULL int columns keyed by a database-generated id. Every setter does nothing when the value
 * already matches; otherwise it runs the changing hook, PropertyChanging, the field write,
 * PropertyChanged with the member name, and the changed hook, in that order.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace TMDBLinq
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TM_Holiday")]
	public partial class TM_Holiday : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _clientGroupId;
		
		private int _clientId;
		
		private int _holidayId;
		
		private int _startTime;
		
		private int _endTime;
		
		/// <summary>
		/// Runs only OnCreated. id stays 0 until the database assigns it on insert.
		/// </summary>
		public TM_Holiday()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated keeps id out of the INSERT, and AutoSync.OnInsert reads the IDENTITY value
		/// back into _id afterwards. As the only key member, id then identifies the row to the
		/// DataContext, and changing it on a tracked object is rejected at submit.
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
				// Setting id to its current value fires nothing. For example, if an insert reads
				// back 12, assigning 12 again leaves the row unmarked.
				if ((this._id != value))
				{
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientGroupId", DbType="Int NOT NULL")]
		public int clientGroupId
		{
			get
			{
				return this._clientGroupId;
			}
			set
			{
				if ((this._clientGroupId != value))
				{
					this.OnclientGroupIdChanging(value);
					this.SendPropertyChanging();
					this._clientGroupId = value;
					this.SendPropertyChanged("clientGroupId");
					this.OnclientGroupIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientId", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_holidayId", DbType="Int NOT NULL")]
		public int holidayId
		{
			get
			{
				return this._holidayId;
			}
			set
			{
				if ((this._holidayId != value))
				{
					this.OnholidayIdChanging(value);
					this.SendPropertyChanging();
					this._holidayId = value;
					this.SendPropertyChanged("holidayId");
					this.OnholidayIdChanged();
				}
			}
		}
		
		/// <summary>
		/// startTime and endTime are each a single int. This class neither converts them nor checks
		/// how they relate to each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_startTime", DbType="Int NOT NULL")]
		public int startTime
		{
			get
			{
				return this._startTime;
			}
			set
			{
				if ((this._startTime != value))
				{
					this.OnstartTimeChanging(value);
					this.SendPropertyChanging();
					this._startTime = value;
					this.SendPropertyChanged("startTime");
					this.OnstartTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endTime", DbType="Int NOT NULL")]
		public int endTime
		{
			get
			{
				return this._endTime;
			}
			set
			{
				if ((this._endTime != value))
				{
					this.OnendTimeChanging(value);
					this.SendPropertyChanging();
					this._endTime = value;
					this.SendPropertyChanged("endTime");
					this.OnendTimeChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty-name args, so a listener can tell that this object is changing
		/// but not which column.
		/// </summary>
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
	
	    /// <summary>
	    /// Each column has a changing and changed hook pair. A hook with no implementing
	    /// declaration is dropped together with its calls.
	    /// </summary>
	    partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void OnclientGroupIdChanging(int value);
        partial void OnclientGroupIdChanged();
        partial void OnclientIdChanging(int value);
        partial void OnclientIdChanged();
        partial void OnholidayIdChanging(int value);
        partial void OnholidayIdChanged();
        partial void OnstartTimeChanging(int value);
        partial void OnstartTimeChanged();
        partial void OnendTimeChanging(int value);
        partial void OnendTimeChanged();
    }
}
