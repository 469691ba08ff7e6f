/*
 * Receives one row of a mount path listing for LINQ to SQL, with twenty columns each bound through
 * Storage to a private field that LINQ to SQL writes directly. Most columns are NOT NULL and map
 * to int, long or a required string; only JobId and deviceTypeId can be null. Flag-like columns
 * stay as raw ints rather than bool, so any stored number passes through unchanged. Each setter
 * compares with the held value first and assigns only on a change, using value comparison for
 * strings and lifted comparison for the nullable members.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace TMDBLinq
{
	public class MMS2getMountPathListForLibAndMAResult
	{
		private int _mountpathid;
		
		private string _mountpathname;
		
		/// <summary>
		/// Raw int, not bool; this class gives no meaning to particular values.
		/// </summary>
		private int _isenabled;
		
		/// <summary>
		/// Raw int like isenabled; paired with offlineReason, whose codes are not interpreted here.
		/// </summary>
		private int _isOffline;
		
		private int _offlineReason;
		
		/// <summary>
		/// BigInt NOT NULL to long; a value such as 3000000000 fits, where int would overflow.
		/// </summary>
		private long _freebytesmb;
		
		private int _MountPathTypeId;
		
		private int _MediaId;
		
		private int _clientId;
		
		private string _clientName;
		
		private string _clientNet_Hostname;
		
		/// <summary>
		/// Int NOT NULL flag held as int; callers decide how to read nonzero values.
		/// </summary>
		private int _InUse;
		
		/// <summary>
		/// Decimal(31,0) allows up to 31 digits with no fraction, more than long's 19, so decimal
		/// is used; the column lacks NOT NULL, hence the nullable type.
		/// </summary>
		private System.Nullable<decimal> _JobId;
		
		private int _Priority;
		
		/// <summary>
		/// Stored as a plain int; no bit operations are done in this class.
		/// </summary>
		private int _ReserveBitmask;
		
		private int _ReleaseTime;
		
		private int _LogicalRelease;
		
		private long _TotalSpaceMB;
		
		private int _DriveId;
		
		/// <summary>
		/// DbType Int without NOT NULL, so this maps to int? and a missing device type reads as
		/// null rather than 0.
		/// </summary>
		private System.Nullable<int> _deviceTypeId;
		
		public MMS2getMountPathListForLibAndMAResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mountpathid", DbType="Int NOT NULL")]
		public int mountpathid
		{
			get
			{
				return this._mountpathid;
			}
			set
			{
				if ((this._mountpathid != value))
				{
					this._mountpathid = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks this string as required to match NOT NULL; the 1024 limit is not
		/// checked by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mountpathname", DbType="NVarChar(1024) NOT NULL", CanBeNull=false)]
		public string mountpathname
		{
			get
			{
				return this._mountpathname;
			}
			set
			{
				if ((this._mountpathname != value))
				{
					this._mountpathname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isenabled", DbType="Int NOT NULL")]
		public int isenabled
		{
			get
			{
				return this._isenabled;
			}
			set
			{
				if ((this._isenabled != value))
				{
					this._isenabled = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isOffline", DbType="Int NOT NULL")]
		public int isOffline
		{
			get
			{
				return this._isOffline;
			}
			set
			{
				if ((this._isOffline != value))
				{
					this._isOffline = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_offlineReason", DbType="Int NOT NULL")]
		public int offlineReason
		{
			get
			{
				return this._offlineReason;
			}
			set
			{
				if ((this._offlineReason != value))
				{
					this._offlineReason = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_freebytesmb", DbType="BigInt NOT NULL")]
		public long freebytesmb
		{
			get
			{
				return this._freebytesmb;
			}
			set
			{
				if ((this._freebytesmb != value))
				{
					this._freebytesmb = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MountPathTypeId", DbType="Int NOT NULL")]
		public int MountPathTypeId
		{
			get
			{
				return this._MountPathTypeId;
			}
			set
			{
				if ((this._MountPathTypeId != value))
				{
					this._MountPathTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MediaId", DbType="Int NOT NULL")]
		public int MediaId
		{
			get
			{
				return this._MediaId;
			}
			set
			{
				if ((this._MediaId != value))
				{
					this._MediaId = value;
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
					this._clientId = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL with CanBeNull=false, like clientNet_Hostname; both are capped at 255 in the
		/// column, not in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string clientName
		{
			get
			{
				return this._clientName;
			}
			set
			{
				if ((this._clientName != value))
				{
					this._clientName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clientNet_Hostname", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string clientNet_Hostname
		{
			get
			{
				return this._clientNet_Hostname;
			}
			set
			{
				if ((this._clientNet_Hostname != value))
				{
					this._clientNet_Hostname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InUse", DbType="Int NOT NULL")]
		public int InUse
		{
			get
			{
				return this._InUse;
			}
			set
			{
				if ((this._InUse != value))
				{
					this._InUse = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal comparison is lifted: null against null counts as equal, so assigning
		/// null twice leaves the field untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobId", DbType="Decimal(31,0)")]
		public System.Nullable<decimal> JobId
		{
			get
			{
				return this._JobId;
			}
			set
			{
				if ((this._JobId != value))
				{
					this._JobId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this._Priority = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReserveBitmask", DbType="Int NOT NULL")]
		public int ReserveBitmask
		{
			get
			{
				return this._ReserveBitmask;
			}
			set
			{
				if ((this._ReserveBitmask != value))
				{
					this._ReserveBitmask = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReleaseTime", DbType="Int NOT NULL")]
		public int ReleaseTime
		{
			get
			{
				return this._ReleaseTime;
			}
			set
			{
				if ((this._ReleaseTime != value))
				{
					this._ReleaseTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogicalRelease", DbType="Int NOT NULL")]
		public int LogicalRelease
		{
			get
			{
				return this._LogicalRelease;
			}
			set
			{
				if ((this._LogicalRelease != value))
				{
					this._LogicalRelease = value;
				}
			}
		}
		
		/// <summary>
		/// Same BigInt to long mapping as freebytesmb; this class does not relate the two values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalSpaceMB", DbType="BigInt NOT NULL")]
		public long TotalSpaceMB
		{
			get
			{
				return this._TotalSpaceMB;
			}
			set
			{
				if ((this._TotalSpaceMB != value))
				{
					this._TotalSpaceMB = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriveId", DbType="Int NOT NULL")]
		public int DriveId
		{
			get
			{
				return this._DriveId;
			}
			set
			{
				if ((this._DriveId != value))
				{
					this._DriveId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceTypeId", DbType="Int")]
		public System.Nullable<int> deviceTypeId
		{
			get
			{
				return this._deviceTypeId;
			}
			set
			{
				if ((this._deviceTypeId != value))
				{
					this._deviceTypeId = value;
				}
			}
		}
	}
}
