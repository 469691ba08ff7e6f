/*
 * Holds the three ids of one legal-hold backup job and renders them as a Job XML element for
 * LegalHoldBackupJobList.ToXml.
 */
namespace DM2WebDB
{
    public class LegalHoldBackupJob
    {
        public LegalHoldBackupJob()
        {
            p_JobId = 0;
            p_CommCellId = 0;
            p_archGroupId = 0;
        }

        public LegalHoldBackupJob(int _JobId, int _CommCellId, int _archGroupId)
        {
            p_JobId = _JobId;
            p_CommCellId = _CommCellId;
            p_archGroupId = _archGroupId;
        }

        int p_JobId;
        public int JobId
        {
            get { return p_JobId; }
            set { p_JobId = value; }
        }

        int p_CommCellId;
        public int CommcellId
        {
            get { return p_CommCellId; }
            set { p_CommCellId = value; }
        }

        int p_archGroupId;
        public int archGroupId
        {
            get { return p_archGroupId; }
            set { p_archGroupId = value; }
        }

        /// <summary>
        /// Example: job 5, CommCell 2, archive group 7 gives &lt;Job jobId="5" commCellId="2"
        /// archGroupId="7" copyId="0"/&gt;. copyId is always the literal 0.
        /// </summary>
        internal string ToXml()
        {
            return "<Job jobId=\"" + JobId + "\" commCellId=\"" + CommcellId + "\" archGroupId=\"" + archGroupId + "\" copyId=\"0\"/>";
        }

    }
}
