using System;
using System.Collections.Generic;

namespace AgentlessUI
{
    /// <summary>
    /// Totals of one or more scanned mailboxes: sizes in KB, counts, and the age and size bands of the
    /// CSV columns (count and KB per band). Log lines and CSV text wait here until the caller writes them.
    /// </summary>
    public class MBX_Statistics
    {
        /// <summary>Band edges in months (0-3, 3-6, 6-12, 12-36, 36 and above) and bytes (0-10KB ... 10MB and above).</summary>
        public static readonly List<int> m_listMonths = new List<int> { 0, 3, 6, 12, 36, 1200 };
        public static readonly List<int> m_listSizeBytes = new List<int> { 0, 10 * 1024, 100 * 1024, 1024 * 1024, 10 * 1024 * 1024, int.MaxValue };

        public List<string> m_listLogOutput = new List<string>();
        public string m_strCsvOutput = String.Empty;
        public long m_MBCount, m_ArchiveMbCount, m_nProcessedFolders;
        public long m_nEmailSize, m_nEmailsCount, m_nSelectedEmailSize, m_nSelectedEmailCount;
        public long m_nEmailsWithAttchmnt, m_nEmailsWithAttchmntSize, m_nEmailsNoAttachment, m_nEmailsNoAttachmentSize;
        public long[] m_narrMonthsDistByCountAndSize = new long[2 * (m_listMonths.Count - 1)];
        public long[] m_narrSizeDistByCountAndSize = new long[2 * (m_listSizeBytes.Count - 1)];

        public void UpdateStats(MBX_Statistics other)
        {
            m_listLogOutput.AddRange(other.m_listLogOutput);
            m_strCsvOutput += other.m_strCsvOutput;
            m_MBCount += other.m_MBCount;
            m_ArchiveMbCount += other.m_ArchiveMbCount;
            m_nProcessedFolders += other.m_nProcessedFolders;
            m_nEmailSize += other.m_nEmailSize;
            m_nEmailsCount += other.m_nEmailsCount;
            m_nSelectedEmailSize += other.m_nSelectedEmailSize;
            m_nSelectedEmailCount += other.m_nSelectedEmailCount;
            m_nEmailsWithAttchmnt += other.m_nEmailsWithAttchmnt;
            m_nEmailsWithAttchmntSize += other.m_nEmailsWithAttchmntSize;
            m_nEmailsNoAttachment += other.m_nEmailsNoAttachment;
            m_nEmailsNoAttachmentSize += other.m_nEmailsNoAttachmentSize;
            for (int i = 0; i < m_narrMonthsDistByCountAndSize.Length; i++)
                m_narrMonthsDistByCountAndSize[i] += other.m_narrMonthsDistByCountAndSize[i];
            for (int i = 0; i < m_narrSizeDistByCountAndSize.Length; i++)
                m_narrSizeDistByCountAndSize[i] += other.m_narrSizeDistByCountAndSize[i];
        }
    }
}
