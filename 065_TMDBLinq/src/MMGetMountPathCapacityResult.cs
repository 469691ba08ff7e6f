/*
 * Receives one row of mount path capacity data from LINQ to SQL: ids as int, names as required
 * strings and three size columns as long. Every column is NOT NULL, so no property here is
 * nullable. Each setter assigns only when the value differs.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace TMDBLinq
{
	public class MMGetMountPathCapacityResult
	{
		private int _MountPathId;
		
		private string _MountPathName;
		
		private int _LibraryId;
		
		private string _AliasName;
		
		private long _TotalSpaceMB;
		
		private long _FreeBytesMB;
		
		private long _TotalOccupiedSpace;
		
		public MMGetMountPathCapacityResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MountPathId", DbType="Int NOT NULL")]
		public int MountPathId
		{
			get
			{
				return this._MountPathId;
			}
			set
			{
				if ((this._MountPathId != value))
				{
					this._MountPathId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false pairs with NOT NULL; the 1024 length is not enforced by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MountPathName", DbType="NVarChar(1024) NOT NULL", CanBeNull=false)]
		public string MountPathName
		{
			get
			{
				return this._MountPathName;
			}
			set
			{
				if ((this._MountPathName != value))
				{
					this._MountPathName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LibraryId", DbType="Int NOT NULL")]
		public int LibraryId
		{
			get
			{
				return this._LibraryId;
			}
			set
			{
				if ((this._LibraryId != value))
				{
					this._LibraryId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AliasName", DbType="NVarChar(1024) NOT NULL", CanBeNull=false)]
		public string AliasName
		{
			get
			{
				return this._AliasName;
			}
			set
			{
				if ((this._AliasName != value))
				{
					this._AliasName = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to a 64-bit long, so sizes past int's 2,147,483,647 are read without
		/// truncation.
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
		
		/// <summary>
		/// Also a BigInt mapped to long; the value is passed through with no unit conversion in
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeBytesMB", DbType="BigInt NOT NULL")]
		public long FreeBytesMB
		{
			get
			{
				return this._FreeBytesMB;
			}
			set
			{
				if ((this._FreeBytesMB != value))
				{
					this._FreeBytesMB = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt NOT NULL to long, like the other size columns; this class does not check it
		/// against the total or free values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalOccupiedSpace", DbType="BigInt NOT NULL")]
		public long TotalOccupiedSpace
		{
			get
			{
				return this._TotalOccupiedSpace;
			}
			set
			{
				if ((this._TotalOccupiedSpace != value))
				{
					this._TotalOccupiedSpace = value;
				}
			}
		}
	}
}
