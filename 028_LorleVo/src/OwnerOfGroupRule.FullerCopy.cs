using System;

namespace LorleVo
{
    /// <summary>
    /// This class implements the IRule interface and has implementation for Owner of group rule.
    /// Types of rule can be added by deriving from IRule interface
    /// </summary>
    public class OwnerOfGroupRule : IRule
    {
        #region ( Default Constructor )
        public OwnerOfGroupRule()
        {
        }
        #endregion

        #region ( Overload Constructor )
        /// <summary>
        /// This takes the arguement which is the group name
        /// </summary>
        /// <param name="sGroup"></param>
        public OwnerOfGroupRule(string sGroup)
        {
            // The group is stored as given; unlike OwnerRule, no '|' prefix is removed.
            m_sGroup = sGroup;
        }
        #endregion

        #region ( SetGroup Method )
        /// <summary>
        /// This method sets the group to be compared with metadata
        /// </summary>
        /// <param name="sGroup"></param>
        public void SetGroup(string sGroup)
        {
            m_sGroup = sGroup;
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
                // A null group list makes foreach throw, and the catch turns that into no match.
                foreach (string sGroup in info_l.m_sOwnerGroups)
                {
                    // Comparison ignores case, and the first equal group name ends the search.
                    if (string.Compare(sGroup, m_sGroup, true) == 0)
                    {
                        return true;
                    }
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
        private string m_sGroup;
        #endregion
    }
}
