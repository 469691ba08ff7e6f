using System;
using System.Collections.Generic;
using System.Xml;

namespace DM2WebLib.Query_XML_Classes
{
    /// <summary>
    /// Advanced e-mail criteria of a search request (the "eMail" element): subject, addresses, folder, receive
    /// dates, recipients, SMTP addresses and attachment name, each text field with its intra-field operator.
    /// </summary>
    public class EMailsAdvanced : dmQueryBase
    {
        public EMailsAdvanced()
        {
            ReceiveFromDate = DateTime.MinValue;
            ReceiveToDate = DateTime.MinValue;
            RecipientList = new List<string>();
            SmtpAddresses = new List<string>();
        }

        public string Subject { get; set; }
        public IntraFieldRelationOperator SubjectIntraOperator { get; set; }
        public string To { get; set; }
        public IntraFieldRelationOperator ToIntraOperator { get; set; }
        public string From { get; set; }
        public IntraFieldRelationOperator FromIntraOperator { get; set; }
        public string CC { get; set; }
        public IntraFieldRelationOperator CCIntraOperator { get; set; }
        public string BCC { get; set; }
        public IntraFieldRelationOperator BCCIntraOperator { get; set; }
        public string FolderPath { get; set; }
        public IntraFieldRelationOperator FolderPathIntraOperator { get; set; }
        public DateTime ReceiveFromDate { get; set; }
        public DateTime ReceiveToDate { get; set; }
        public List<string> RecipientList { get; set; }
        public IntraFieldRelationOperator RecipientListIntraOperator { get; set; }
        public List<string> SmtpAddresses { get; set; }
        public IntraFieldRelationOperator SmtpAddressesIntraOperator { get; set; }
        public string AttachmentName { get; set; }
        public IntraFieldRelationOperator AttachmentNameIntraOperator { get; set; }

        protected override bool CreateQueryBuilder(out IXMLBuilder xmlbuilder)
        {
            xmlbuilder = new EMailsAdvancedXMLBuilder();
            return true;
        }

        protected override bool CreateXMLParser(out IXMLParser xmlParser)
        {
            xmlParser = new EMailsAdvancedXMLParser();
            return true;
        }

        protected override ValidationReturnTypes ValidateAgainstChildData(IdmQueryBase queryStructure, bool modifyRequest)
        {
            return ValidationReturnTypes.error;
        }

        internal override bool IsOptionalSubNode(Type nodeType)
        {
            return true;
        }
    }

    /// <summary>Writes EMailsAdvanced in the form EMailsAdvancedXMLParser reads.</summary>
    class EMailsAdvancedXMLBuilder : dmQueryBaseXMLBuilder
    {
        protected override bool CheckCorrectNodeType(IdmQueryBase queryStructure)
        {
            return queryStructure.GetType().ToString() == typeof(EMailsAdvanced).ToString();
        }
        protected override bool StartThisNode(ref XmlTextWriter xmlw)
        {
            xmlw.WriteStartElement("eMail");
            return true;
        }
        protected override bool CloseThisNode(ref XmlTextWriter xmlw)
        {
            xmlw.WriteEndElement();
            return true;
        }
        protected override bool PopulateThisNode(ref XmlTextWriter xmlw, IdmQueryBase queryStructure)
        {
            EMailsAdvanced node = queryStructure as EMailsAdvanced;
            if (node == null)
                return false;
            WriteField(xmlw, "subject", node.Subject, node.SubjectIntraOperator);
            WriteField(xmlw, "to", node.To, node.ToIntraOperator);
            WriteField(xmlw, "from", node.From, node.FromIntraOperator);
            WriteField(xmlw, "cc", node.CC, node.CCIntraOperator);
            WriteField(xmlw, "bcc", node.BCC, node.BCCIntraOperator);
            WriteField(xmlw, "folderPath", node.FolderPath, node.FolderPathIntraOperator);
            if (node.ReceiveFromDate != DateTime.MinValue)
                xmlw.WriteAttributeString("receiveFromDate", Utilities.DateTimeToUnixTime(node.ReceiveFromDate).ToString());
            if (node.ReceiveToDate != DateTime.MinValue)
                xmlw.WriteAttributeString("receiveToDate", Utilities.DateTimeToUnixTime(node.ReceiveToDate).ToString());
            if (node.RecipientList.Count > 0)
                xmlw.WriteAttributeString("recipientListIntraOper", ((int)node.RecipientListIntraOperator).ToString());
            if (node.SmtpAddresses.Count > 0)
                xmlw.WriteAttributeString("smtpAddressesIntraOper", ((int)node.SmtpAddressesIntraOperator).ToString());
            WriteField(xmlw, "attachmentName", node.AttachmentName, node.AttachmentNameIntraOperator);
            return true;
        }
        protected override bool PopulateSubNodes(ref XmlTextWriter xmlw, IdmQueryBase queryStructure)
        {
            EMailsAdvanced node = queryStructure as EMailsAdvanced;
            if (node == null)
                return false;
            foreach (string recipient in node.RecipientList)
                WriteValue(xmlw, "recipient", recipient);
            foreach (string address in node.SmtpAddresses)
                WriteValue(xmlw, "smptpAddresses", address);
            return true;
        }

        static void WriteField(XmlTextWriter xmlw, string name, string value, IntraFieldRelationOperator op)
        {
            if (string.IsNullOrEmpty(value))
                return;
            xmlw.WriteAttributeString(name, value);
            xmlw.WriteAttributeString(name + "IntraOper", ((int)op).ToString());
        }

        static void WriteValue(XmlTextWriter xmlw, string element, string value)
        {
            xmlw.WriteStartElement(element);
            xmlw.WriteAttributeString("val", value);
            xmlw.WriteEndElement();
        }
    }
}
