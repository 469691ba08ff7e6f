/*
 * Receives one NText column as a string; UpdateCheck.Never keeps it out of concurrency checks,
 * since SQL Server cannot compare NText values with equality.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace TMDBLinq
{
	public class MM_SMGetVolumesOfSnapBackupResult
	{
		private string _Column1;
		
		public MM_SMGetVolumesOfSnapBackupResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Column1", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Column1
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
