/*
 * Operation codes numbered by declaration order from SET = 0 to APPLY_TEMP = 6.
 */
namespace GuiServerMsg
{
    using System.Xml.Serialization;
	
	[XmlTypeAttribute()]
	public enum Operation
	{
		SET,
		GET,

        RENEW,
        REVOKE,
        TEMPORARY,

        APP,

        APPLY_TEMP
        
    }
}
