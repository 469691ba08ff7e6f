/*
 * Receives a return code and error text from LINQ to SQL, both columns nullable; each setter
 * assigns only when the value differs.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace TMDBLinq
{
	public class TFA_UpdateUMUsersPropResult
	{
		/// <summary>
		/// Int with no NOT NULL, so a missing code is null, distinct from 0.
		/// </summary>
		private System.Nullable<int> _retVal;
		
		private string _errorString;
		
		public TFA_UpdateUMUsersPropResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_retVal", DbType="Int")]
		public System.Nullable<int> retVal
		{
			get
			{
				return this._retVal;
			}
			set
			{
				if ((this._retVal != value))
				{
					this._retVal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_errorString", DbType="NVarChar(MAX)")]
		public string errorString
		{
			get
			{
				return this._errorString;
			}
			set
			{
				if ((this._errorString != value))
				{
					this._errorString = value;
				}
			}
		}
	}
}
