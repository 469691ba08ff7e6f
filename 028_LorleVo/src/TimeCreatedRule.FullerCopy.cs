using System;

namespace LorleVo
{
    /// <summary>
    /// This class implements the IRule interface and has implementation for TimeCreated rule.
    /// Types of rule can be added by deriving from IRule interface
    /// </summary>
    public class TimeCreatedRule : IRule
    {
        #region ( Default Constructor )
        /// <summary>
        /// Default Contructor
        /// </summary>
        public TimeCreatedRule()
        {
        }
        #endregion

        #region ( Overload Constructor )
        /// <summary>
        /// Over load Contructor
        /// </summary>
        /// <param name="sCreated"></param>
        public TimeCreatedRule(String sCreated)
        {
            // The text is parsed with the current culture's date format, and empty or unparsable
            // text throws. The value is used as given, with no conversion to local time.
            m_dTimeCreated = Convert.ToDateTime(sCreated.ToString());
        }
        /// <summary>
        /// This sets the creation time to be compared with metadata
        /// </summary>
        /// <param name="sCreated"></param>
        public void SetType(String sCreated)
        {
            m_dTimeCreated = Convert.ToDateTime(sCreated.ToString());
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

            //Time from SP is in UTC (GMT)
            // In order to match with custom user input we need to convert it to local Time
            DateTime dtItemCreated = Convert.ToDateTime(info_l.m_sItemTimeCreated).ToLocalTime();
            // Only items created strictly before the configured time match.
            if (dtItemCreated.CompareTo(m_dTimeCreated) < 0)
            {
                return true;
            }

            return false;
        }
        #endregion

        #region ( Member Variables )
        /// <summary>
        /// Until a time is configured, the limit is the moment this rule object was created.
        /// </summary>
        private DateTime m_dTimeCreated = DateTime.Now;
        #endregion
    }
}
