/*
 * Maps one result row holding a single xml column to an XElement for LINQ to SQL; the setter
 * compares references and swaps the field only on a different element.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace TMDBLinq
{
	public class AlertOperationResult
	{
		private XElement _o_responseXML;
		
		public AlertOperationResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_o_responseXML", DbType="xml")]
		public System.Xml.Linq.XElement o_responseXML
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
