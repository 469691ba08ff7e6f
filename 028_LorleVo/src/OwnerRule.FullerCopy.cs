using System;

namespace LorleVo
{
    /// <summary>
    /// This class implements the IRule interface and has implementation for Owner rule.
    /// Types of rule can be added by deriving from IRule interface
    /// </summary>
    public class OwnerRule : IRule
    {
        #region ( Default Constructor )
        public OwnerRule()
        {
        }
        #endregion

        #region ( Overload Constructor )
        /// <summary>
        /// This takes the arguement which is the owner name
        /// </summary>
        /// <param name="sOwner"></param>
        public OwnerRule(string sOwner)
        {
            m_sOwner = sOwner;
            // Only the text after the last '|' is kept, so "dom|user1" is stored as "user1".
            int nIndex = sOwner.LastIndexOf('|');
            if (nIndex > -1)
            {
                m_sOwner = sOwner.Substring(nIndex + 1);
            }
        }
        #endregion

        #region ( SetOwner Method )
        /// <summary>
        /// This method sets the owner to be compared with metadata
        /// </summary>
        /// <param name="sOwner"></param>
        public void SetOwner(string sOwner)
        {
            // Unlike the constructor, this stores the value unchanged, '|' included.
            m_sOwner = sOwner;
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
                // The owner is compared with the item's author, whole and case-insensitively.
                string strAuthor = info_l.m_sItemAuthor;

                // Although there are chances of 'domain name'|'user name' format, 
                // its a bad design and would never happen
                if (string.Compare(strAuthor, m_sOwner, true) == 0)
                {
                    return true;
                }
            }
            catch (Exception exc)
            {
                // Exceptions are swallowed and reported as no match.
                exc.ToString();
            }

            return false;
        }
        #endregion

        #region ( Member Variables )
        private string m_sOwner;
        #endregion
    }
}
