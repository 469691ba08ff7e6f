using System;

namespace LorleVo
{
    /// <summary>
    /// This class implements the IRule interface and has implementation for Modified rule.
    /// Types of rule can be added by deriving from IRule interface
    /// </summary>
    public class ModifiedRule : IRule
    {
        #region ( Default Constructor )
        public ModifiedRule()
        {
        }
        #endregion

        #region ( Overload Constructor )
        /// <summary>
        /// This takes the arguement which is no of days
        /// </summary>
        /// <param name="nDays"></param>
        public ModifiedRule(UInt32 nDays)
        {
            // Days become a TimeSpan. The default constructor leaves the limit at zero, so any
            // item modified in the past matches.
            nMaxModified = TimeSpan.FromDays(nDays);
        }
        #endregion

        #region ( SetModified Method )
        /// <summary>
        /// This method sets the time duration to be compared with metadata
        /// </summary>
        /// <param name="nHowManyDaysModified"></param>
        public void SetModified(UInt32 nHowManyDaysModified)
        {
            nMaxModified = TimeSpan.FromDays(nHowManyDaysModified);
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

            DateTime currentDateTime = DateTime.Now;

            DateTime ItemModifiedDateTime;
            FileInformation info_l = (FileInformation)infoFile_i;
           
            // Unlike AgeRule, this always uses the modification time, whatever the version count.
            // An empty or unparsable string throws and is not caught.
            ItemModifiedDateTime = Convert.ToDateTime(info_l.m_sItemTimeModified);
            ItemModifiedDateTime = ItemModifiedDateTime.ToLocalTime();

            // ToLocalTime treats times without an offset as UTC. A modification time in the future
            // gives a negative span and never matches.
            TimeSpan itemAge = new TimeSpan(currentDateTime.Ticks - ItemModifiedDateTime.Ticks);
            // The comparison is strict: a 7-day limit does not match an item modified exactly 7
            // days ago.
            if (TimeSpan.Compare(itemAge, nMaxModified) > 0)
            {
                return true;
            }

            return false;
        }
        #endregion

        #region ( Member Variables )
        private TimeSpan nMaxModified;
        #endregion
    }
}
