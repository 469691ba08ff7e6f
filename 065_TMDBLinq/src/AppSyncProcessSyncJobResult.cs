/*
 * Maps a one-column LINQ to SQL result whose Int NOT NULL status lands in a plain int, so this
 * type has no null status to check.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace TMDBLinq
{
	public class AppSyncProcessSyncJobResult
	{
		private int _o_syncStatus;
		
		public AppSyncProcessSyncJobResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_syncStatus", DbType="Int NOT NULL")]
		public int o_syncStatus
		{
			get
			{
				return this._o_syncStatus;
			}
			set
			{
				if ((this._o_syncStatus != value))
				{
					this._o_syncStatus = value;
				}
			}
		}
	}
}
