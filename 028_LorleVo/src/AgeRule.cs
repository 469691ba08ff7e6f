/*
 * Decides whether an item is older than a day-count threshold. It parses the item's modified time
 * when more than one version is listed, otherwise its created time, and returns true only when the
 * elapsed time strictly exceeds the threshold.
 */
using System;

namespace LorleVo
{
    public class AgeRule : IRule
    {
        private TimeSpan nMaxAge;

        public AgeRule()
        {

        }

        public AgeRule(UInt32 nDays)
        {
            this.nMaxAge = TimeSpan.FromDays(nDays);
        }

        public void SetAge(UInt32 nHowManyDaysOld)
        {
            this.nMaxAge = TimeSpan.FromDays(nHowManyDaysOld);
        }

        public bool Evaluate(IFileInformation infoFile_i)
        {
            if (!infoFile_i.IsValid())
            {
                return false;
            }

            DateTime dtCurrent = DateTime.Now;
            if (infoFile_i is FileInformation)
            {
                DateTime dtModified;
                FileInformation infoSPFile = (FileInformation)infoFile_i;
                // A single listed version or a null list uses the created time. The parsed string
                // goes through ToLocalTime, which treats a value of unspecified kind as UTC.
                if (infoSPFile.m_sItemVersions != null && infoSPFile.m_sItemVersions.Length > 1)
                {
                    dtModified = Convert.ToDateTime(infoSPFile.m_sItemTimeModified).ToLocalTime();
                }
                else
                {
                    dtModified = Convert.ToDateTime(infoSPFile.m_sItemTimeCreated).ToLocalTime();
                }

                // Example: with a threshold of 30 days, an item dated 31 days ago gives true, and
                // one dated exactly 30 days ago gives false. The parameterless constructor leaves
                // the threshold at zero.
                if (TimeSpan.Compare(new TimeSpan(dtCurrent.Ticks - dtModified.Ticks), this.nMaxAge) > 0)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
