/*
 * Matches an item whose author login equals the configured owner, ignoring case. Invalid items and
 * types other than FileInformation never match.
 */
using System;

namespace LorleVo
{
    public class OwnerRule : IRule
    {
        private string m_sOwner;

        public OwnerRule()
        {

        }

        public OwnerRule(string sOwner)
        {
            this.m_sOwner = sOwner;
            // The constructor keeps only the text after the last '|', while SetOwner stores its
            // argument as given. So "x|name" matches the author "NAME" only when it is passed to
            // the constructor.
            int index = sOwner.LastIndexOf('|');
            if (index > -1)
            {
                m_sOwner = sOwner.Substring(index + 1);
            }
        }

        public void SetOwner(string sOwner)
        {
            m_sOwner = sOwner;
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
                if (string.Compare(infoSPFile.m_sItemAuthor, this.m_sOwner, true) == 0)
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
