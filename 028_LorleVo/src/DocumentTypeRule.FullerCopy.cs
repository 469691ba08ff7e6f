namespace LorleVo
{
    /// <summary>
    /// This class implements the IRule interface and has implementation for Document type rule.
    /// Types of rule can be added by deriving from IRule interface
    /// </summary>
    public class DocumentTypeRule : IRule
    {
        #region ( Default Constructor )
        public DocumentTypeRule()
        {
        }
        #endregion

        #region ( Overload Constructor )
        /// <summary>
        /// This takes the arguement which is the document type
        /// </summary>
        /// <param name="sDocumentType"></param>
        public DocumentTypeRule(string sDocumentType)
        {
            // The dot is kept, so "report.docx" is stored as ".docx", while "docx" is stored
            // unchanged. A null argument throws.
            int lastIndex = sDocumentType.LastIndexOf('.');
            if (lastIndex > -1)
            {
                m_sDocumentType = sDocumentType.Substring(lastIndex);
            }
            else
            {
                m_sDocumentType = sDocumentType;
            }
        }
        /// <summary>
        /// This sets the document type
        /// </summary>
        /// <param name="sDocumentType"></param>
        public void SetType(string sDocumentType)
        {
            // This uses the same normalisation as the constructor.
            int lastIndex = sDocumentType.LastIndexOf('.');
            if (lastIndex > -1)
            {
                m_sDocumentType = sDocumentType.Substring(lastIndex);
            }
            else
            {
                m_sDocumentType = sDocumentType;
            }
        }
        #endregion

        #region ( IRule Evaluate implementation )
        /// <summary>
        /// This method checks if the passed file meets the rule constraint
        /// </summary>
        /// <param name="infoFile_i"></param>
        public bool Evaluate(IFileInformation infoFile_i)
        {
            if (!infoFile_i.IsValid())
                return false;

            if (!(infoFile_i is FileInformation))
                return false;

            FileInformation info_l = (FileInformation)infoFile_i;
            // The extension comes from the item's relative URL, not from m_sFileName.
            string sFileName = info_l.m_sItemRelUrl;
            int lastIndex = sFileName.LastIndexOf('.');

            // A URL with no dot never matches.
            if (lastIndex < 0)
            {
                return false;
            }

            // The form with the dot (".docx") is tried first, ignoring case.
            string strFileDocType = sFileName.Substring(lastIndex);
            if (string.Compare(m_sDocumentType, strFileDocType, true) == 0)
            {
                return true;
            }
            // The form without the dot ("docx") is tried next, so the rule matches whichever form
            // was configured.
            strFileDocType = sFileName.Substring(lastIndex + 1);
            if (string.Compare(m_sDocumentType, strFileDocType, true) == 0)
            {
                return true;
            }

            return false;
        }
        #endregion

        #region ( Member Variables )
        private string m_sDocumentType;
        #endregion
    }
}
