/*
 * Maps the bracket-quoted [o_xmlText] xml column to an XElement for LINQ to SQL; the setter skips
 * assignment when given the same reference.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace TMDBLinq
{
	public class sec_getUsersNewResult
	{
		private XElement _o_xmlText;
		
		public sec_getUsersNewResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[o_xmlText]", Storage="_o_xmlText", DbType="xml")]
		public XElement o_xmlText
		{
			get
			{
				return this._o_xmlText;
			}
			set
			{
				if ((this._o_xmlText != value))
				{
					this._o_xmlText = value;
				}
			}
		}
	}
}
