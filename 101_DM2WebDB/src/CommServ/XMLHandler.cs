/*
 * Passes an XML request to a new SelreTix.XMLHandlerManaged instance and returns its integer
 * result. strXML and strError are passed by ref, so the handler can replace both strings for the
 * caller.
 */
namespace DM2WebDB.CommServ
{
	public class XMLHandler
	{
		public static int HandleXMLReq(uint userId, uint localeId, uint messageType, ref string strXML, ref string strError, string strXMLFeature)
		{
			SelreTix.XMLHandlerManaged xmlHandler = new SelreTix.XMLHandlerManaged();

			return xmlHandler.handleXMLReq(userId, localeId, messageType, ref strXML, ref strError, strXMLFeature);
		}

		public static int HandleXMLReq(uint userId, uint localeId, uint messageType, ref string strXML, ref string strError)
		{
			SelreTix.XMLHandlerManaged xmlHandler = new SelreTix.XMLHandlerManaged();

			return xmlHandler.handleXMLReq(userId, localeId, messageType, ref strXML, ref strError);
		}
	}
}
