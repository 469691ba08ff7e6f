/*
 * Collects legal-hold backup jobs in insertion order and renders a slice of them as concatenated
 * Job elements.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;

namespace DM2WebDB
{
    public class LegalHoldBackupJobList
    {
        ArrayList BackupJobList;
        public LegalHoldBackupJobList()
        {
            BackupJobList = new ArrayList();
        }

        public void AddLHBackupJob(LegalHoldBackupJob LHJob)
        {
            BackupJobList.Add(LHJob);
        }

        public int BackupJobCount
        {
            get { return BackupJobList.Count; }
        }

        public LegalHoldBackupJob this[int index]
        {
            get { return (LegalHoldBackupJob)BackupJobList[index]; }
        }

        internal string ToXml(int startIndex, int endIndex)
        {
            // endIndex is exclusive and clamped to the count, and an empty or inverted range
            // yields an empty string. With three jobs, ToXml(1, 10) renders jobs 1 and 2.
            if (endIndex >=  BackupJobList.Count) endIndex = BackupJobList.Count;
            if (startIndex >= endIndex) return "";
            StringBuilder sb = new StringBuilder();
            for (int i = startIndex; i < endIndex; i++)
            {
                LegalHoldBackupJob lhbj = (LegalHoldBackupJob)BackupJobList[i];
                sb.Append(lhbj.ToXml());
            }            
            return sb.ToString();
        }

    }
}
