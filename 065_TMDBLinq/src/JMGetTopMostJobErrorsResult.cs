/*
 * Receives a LINQ to SQL result with one Xml column exposed as Column1, an XElement; the setter
 * compares references before replacing the private field.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace TMDBLinq
{
	public class JMGetTopMostJobErrorsResult
	{
		private XElement _Column1;
		
		public JMGetTopMostJobErrorsResult()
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
