/*
 * Chooses between the configured Sybase server (0) and creating an auxiliary one (1), each with a
 * StringValue text.
 */
using System.Resources;
using System.Xml.Serialization;
using TmTypes;
using XmlManagedMsg;


namespace EvveTix
{
    [XmlTypeAttribute()]
	public enum SybaseAuxType
	{
		[StringValue("Use Configured Sybase Server")]
		CONFIGURED_SERVER = 0,
		[StringValue("Create Auxiliary Sybase Server")]
		CREATE_SERVER = 1,
	}
}
