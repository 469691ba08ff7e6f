/*
 * Lists Sybase restore modes, step by step (0) or point in time (1), each with a StringValue text.
 */
using System.Resources;
using System.Xml.Serialization;
using TmTypes;
using XmlManagedMsg;


namespace EvveTix
{
    [XmlTypeAttribute()]
	public enum SybaseRestoreType
	{
		[StringValue("Sybase Step By Step")]
		STEP_BY_STEP= 0,

		[StringValue("Point-in-time")]
		POINT_IN_TIME= 1,
	}
}
