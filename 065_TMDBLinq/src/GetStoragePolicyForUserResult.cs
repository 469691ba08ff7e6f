/*
 * Receives one row with a policy id and name from LINQ to SQL; both columns are NOT NULL, mapped
 * to int and a string flagged as required.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace TMDBLinq
{
	public class GetStoragePolicyForUserResult
	{
		private int _storagePolicyId;
		
		private string _storagePolicyName;
		
		public GetStoragePolicyForUserResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_storagePolicyId", DbType="Int NOT NULL")]
		public int storagePolicyId
		{
			get
			{
				return this._storagePolicyId;
			}
			set
			{
				if ((this._storagePolicyId != value))
				{
					this._storagePolicyId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false records the NOT NULL rule for this string, since a C# string could
		/// otherwise hold null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_storagePolicyName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string storagePolicyName
		{
			get
			{
				return this._storagePolicyName;
			}
			set
			{
				if ((this._storagePolicyName != value))
				{
					this._storagePolicyName = value;
				}
			}
		}
	}
}
