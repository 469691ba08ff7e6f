/*
 * Maps one row of dbo.SchedHoliday to an object that a LINQ to SQL DataContext can query, insert
 * and track. When a mapped property's value really changes, its setter runs a fixed sequence: a
 * typed changing hook, the PropertyChanging event, the field write, PropertyChanged with the
 * property's name, and then a changed hook. The change tracker relies on PropertyChanging arriving
 * before the write, so it can keep the row's original values. Sixteen of the eighteen columns
 * together form the primary key, and only modified and description lie outside it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace TMDBLinq
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SchedHoliday")]
	public partial class SchedHoliday : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise on
		/// every SchedHoliday. A listener learns only that this object is about to change, not
		/// which member, and the whole type needs a single allocation.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Together with the five fields below, holds the start point as separate year, month, day,
		/// hour, minute and second integers. Nothing here checks their ranges, so a month of 13 is
		/// stored as given.
		/// </summary>
		private int _startYear;
		
		private int _startMonth;
		
		private int _startDay;
		
		private int _startHour;
		
		private int _startMinute;
		
		private int _startSecond;
		
		/// <summary>
		/// The end point uses the same layout. Nothing in this class compares it with the start
		/// point.
		/// </summary>
		private int _endYear;
		
		private int _endMonth;
		
		private int _endDay;
		
		private int _endHour;
		
		private int _endMinute;
		
		private int _endSecond;
		
		private int _modified;
		
		private string _description;
		
		private int _clientId;
		
		private int _groupId;
		
		private int _vtPolicyId;
		
		private int _id;
		
		/// <summary>
		/// Runs only the OnCreated hook. Every int field starts at 0 and _description at null until
		/// it is set or loaded.
		/// </summary>
		public SchedHoliday()
		{
			OnCreated();
		}
		
		/// <summary>
		/// LINQ to SQL identifies a tracked row by all sixteen IsPrimaryKey members together, so
		/// two objects are the same row only when every one of those values matches. Changing any
		/// of them on an object that a DataContext already tracks is rejected when changes are
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_startYear", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int startYear
		{
			get
			{
				return this._startYear;
			}
			set
			{
				// Assigning the value already held fires no hooks or events, so a no-op write
				// never marks the row dirty. For example, setting a stored 7 to 7 does nothing,
				// while setting it to 8 runs the five steps below in order.
				if ((this._startYear != value))
				{
					// Runs before the field changes, so a hook implementation receives the new
					// value as its argument while the property still returns the old one.
					this.OnstartYearChanging(value);
					// Must come before the write, because the DataContext listens here to record
					// that the object is about to change. A write made without this notice can go
					// unseen by change tracking.
					this.SendPropertyChanging();
					this._startYear = value;
					// Raised after the write with the literal name "startYear", so bindings reread
					// the new value. The string has to match the property name for name-based
					// listeners to react.
					this.SendPropertyChanged("startYear");
					this.OnstartYearChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_startMonth", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int startMonth
		{
			get
			{
				return this._startMonth;
			}
			set
			{
				if ((this._startMonth != value))
				{
					this.OnstartMonthChanging(value);
					this.SendPropertyChanging();
					this._startMonth = value;
					this.SendPropertyChanged("startMonth");
					this.OnstartMonthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_startDay", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int startDay
		{
			get
			{
				return this._startDay;
			}
			set
			{
				if ((this._startDay != value))
				{
					this.OnstartDayChanging(value);
					this.SendPropertyChanging();
					this._startDay = value;
					this.SendPropertyChanged("startDay");
					this.OnstartDayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_startHour", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int startHour
		{
			get
			{
				return this._startHour;
			}
			set
			{
				if ((this._startHour != value))
				{
					this.OnstartHourChanging(value);
					this.SendPropertyChanging();
					this._startHour = value;
					this.SendPropertyChanged("startHour");
					this.OnstartHourChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_startMinute", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int startMinute
		{
			get
			{
				return this._startMinute;
			}
			set
			{
				if ((this._startMinute != value))
				{
					this.OnstartMinuteChanging(value);
					this.SendPropertyChanging();
					this._startMinute = value;
					this.SendPropertyChanged("startMinute");
					this.OnstartMinuteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_startSecond", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int startSecond
		{
			get
			{
				return this._startSecond;
			}
			set
			{
				if ((this._startSecond != value))
				{
					this.OnstartSecondChanging(value);
					this.SendPropertyChanging();
					this._startSecond = value;
					this.SendPropertyChanged("startSecond");
					this.OnstartSecondChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endYear", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int endYear
		{
			get
			{
				return this._endYear;
			}
			set
			{
				if ((this._endYear != value))
				{
					this.OnendYearChanging(value);
					this.SendPropertyChanging();
					this._endYear = value;
					this.SendPropertyChanged("endYear");
					this.OnendYearChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endMonth", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int endMonth
		{
			get
			{
				return this._endMonth;
			}
			set
			{
				if ((this._endMonth != value))
				{
					this.OnendMonthChanging(value);
					this.SendPropertyChanging();
					this._endMonth = value;
					this.SendPropertyChanged("endMonth");
					this.OnendMonthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endDay", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int endDay
		{
			get
			{
				return this._endDay;
			}
			set
			{
				if ((this._endDay != value))
				{
					this.OnendDayChanging(value);
					this.SendPropertyChanging();
					this._endDay = value;
					this.SendPropertyChanged("endDay");
					this.OnendDayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endHour", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int endHour
		{
			get
			{
				return this._endHour;
			}
			set
			{
				if ((this._endHour != value))
				{
					this.OnendHourChanging(value);
					this.SendPropertyChanging();
					this._endHour = value;
					this.SendPropertyChanged("endHour");
					this.OnendHourChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endMinute", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int endMinute
		{
			get
			{
				return this._endMinute;
			}
			set
			{
				if ((this._endMinute != value))
				{
					this.OnendMinuteChanging(value);
					this.SendPropertyChanging();
					this._endMinute = value;
					this.SendPropertyChanged("endMinute");
					this.OnendMinuteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endSecond", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int endSecond
		{
			get
			{
				return this._endSecond;
			}
			set
			{
				if ((this._endSecond != value))
				{
					this.OnendSecondChanging(value);
					this.SendPropertyChanging();
					this._endSecond = value;
					this.SendPropertyChanged("endSecond");
					this.OnendSecondChanged();
				}
			}
		}
		
		/// <summary>
		/// modified is outside the key, so it can be changed on a tracked object. Under LINQ to
		/// SQL's default update check, its original value is still compared in the UPDATE's WHERE
		/// clause.
		/// </summary>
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
					this.OnmodifiedChanging(value);
					this.SendPropertyChanging();
					this._modified = value;
					this.SendPropertyChanged("modified");
					this.OnmodifiedChanged();
				}
			}
		}
		
		/// <summary>
		/// String != compares contents, so assigning an equal string from another source raises
		/// nothing. The 80-character limit and NOT NULL appear only in the mapping; this setter
		/// checks neither.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				if ((this._description != value))
				{
					this.OndescriptionChanging(value);
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
					this.OndescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientId", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int groupId
		{
			get
			{
				return this._groupId;
			}
			set
			{
				if ((this._groupId != value))
				{
					this.OngroupIdChanging(value);
					this.SendPropertyChanging();
					this._groupId = value;
					this.SendPropertyChanged("groupId");
					this.OngroupIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vtPolicyId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int vtPolicyId
		{
			get
			{
				return this._vtPolicyId;
			}
			set
			{
				if ((this._vtPolicyId != value))
				{
					this.OnvtPolicyIdChanging(value);
					this.SendPropertyChanging();
					this._vtPolicyId = value;
					this.SendPropertyChanged("vtPolicyId");
					this.OnvtPolicyIdChanged();
				}
			}
		}
		
		/// <summary>
		/// With IsDbGenerated, the database assigns id as an IDENTITY value and the value held here
		/// is not sent on insert. AutoSync.OnInsert copies the generated number back into _id after
		/// the insert, where it joins the fifteen other key members.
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
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can intercept every change notice. It skips the raise when no
		/// handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new PropertyChangedEventArgs on each raise because, unlike the changing
		/// notice, it carries the specific property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// If a partial hook has no implementing declaration, the language removes every call to
		/// it, including the evaluation of its arguments.
		/// </summary>
		partial void OnCreated();
    
        /// <summary>
        /// There is one Changing/Changed pair per mapped column. The Changing hook takes the
        /// incoming value, typed like the column, and the Changed hook takes nothing.
        /// </summary>
        partial void OnstartYearChanging(int value);
        partial void OnstartYearChanged();
        partial void OnstartMonthChanging(int value);
        partial void OnstartMonthChanged();
        partial void OnstartDayChanging(int value);
        partial void OnstartDayChanged();
        partial void OnstartHourChanging(int value);
        partial void OnstartHourChanged();
        partial void OnstartMinuteChanging(int value);
        partial void OnstartMinuteChanged();
        partial void OnstartSecondChanging(int value);
        partial void OnstartSecondChanged();
        partial void OnendYearChanging(int value);
        partial void OnendYearChanged();
        partial void OnendMonthChanging(int value);
        partial void OnendMonthChanged();
        partial void OnendDayChanging(int value);
        partial void OnendDayChanged();
        partial void OnendHourChanging(int value);
        partial void OnendHourChanged();
        partial void OnendMinuteChanging(int value);
        partial void OnendMinuteChanged();
        partial void OnendSecondChanging(int value);
        partial void OnendSecondChanged();
        partial void OnmodifiedChanging(int value);
        partial void OnmodifiedChanged();
        partial void OndescriptionChanging(string value);
        partial void OndescriptionChanged();
        partial void OnclientIdChanging(int value);
        partial void OnclientIdChanged();
        partial void OngroupIdChanging(int value);
        partial void OngroupIdChanged();
        partial void OnvtPolicyIdChanging(int value);
        partial void OnvtPolicyIdChanged();
        partial void OnidChanging(int value);
        partial void OnidChanged();
    }
}
