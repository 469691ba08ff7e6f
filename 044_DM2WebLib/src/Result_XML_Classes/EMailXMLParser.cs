/*
 * Reads an eMail element into an EMail result object through three overrides of
 * dmResultBaseXMLParser: a case-insensitive name check, a pass over the element's attributes that
 * copies them into EMail properties, and a read forward to the matching end tag. The parser keeps
 * no state of its own. Everything lives in the shared XmlTextReader and in the EMail instance
 * passed by reference. The element is treated as having no children.
 */
using System;
using System.Linq;
using System.Xml;

namespace DM2WebLib.Result_XML_Classes
{
    internal class EMailXMLParser : dmResultBaseXMLParser
    {
        /// <summary>
        /// Accepts the current node only when its name is eMail, ignoring case, so EMAIL also
        /// passes; any other name returns false.
        /// </summary>
        protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
        {
            if (!xmlr.Name.Equals("eMail", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Advances the reader until it meets a node named eMail and skips everything in between.
        /// That node must be the end element: any other node type under that name throws, and
        /// running out of input throws below.
        /// </summary>
        protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
        {
            // A null or non-EMail instance returns false before the reader is moved.
            EMail childNode = objInstance as EMail;
            if (childNode == null)
                return false;

            // EMail has no child nodes; we return true if we find end tag
            while (xmlr.Read())
            {
                // The name match here is case-sensitive, unlike the one in CheckCorrectNodeType.
                switch (xmlr.Name)
                {
                    case "eMail":
                        switch (xmlr.NodeType)
                        {
                            case XmlNodeType.EndElement:
                                return true;
                            default:
                                throw new ApplicationException("Wrong XML Format, No end tag <\\eMail> found");
                        }
                }
            }
            throw new ApplicationException("Error Parsing Query XML; No end tag for eMail is present");
        }

        /// <summary>
        /// Copies each known attribute into the EMail and ignores unknown names. Attribute order
        /// does not matter, because each case sets a different property.
        /// </summary>
        protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
        {
            EMail parentNode = objInstance as EMail;
            if (parentNode == null)
                return false;

            while (xmlr.MoveToNextAttribute())
            {
                switch (xmlr.Name)
                {
                    case "mailBox":
                        // An empty value is skipped rather than stored, so the property keeps what
                        // it held before; every case below follows the same rule.
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.MailBox = xmlr.Value;
                        }
                        break;
                    case "subject":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.Subject = xmlr.Value;
                        }
                        break;
                    // The text must be an unsigned decimal number before it goes to
                    // Utilities.UnixTimeToDateTime; text such as -5 or abc fails TryParse and
                    // leaves RecieveTime unchanged.
                    case "recieveTime":
                        if (xmlr.Value.Length > 0)
                        {
                            UInt64 ul;
                            if (UInt64.TryParse(xmlr.Value, out ul))
                            {
                                parentNode.RecieveTime = Utilities.UnixTimeToDateTime(ul);
                            }
                        }
                        break;
                    case "links":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.Links = xmlr.Value;
                        }
                        break;
                    case "linkOwners":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.LinkOwners = xmlr.Value;
                        }
                        break;
                    case "attachedTo":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.AttachedTo = xmlr.Value;
                        }
                        break;
                    case "attachments":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.Attachments = xmlr.Value;
                        }
                        break;
                    case "to":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.To = xmlr.Value;
                        }
                        break;
                    case "from":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.From = xmlr.Value;
                        }
                        break;
                    case "cc":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.CC = xmlr.Value;
                        }
                        break;
                    case "bcc":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.BCC = xmlr.Value;
                        }
                        break;
                    case "smtpto":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.SMTPTo = xmlr.Value;
                        }
                        break;
                    case "smtpfrom":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.SMTPFrom = xmlr.Value;
                        }
                        break;
                    case "smtpcc":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.SMTPCC = xmlr.Value;
                        }
                        break;
                    case "smtpbcc":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.SMTPBCC = xmlr.Value;
                        }
                        break;
                    case "attachmentName":
                        if (xmlr.Value.Length > 0)
                        {
                            parentNode.AttachmentName = xmlr.Value;
                        }
                        break;
                    // Parsed as a signed int, so 7 sets MessageFlags to 7, while 3000000000 is
                    // beyond int range, fails TryParse and is dropped.
                    case "messageFlags":
                        if (xmlr.Value.Length > 0)
                        {
                            int k;

                            if (int.TryParse(xmlr.Value, out k))
                            {
                                parentNode.MessageFlags = k;
                            }
                        }
                        break;
                }
            }
            // Returns true even when no attribute matched.
            return true;
        }
    }
}
