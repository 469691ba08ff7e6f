/*
 * Lists three SysVol options numbered 0 to 2, none with a StringValue text.
 */
using System.Resources;
using System.Xml.Serialization;
using TmTypes;
using XmlManagedMsg;

namespace EvveTix
{
    [XmlTypeAttribute()]
	public enum SysVolOptionsType
	{
		ER_PRIMARY=0,

		ER_AUTHORITATIVE=1,

		ER_NON_AUTHORITATIVE=2,
	}
}
