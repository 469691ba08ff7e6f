using System;

namespace LorleVo
{
    /// <summary>
    /// Enum for the rule to be checked
    /// </summary>
    public enum RuleOperator
    {
        GreaterThan,     // Checking if the value is greater of question
        LessThan         // Checking if the value is less than of question
    }
    /// <summary>
    /// This class implements the IRule interface and has implementation for Size rule.
    /// Types of rule can be added by deriving from IRule interface
    /// </summary>
    public class SizeRule : IRule
    {
        #region ( Default Constructor )
        /// <summary>
        /// Overload Default constructor which initializes nSize variable
        /// </summary>
        public SizeRule()
        {
            // With size 0 and GreaterThan, the default rule matches every item larger than 0.
            m_nSize = 0;
            m_bCheckFor = RuleOperator.GreaterThan;
        }
        #endregion

        #region ( Overload Constructor )
        /// <summary>
        /// OverLoad constructor
        /// </summary>
        /// <param name="nSize"></param>
        public SizeRule(long nSize)
        {
            m_bCheckFor = RuleOperator.GreaterThan;
            // The argument is multiplied by 1024 before it is stored, so 500 becomes 512000 for
            // comparison with m_lItemSize. Values above long.MaxValue / 1024 wrap around in the
            // default unchecked context.
            m_nSize = nSize * 1024;
        }
        #endregion

        #region ( SetSize Method )
        /// <summary>
        /// Sets the size of the file
        /// </summary>
        /// <param name="nMaxSize"></param>
        public void SetSize(long nMaxSize)
        {
            // This uses the same scaling by 1024 as the constructor.
            m_nSize = nMaxSize * 1024;
        }
        /// <summary>
        /// SetOperator method
        /// </summary>
        /// <param name="enumOperator"></param>
        public void SetOperator(RuleOperator enumOperator)
        {
            m_bCheckFor = enumOperator;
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

            long nItemSize = 0;
            if (!(infoFile_i is FileInformation))
                return false;

            FileInformation info_l = (FileInformation)infoFile_i;
            nItemSize = info_l.m_lItemSize;
            // Both comparisons are strict, so an item whose size equals the limit never matches.
            // Any operator value other than GreaterThan takes the LessThan path.
            if (m_bCheckFor == RuleOperator.GreaterThan)
            {
                if (nItemSize > m_nSize)
                {
                    return true;
                }
            }
            else if (nItemSize < m_nSize)
            {
                return true;
            }

            return false;
        }
        #endregion

        #region ( Member Variable )
        /// <summary>
        /// Member variables which holds which operator to use and the value to be checked
        /// </summary>
        private long m_nSize;
        private RuleOperator m_bCheckFor;
        #endregion
    }
}
