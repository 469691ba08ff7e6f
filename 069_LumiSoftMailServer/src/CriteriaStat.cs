/*
 * Holds four internal integer counters, each set to zero by the constructor.
 */
namespace LumiSoft.MailServer {
    class CriteriaStat {
        internal int m_iForAllCount;
        internal int m_iForNoneCount;
        internal int m_iCriteriaCount;
        internal int m_iNotCount;

        internal CriteriaStat() {
            m_iForAllCount = 0;
            m_iForNoneCount = 0;
            m_iCriteriaCount = 0;
            m_iNotCount = 0;
        }
    }
}
