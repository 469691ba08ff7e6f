/*
 * Holds a LINQ to SQL result row with one xml column parsed to an XElement; Storage points the
 * mapper at the field, and the setter ignores an identical reference.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace TMDBLinq
{
	public class AlertRuleResult
	{
		private XElement _o_responseXML;
		
		public AlertRuleResult()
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
