/*
 * Compares an item's size with a threshold given in units of 1024, using greater-than by default
 * or less-than. It matches only when the comparison holds strictly.
 */
namespace LorleVo
{
    public class SizeRule : IRule
    {
        private RuleOperator m_bCheckFor; 
        private long m_nSize;

        public SizeRule()
        {
            m_nSize = 0;
            m_bCheckFor = RuleOperator.GreaterThan;
        }
        public SizeRule(long nSize)
        {
            m_bCheckFor = RuleOperator.GreaterThan;
            // Example: SizeRule(5) stores 5120. An item of size 6000 matches under GreaterThan,
            // and an item of size 5120 matches under neither operator.
            m_nSize = nSize * 1024;
        }
        public void SetSize(long nMaxSize)
        {
            m_nSize = nMaxSize * 1024;
        }

        public void SetOperator(RuleOperator enumOperator)
        {
            m_bCheckFor = enumOperator;
        }

        public bool Evaluate(IFileInformation infoFile_i)
        {
            if (!infoFile_i.IsValid())
            {
                return false;
            }

            long nItemSize = 0;
            if (!(infoFile_i is FileInformation))
            {
                return false;
            }

            nItemSize = ((FileInformation)infoFile_i).m_lItemSize;

            // Every operator other than GreaterThan is handled as less-than.
            if (m_bCheckFor == RuleOperator.GreaterThan)
            {
                if (nItemSize > m_nSize)
                {
                    return true;
                }
            }
            else
            {
                if (nItemSize < m_nSize)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
