using System;

namespace LorleVo
{
    /// <summary>
    /// This class implements the IRule interface and has implementation for Age rule.
    /// Types of rule can be added by deriving from IRule interface
    /// </summary>
    public class AgeRule : IRule
    {
        #region ( Default Constructor )
        public AgeRule()
        {
        }
        #endregion

        #region ( Overload Constructor )
        /// <summary>
        /// This takes the arguement which is no of days
        /// </summary>
        /// <param name="nDays"></param>
        public AgeRule(UInt32 nDays)
        {
            // Days become a TimeSpan, so 30 gives 30.00:00:00. The default constructor leaves the
            // limit at zero, so any item dated in the past matches.
            nMaxAge = TimeSpan.FromDays(nDays);
        }
        #endregion

        #region ( SetAge Method )
        /// <summary>
        /// This method sets the time duration to be compared with metadata
        /// </summary>
        /// <param name="nHowManyDaysOld"></param>
        public void SetAge(UInt32 nHowManyDaysOld)
        {
            nMaxAge = TimeSpan.FromDays(nHowManyDaysOld);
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

            DateTime currentDateTime = DateTime.Now;
            if (!(infoFile_i is FileInformation))
                return false;

            DateTime ItemModifiedDateTime;
            FileInformation info_l = (FileInformation)infoFile_i;
            // Items with more than one version are aged from their last modification; items with
            // one version or none are aged from their creation.
            if (info_l.m_sItemVersions != null && info_l.m_sItemVersions.Length > 1)
            {
                // Convert.ToDateTime throws on an empty or unparsable string, and nothing in this
                // method catches it.
                DateTime ItemCDateTime = Convert.ToDateTime(info_l.m_sItemTimeModified);
                ItemModifiedDateTime = ItemCDateTime.ToLocalTime();
            }
            else
            {
                ItemModifiedDateTime = Convert.ToDateTime(info_l.m_sItemTimeCreated).ToLocalTime();
            }

            // ToLocalTime treats times without an offset as UTC. An item dated in the future gets
            // a negative age and never matches.
            TimeSpan itemAge = new TimeSpan(currentDateTime.Ticks - ItemModifiedDateTime.Ticks);
            // The comparison is strict: with a 30-day limit, an item exactly 30 days old does not
            // match, but one 30 days and a minute old does.
            if (TimeSpan.Compare(itemAge, nMaxAge) > 0)
            {
                return true;
            }

            return false;
        }
        #endregion

        #region ( Member Variables )
        private TimeSpan nMaxAge;
        #endregion
    }
}
