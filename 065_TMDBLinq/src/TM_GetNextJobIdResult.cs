/*
 * Holds the single Int result column as int? named Column1; a null result stays null rather than
 * 0, and the setter uses lifted comparison before assigning.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace TMDBLinq
{
	public class TM_GetNextJobIdResult
	{
		private System.Nullable<int> _Column1;
		
		public TM_GetNextJobIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="", Storage="_Column1", DbType="Int")]
		public System.Nullable<int> Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}
}
