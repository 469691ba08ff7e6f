/*
 * Base for every check: holds one MbSetting and reports through a CheckProcess status.
 */
using ManagedLogging;

namespace ZenlaRia
{
    abstract class ICheckProcess
    {
        protected MbSetting m_mbSetting = null;
        public abstract bool StartCheckProcess(ref ExchangeVirtualAgentMsg.CheckProcess checkProcess);
    }
}
