/*
 * Receives a one-column xml result from LINQ to SQL as an XElement; the private field backs the
 * mapping, and the setter assigns only when the reference differs.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace TMDBLinq
{
	public class AlrmOperationResult
	{
		private XElement _o_responseXML;
		
		public AlrmOperationResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_responseXML", DbType="xml")]
		public XElement o_responseXML
		{
			get
			{
				return this._o_responseXML;
			}
			set
			{
				if ((this._o_responseXML != value))
				{
					this._o_responseXML = value;
				}
			}
		}
	}
}
