using System;

namespace LorleVo
{
    /// <summary>
    /// This class implements the IRule interface and has implementation for Editor rule.
    /// Types of rule can be added by deriving from IRule interface
    /// </summary>
    public class EditorRule : IRule
    {
        #region ( Default Constructor )
        public EditorRule()
        {
        }
        #endregion

        #region ( Overload Constructor )
        /// <summary>
        /// This takes the arguement which is the editor name
        /// </summary>
        /// <param name="sEditor"></param>
        public EditorRule(string sEditor)
        {
            m_sEditor = sEditor;
            // Only the text after the last '|' is kept, so "dom|user1" is stored as "user1".
            int nIndex = sEditor.LastIndexOf('|');
            if (nIndex > -1)
            {
                m_sEditor = sEditor.Substring(nIndex + 1);
            }
        }
        #endregion

        #region ( SetEditor Method )
        /// <summary>
        /// This method sets the editor to be compared with metadata
        /// </summary>
        /// <param name="sEditor"></param>
        public void SetEditor(string sEditor)
        {
            // Unlike the constructor, this stores the value unchanged, including any '|'.
            m_sEditor = sEditor;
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
            try
            {
                // The item editor is compared whole and case-insensitively, so it must be in the
                // same form as the stored editor to match.
                string strEditor = info_l.m_sItemEditor;

                // Caution: only user-id is matched, domain name is not included
                // This design may cause match with any user from any domain and may be wrong
                // but since it is less propable to happen, keeping this implementation
                if (string.Compare(strEditor, m_sEditor, true) == 0)
                {
                    return true;
                }
            }
            catch (Exception exc)
            {
                // Any exception is swallowed and the rule reports no match.
                exc.ToString();
            }

            return false;
        }
        #endregion

        #region ( Member Variables )
        private string m_sEditor;
        #endregion
    }
}
