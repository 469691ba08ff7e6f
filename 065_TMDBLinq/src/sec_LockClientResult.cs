/*
 * Carries one nullable Int error code from LINQ to SQL as int?; null and 0 stay distinct, and the
 * setter assigns only on a change.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace TMDBLinq
{
	public class sec_LockClientResult
	{
		private System.Nullable<int> _o_errorCode;
		
		public sec_LockClientResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_errorCode", DbType="Int")]
		public System.Nullable<int> o_errorCode
		{
			get
			{
				return this._o_errorCode;
			}
			set
			{
				if ((this._o_errorCode != value))
				{
					this._o_errorCode = value;
				}
			}
		}
	}
}
