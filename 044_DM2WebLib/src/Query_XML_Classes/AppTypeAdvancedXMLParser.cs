/*
 * Reads an appTypeSpecific element back into an AppTypeAdvanced instance. GetSubNodes walks the
 * reader forward. It turns each eMail element into an EMailsAdvanced and each files element into a
 * FilesAdvanced by letting the new child parse itself. It then attaches the child to the parent
 * with AddQueryStructure. Parsing stops at the appTypeSpecific end tag, and the element's own
 * attributes are not read.
 */
using System;
using System.Xml;

namespace DM2WebLib.Query_XML_Classes
{
    class AppTypeAdvancedXMLParser : dmQueryBaseXMLParser
    {
        protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
        {
            // The name check here ignores case, but GetSubNodes matches names case-sensitively, so
            // only the exact spelling appTypeSpecific ends its loop.
            if (xmlr.Name.Equals("appTypeSpecific", StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
        {
            AppTypeAdvanced advAppTypeSearch = objInstance as AppTypeAdvanced;
            if (advAppTypeSearch == null)
            {
                return false;
            }
            // Nodes with other names, including text and whitespace, fall to the default case and
            // are skipped. Running out of input also returns true.
            while (xmlr.Read())
            {
                switch (xmlr.Name)
                {
                    case "eMail":
                        EMailsAdvanced emailSearchInstance = new EMailsAdvanced();
                        if (!emailSearchInstance.ParseXML(ref xmlr))
                        {
                            throw new ApplicationException("Error paring the Query EMail Node");
                        }
                        else
                        {
                            if (!advAppTypeSearch.AddQueryStructure(emailSearchInstance))
                            {
                                throw new ApplicationException("Error adding the Query EMail Node in to the parent");
                            }
                        }
                        break;
                    case "files":
                        FilesAdvanced filesSearchInstance = new FilesAdvanced();
                        if (!filesSearchInstance.ParseXML(ref xmlr))
                        {
                            throw new ApplicationException("Error paring the Query Files Node");
                        }
                        else
                        {
                            if (!advAppTypeSearch.AddQueryStructure(filesSearchInstance))
                            {
                                throw new ApplicationException("Error adding the Query Files Node in to the parent");
                            }
                        }
                        break;
                    case "appTypeSpecific":
                        // A start tag named appTypeSpecific met inside this element returns false
                        // rather than being parsed as nested.
                        if (xmlr.NodeType == XmlNodeType.EndElement)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    default:
                        continue;
                }
            }
            return true;
        }
        protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
        {
            return true;
        }
    }
}
