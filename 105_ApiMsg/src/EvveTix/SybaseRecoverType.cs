/*
 * Lists two Sybase recovery states, 0 and 1, each tagged with a StringValue text.
 */
using System.Resources;
using System.Xml.Serialization;
using TmTypes;
using XmlManagedMsg;

namespace EvveTix
{
    [XmlTypeAttribute()]
	public enum SybaseRecoverType
	{
		[StringValue("Recover")]
		STATE_RECOVER = 0,

		[StringValue("No Recover")]
		STATE_NORECOVER = 1,
	}
}
