/*
 * Matches a file when any entry in its owner-group list equals the configured group, ignoring
 * case. Invalid inputs, and inputs that are not FileInformation, return false.
 */
using System;
using AltaTix;
using System.Windows;

namespace LorleVo
{
    /// <summary>
    /// Summary description for OwnerOfGroupRule.
    /// </summary>
    public class OwnerOfGroupRule : IRule
    {
        #region Private Members
        /// <summary>
        /// Stays null unless set by the constructor or SetGroup. A null group compares unequal to
        /// every non-null entry, so it matches none.
        /// </summary>
        private string m_sGroup;

        #endregion

        #region Public Members
        public OwnerOfGroupRule()
    		{
    		}

        public OwnerOfGroupRule(string sGroup)
        {
            m_sGroup = sGroup;
        }

        public void SetGroup(string sGroup)
        {
            m_sGroup = sGroup;
        }
        #endregion
		
        #region IRule
        public bool Evaluate(IFileInformation infoFile_i)
        {
            if (false == infoFile_i.IsValid())
                return false;

            if (!(infoFile_i is FileInformation))
                return false;

            FileInformation infoFileInformation = (FileInformation)infoFile_i;

            // An exception while walking the list, such as a null m_sOwnerGroups, is swallowed and
            // the rule returns false.
            try
            {
                foreach (string s in infoFileInformation.m_sOwnerGroups)
                {
                    // The true argument ignores case, so "Admins" matches "admins" and the first
                    // match returns at once.
                    if (String.Compare(s, m_sGroup, true) == 0)
                        return true;
                }
            }
            catch (Exception e)
            {
                e.ToString();
            }
            return false;
        }
#endregion
    }
}
