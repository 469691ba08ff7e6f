/*
 * Maps dbo.CC_OAuthApplication rows for LINQ to SQL. A row holds a database-generated id, three
 * NVarChar(128) text columns, two XML columns kept as plain strings, and several int columns. Each
 * setter compares the new value with the stored one and, only when they differ, raises
 * PropertyChanging, stores the value, then raises PropertyChanged. A tracking DataContext relies
 * on that first event to save original values before an edit. The class itself validates nothing,
 * so length, null and XML rules are enforced only by the database when changes are submitted.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
namespace TMDBLinq
{
	[Table(Name="dbo.CC_OAuthApplication")]
	public class CC_OAuthApplication : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _umdsProviderId;
		
		private string _appID;
		
		private string _appSecret;
		
		private string _emailAddress;
		
		private string _assocWebconsole;
		
		private int _appType;
		
		private int _ownerId;
		
		private int _flags;
		
		private System.Nullable<int> _created;
		
		private System.Nullable<int> _modified;
		
		private string _props;
		
		public CC_OAuthApplication()
		{
		}
		
		/// <summary>
		/// The database supplies id on insert, and AutoSync.OnInsert writes it back into _id, so a
		/// new object reads 0 until it is submitted.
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
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_umdsProviderId", DbType="Int NOT NULL")]
		public int umdsProviderId
		{
			get
			{
				return this._umdsProviderId;
			}
			set
			{
				if ((this._umdsProviderId != value))
				{
					this.SendPropertyChanging();
					this._umdsProviderId = value;
					this.SendPropertyChanged("umdsProviderId");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 128 characters, but the setter checks no length. A longer value
		/// is refused only when it reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_appID", DbType="NVarChar(128) NOT NULL", CanBeNull=false)]
		public string appID
		{
			get
			{
				return this._appID;
			}
			set
			{
				if ((this._appID != value))
				{
					this.SendPropertyChanging();
					this._appID = value;
					this.SendPropertyChanged("appID");
				}
			}
		}
		
		/// <summary>
		/// The value is stored and returned exactly as assigned; the setter neither transforms nor
		/// checks it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_appSecret", DbType="NVarChar(128) NOT NULL", CanBeNull=false)]
		public string appSecret
		{
			get
			{
				return this._appSecret;
			}
			set
			{
				if ((this._appSecret != value))
				{
					this.SendPropertyChanging();
					this._appSecret = value;
					this.SendPropertyChanged("appSecret");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emailAddress", DbType="NVarChar(128) NOT NULL", CanBeNull=false)]
		public string emailAddress
		{
			get
			{
				return this._emailAddress;
			}
			set
			{
				if ((this._emailAddress != value))
				{
					this.SendPropertyChanging();
					this._emailAddress = value;
					this.SendPropertyChanged("emailAddress");
				}
			}
		}
		
		/// <summary>
		/// XML is mapped as a string, so the class neither parses nor checks the text. Malformed
		/// XML is rejected by the database when changes are submitted, and null is allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_assocWebconsole", DbType="XML")]
		public string assocWebconsole
		{
			get
			{
				return this._assocWebconsole;
			}
			set
			{
				if ((this._assocWebconsole != value))
				{
					this.SendPropertyChanging();
					this._assocWebconsole = value;
					this.SendPropertyChanged("assocWebconsole");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_appType", DbType="Int NOT NULL")]
		public int appType
		{
			get
			{
				return this._appType;
			}
			set
			{
				if ((this._appType != value))
				{
					this.SendPropertyChanging();
					this._appType = value;
					this.SendPropertyChanged("appType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ownerId", DbType="Int NOT NULL")]
		public int ownerId
		{
			get
			{
				return this._ownerId;
			}
			set
			{
				if ((this._ownerId != value))
				{
					this.SendPropertyChanging();
					this._ownerId = value;
					this.SendPropertyChanged("ownerId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_created", DbType="Int NOT NULL")]
		public System.Nullable<int> created
		{
			get
			{
				return this._created;
			}
			set
			{
				// Two null int? values compare equal, so assigning null over null raises no
				// events, while null to 0 counts as a change.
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
		
		/// <summary>
		/// A second nullable XML column, held as raw text; as with assocWebconsole, no parsing
		/// happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_props", DbType="XML")]
		public string props
		{
			get
			{
				return this._props;
			}
			set
			{
				if ((this._props != value))
				{
					this.SendPropertyChanging();
					this._props = value;
					this.SendPropertyChanged("props");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every notice carries the shared empty-name args, and nothing is raised without a
		/// subscriber.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called only after the field is stored, with the name of the property that changed.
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
