/*
 * Reads an eMail query element into an EMailsAdvanced instance. GetAttributeValues copies the
 * element's attributes into text criteria, their IntraOper operators and the received date range.
 * GetSubNodes reads the smptpAddresses and recipient child elements into lists until the eMail end
 * tag. Empty text values and values that fail to parse are skipped, so the property keeps whatever
 * it held before. Unlike AppTypeAdvancedXMLParser, reaching the end of input before the end tag
 * throws here.
 */
using System;
using System.Linq;
using System.Xml;

namespace DM2WebLib.Query_XML_Classes
{
    class EMailsAdvancedXMLParser : dmQueryBaseXMLParser
    {
        /// <summary>
        /// The check here ignores case, while GetSubNodes only recognises the end tag spelled
        /// exactly eMail.
        /// </summary>
        protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
        {
            if (xmlr.Name.Equals("eMail", StringComparison.OrdinalIgnoreCase))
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
            EMailsAdvanced advEmailSearch = objInstance as EMailsAdvanced;
            if (advEmailSearch == null)
            {
                return false;
            }
            // Each Read moves to the next node. Nodes with other names, including text and
            // whitespace, are passed over by the default case.
            while (xmlr.Read())
            {
                switch (xmlr.Name)
                {
                    case "eMail":
                        // The end tag finishes parsing successfully, while a second eMail start
                        // tag met inside returns false.
                        if (xmlr.NodeType == XmlNodeType.EndElement)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    case "smptpAddresses":
                        // Only the first attribute is read, whatever its name, and an empty value
                        // is not added. Values are appended, so two smptpAddresses elements
                        // carrying A and B give a two-item list in document order.
                        if (xmlr.MoveToFirstAttribute())
                        {
                            if (xmlr.Value.Length > 0)
                            {
                                advEmailSearch.SmtpAddresses.Add(xmlr.Value);
                            }
                        }
                        break;
                    case "recipient":
                        // Follows the same rule as smptpAddresses, but fills RecipientList.
                        if (xmlr.MoveToFirstAttribute())
                        {
                            if (xmlr.Value.Length > 0)
                            {
                                advEmailSearch.RecipientList.Add(xmlr.Value);
                            }
                        }
                        break;
                    default:
                        continue;
                }
            }
            // Reached only when input ends before the eMail end tag.
            throw new ApplicationException("Error Parsing Query XML; No end tag for eMail is present");
        }
        protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
        {
            EMailsAdvanced advEmailSearch = objInstance as EMailsAdvanced;
            if (advEmailSearch == null)
            {
                return false;
            }
            // Walks each attribute of the current element. Names are matched case-sensitively, and
            // names not listed below are ignored.
            while (xmlr.MoveToNextAttribute())
            {
                switch (xmlr.Name)
                {
                    case "subject":
                        // Text criteria are set only for non-empty values, so an empty attribute
                        // leaves the property as it was.
                        if (xmlr.Value.Length > 0)
                        {
                            advEmailSearch.Subject = xmlr.Value;
                        }
                        break;
                    case "subjectIntraOper":
                        // The variable value is shared by every IntraOper case of this switch.
                        int value;
                        // The parsed integer is cast to IntraFieldRelationOperator without a check
                        // that it names a defined member, so "7" is stored as 7 even if no
                        // operator has that value. Non-numeric text fails TryParse and leaves the
                        // operator unchanged.
                        if (Int32.TryParse(xmlr.Value, out value))
                        {
                            advEmailSearch.SubjectIntraOperator = (IntraFieldRelationOperator)value;
                        }
                        break;
                    case "to":
                        if (xmlr.Value.Length > 0)
                        {
                            advEmailSearch.To = xmlr.Value;
                        }
                        break;
                    case "toIntraOper":
                        if (Int32.TryParse(xmlr.Value, out value))
                        {
                            advEmailSearch.ToIntraOperator = (IntraFieldRelationOperator)value;
                        }
                        break;
                    case "from":
                        if (xmlr.Value.Length > 0)
                        {
                            advEmailSearch.From = xmlr.Value;
                        }
                        break;
                    case "fromIntraOper":
                        if (Int32.TryParse(xmlr.Value, out value))
                        {
                            advEmailSearch.FromIntraOperator = (IntraFieldRelationOperator)value;
                        }
                        break;
                    case "cc":
                        if (xmlr.Value.Length > 0)
                        {
                            advEmailSearch.CC = xmlr.Value;
                        }
                        break;
                    case "ccIntraOper":
                        if (Int32.TryParse(xmlr.Value, out value))
                        {
                            advEmailSearch.CCIntraOperator = (IntraFieldRelationOperator)value;
                        }
                        break;
                    case "bcc":
                        if (xmlr.Value.Length > 0)
                        {
                            advEmailSearch.BCC = xmlr.Value;
                        }
                        break;
                    case "bccIntraOper":
                        if (Int32.TryParse(xmlr.Value, out value))
                        {
                            advEmailSearch.BCCIntraOperator = (IntraFieldRelationOperator)value;
                        }
                        break;
                    case "folderPath":
                        if (xmlr.Value.Length > 0)
                        {
                            advEmailSearch.FolderPath = xmlr.Value;
                        }
                        break;
                    case "folderPathIntraOper":
                        if (Int32.TryParse(xmlr.Value, out value))
                        {
                            advEmailSearch.FolderPathIntraOperator = (IntraFieldRelationOperator)value;
                        }
                        break;
                    case "receiveFromDate":
                        if (xmlr.Value.Length > 0)
                        {
                            ulong ulDateTime;
                            // The date arrives as an unsigned integer Unix time and is turned into
                            // a DateTime by Utilities.UnixTimeToDateTime. A negative or
                            // non-numeric value fails UInt64.TryParse and leaves the date
                            // unchanged.
                            if (UInt64.TryParse(xmlr.Value, out ulDateTime))
                            {
                                advEmailSearch.ReceiveFromDate = Utilities.UnixTimeToDateTime(ulDateTime);
                            }
                        }
                        break;
                    case "receiveToDate":
                        if (xmlr.Value.Length > 0)
                        {
                            ulong ulDateTime;
                            // Handled the same way as receiveFromDate, but for the upper end of
                            // the range.
                            if (UInt64.TryParse(xmlr.Value, out ulDateTime))
                            {
                                advEmailSearch.ReceiveToDate = Utilities.UnixTimeToDateTime(ulDateTime);
                            }
                        }
                        break;
                    case "recipientListIntraOper":
                        // Sets the operator for RecipientList, which GetSubNodes fills from
                        // recipient elements.
                        if (Int32.TryParse(xmlr.Value, out value))
                        {
                            advEmailSearch.RecipientListIntraOperator = (IntraFieldRelationOperator)value;
                        }
                        break;
                    case "smtpAddressesIntraOper":
                        if (Int32.TryParse(xmlr.Value, out value))
                        {
                            advEmailSearch.SmtpAddressesIntraOperator = (IntraFieldRelationOperator)value;
                        }
                        break;
                    case "attachmentName":
                        // Follows the same non-empty rule as the other text criteria.
                        if (xmlr.Value.Length > 0)
                        {
                            advEmailSearch.AttachmentName = xmlr.Value;
                        }
                        break;
                    case "attachmentNameIntraOper":
                        if (Int32.TryParse(xmlr.Value, out value))
                        {
                            advEmailSearch.AttachmentNameIntraOperator = (IntraFieldRelationOperator)value;
                        }
                        break;
                }
            }
            // Returns true even when no attribute matched.
            return true;
        }
    }
}
