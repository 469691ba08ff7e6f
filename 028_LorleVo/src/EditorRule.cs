/*
 * Matches an item whose editor login equals the configured name, ignoring case. Items that are
 * invalid or are not FileInformation never match.
 */
using System;

namespace LorleVo
{
    public class EditorRule : IRule
    {
        private string m_sEditor;

        public EditorRule()
        {

        }
        public EditorRule(string sEditor)
        {
            m_sEditor = sEditor;
            // The constructor keeps only the text after the last '|', so "x|name" becomes "name".
            // SetEditor stores its argument unchanged.
            int index = sEditor.LastIndexOf('|');
            if (index > -1)
            {
                m_sEditor = sEditor.Substring(index + 1);
            }
        }

        public void SetEditor(string sEditor)
        {
            m_sEditor = sEditor;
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

            FileInformation infoSPFile = (FileInformation)infoFile_i;
            try
            {
                if (string.Compare(infoSPFile.m_sItemEditor, m_sEditor, true) == 0)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
            return false;
        }
    }
}
