/*
 * Holds one xml column, bracket-quoted as [o_xmlText] in the mapping, as an XElement; the setter
 * replaces the element only when the reference differs.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace TMDBLinq
{
	public class sec_getUsersNewForAdminDLOResult
	{
		private XElement _o_xmlText;
		
		public sec_getUsersNewForAdminDLOResult()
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
