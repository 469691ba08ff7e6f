/*
 * Matches files created before a cutoff. The item's creation string is parsed, converted to local
 * time and compared with the cutoff, which defaults to the moment the rule is built.
 */
using System;
using AltaTix;
using System.Windows;


namespace LorleVo
{
    /// <summary>
    /// Summary description for TimeCreatedRule.
    /// </summary>
    public class TimeCreatedRule : IRule
    {

        #region Private Members
        /// <summary>
        /// With the default cutoff, the rule matches any file created before the rule object.
        /// </summary>
        private DateTime m_dTimeCreated = DateTime.Now;

        #endregion

        #region Public Members
        public TimeCreatedRule()
        {
        }

        public TimeCreatedRule(string sCreated)
        {
            // Convert.ToDateTime throws FormatException on text it cannot parse, and a null
            // sCreated throws on ToString.
            m_dTimeCreated = Convert.ToDateTime(sCreated.ToString());
        }

        public void SetType(string sCreated)
        {
            m_dTimeCreated = Convert.ToDateTime(sCreated.ToString());
        }
		#endregion
		
        #region IRule
        public bool Evaluate(IFileInformation infoFile_i)
        {
            if (false == infoFile_i.IsValid())
                return false;

            if (!(infoFile_i is FileInformation))
                return false;

            // see ModifiedRule
            DateTime dtTimeCreated = Convert.ToDateTime(((FileInformation) (infoFile_i)).m_sItemTimeCreated).ToLocalTime();

            // The comparison is strict, so a creation time equal to the cutoff returns false.
            if (dtTimeCreated.CompareTo(m_dTimeCreated) < 0)
            {
                return true;
            }
            return false;
        }
        #endregion


    }
}
