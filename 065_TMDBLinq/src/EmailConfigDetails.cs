/*
 * Holds the single xml column of a LINQ to SQL result as an XElement; the setter replaces the
 * stored element only when a different reference is assigned.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace TMDBLinq
{
	public class EmailConfigDetails
	{
		private XElement _o_responseXML;
		
		public EmailConfigDetails()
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
