/*
 * Holds a one-column Xml result as the XElement Column1; LINQ to SQL fills the field through
 * Storage, and the setter changes it only on a new reference.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace TMDBLinq
{
	public class LMPopulateTemplateInfoResult
	{
		private XElement _Column1;
		
		public LMPopulateTemplateInfoResult()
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
