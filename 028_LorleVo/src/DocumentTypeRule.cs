/*
 * Matches an item by file extension. The configured type is reduced to the text from its last dot.
 * Evaluate takes the text after the last dot of the item's relative URL and compares it, ignoring
 * case, in both the dotted and undotted forms, so either style of configuration matches.
 */
using System;

namespace LorleVo
{
    public class DocumentTypeRule : IRule
    {
        private string m_sDocumentType;

        public DocumentTypeRule()
        {

        }

        public DocumentTypeRule(string sDocumentType)
        {
            // Example: "report.PDF" is stored as ".PDF", while "pdf" has no dot and stays "pdf".
            // SetType applies the same reduction.
            int index = sDocumentType.LastIndexOf('.');
            if (index > -1)
            {
                m_sDocumentType = sDocumentType.Substring(index);
            }
            else
            {
                m_sDocumentType = sDocumentType;
            }
        }

        public void SetType(string sDocumentType)
        {
            int index = sDocumentType.LastIndexOf('.');
            if (index > -1)
            {
                m_sDocumentType = sDocumentType.Substring(index);
            }
            else
            {
                m_sDocumentType = sDocumentType;
            }
        }

        public bool Evaluate(IFileInformation infoFile_i)
        {
            if (!infoFile_i.IsValid())
            {
                return false;
            }

            if (!(infoFile_i is FileInformation))
            {
                return false;
            }

            string sFileExtention = ((FileInformation)infoFile_i).m_sItemRelUrl;
            int index = sFileExtention.LastIndexOf('.');
            if (index < 0)
            {
                // We did not find the file extention here, return a failure
                return false;
            }

            // Compare the file extention with '.'abc first
            string sTypeFromFile = sFileExtention.Substring(index);
            // Example: for the URL "docs/a.pdf", a stored ".PDF" matches here. A stored "pdf"
            // fails this test and matches the second test, on "pdf".
            if (string.Compare(this.m_sDocumentType, sTypeFromFile, true) == 0)
            {
                return true;
            }

            // Compare the file extenstion with  'abc' now
            sTypeFromFile = sFileExtention.Substring(index + 1);
            if (string.Compare(this.m_sDocumentType, sTypeFromFile, true) == 0)
            {
                return true;
            }

            return false;
        }
    }
}
