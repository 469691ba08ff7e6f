/*
 * Sends a commserv events request to the database as XML and decodes the XML reply into a
 * response. Any exception becomes a response with error code -1 and the exception message.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;

using AppMsg;
using TMDBLinq;
using DM2WebLib;

public class CVCommservEvents
{
    public GetCommservEventsResp GetCommservEvents(GetCommservEventsReq req)
    {
        GetCommservEventsResp result = null;
        try
        {
            string szRequest = string.Empty;
            string szResult = string.Empty;

            // A null request leaves szRequest empty, so req_xml stays null and the database call
            // gets null input.
            if (req != null)
                szRequest = XMLHelper.encode(req);

            XElement req_xml = null;
            XElement res_xml = null;
            if (!string.IsNullOrEmpty(szRequest))
                req_xml = XElement.Parse(szRequest);

            using (TMDataContext dm = new TMDataContext())
            {
                dm.AppGetCommservEventsXML(req_xml, ref res_xml);
            }

            if (res_xml != null)
                szResult = res_xml.ToString();

            result = new GetCommservEventsResp();
            XmlManagedMsg.XMLDecoder.ReadXml(szResult, result);
        }
        catch (Exception ex)
        {
            result = new GetCommservEventsResp();
            result.errorCode = -1;
            result.errorMessage = ex.Message;
            Trace.WriteLine(ex);
        }
        return result;
    }
}
