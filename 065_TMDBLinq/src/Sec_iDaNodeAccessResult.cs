/*
 * Holds one result row: a user id plus 64-bit capability values for a node and for its children,
 * which LINQ to SQL fills through the column attributes.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;using System.Data.SqlClient;
using System.Data.Linq.SqlClient;using System.Linq;
using System.Linq.Expressions;

#pragma warning disable 1591

namespace TMDBLinq
{
	public partial class Sec_iDaNodeAccessResult
	{
		
		private int _userId;
		
		private long _nodeCapabilities;
		
		private long _childCapabilities;

		public Sec_iDaNodeAccessResult()
		{
		}
		
		/// <summary>
		/// Storage names the field that LINQ to SQL writes when reading rows, which bypasses the
		/// setter. The setter stores only a differing value and raises no change events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userId", DbType="Int NOT NULL")]
		public int userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				if ((this._userId != value))
				{
					this._userId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nodeCapabilities", DbType="BigInt NOT NULL")]
		public long nodeCapabilities
		{
			get
			{
				return this._nodeCapabilities;
			}
			set
			{
				if ((this._nodeCapabilities != value))
				{
					this._nodeCapabilities = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_childCapabilities", DbType="BigInt NOT NULL")]
		public long childCapabilities
		{
			get
			{
				return this._childCapabilities;
			}
			set
			{
				if ((this._childCapabilities != value))
				{
					this._childCapabilities = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
