/*
 * Maps a one-column Xml result to Column1 as an XElement for LINQ to SQL; assignment through the
 * setter is skipped when the same reference is passed.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace TMDBLinq
{
	public class JMGetJobsSuccessFailedCountResult
	{
		private XElement _Column1;
		
		public JMGetJobsSuccessFailedCountResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="", Storage="_Column1", DbType="Xml")]
		public XElement Column1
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
