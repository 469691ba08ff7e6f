// The web service's entry points of the native XML request handler that DraneRen's XMLHandler calls (the
// rest of XMLHandlerManaged stands in Native/NativeTypes.DM2WebDB.cs); the native half is outside this tree.
using System.Runtime.InteropServices;

namespace SelreTix
{
    public partial class XMLHandlerManaged
    {
        [DllImport("SelreTix", EntryPoint = "XMLHandlerManaged_handleXMLReq_ServiceFeature")] static extern int nativeHandleXMLReqService(uint userId, uint localeId, uint messageType, ref string strXML, ref string strError, string strXMLFeature);
        [DllImport("SelreTix", EntryPoint = "XMLHandlerManaged_handleXMLReq_Service")] static extern int nativeHandleXMLReqService(uint userId, uint localeId, uint messageType, ref string strXML, ref string strError);
        public int handleXMLReq_Service(uint userId, uint localeId, uint messageType, ref string strXML, ref string strError, string strXMLFeature) { return nativeHandleXMLReqService(userId, localeId, messageType, ref strXML, ref strError, strXMLFeature); }
        public int handleXMLReq_Service(uint userId, uint localeId, uint messageType, ref string strXML, ref string strError) { return nativeHandleXMLReqService(userId, localeId, messageType, ref strXML, ref strError); }
    }
}
