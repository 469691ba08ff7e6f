using System.Threading;

namespace ExMiningContracts
{
    /// <summary>
    /// A class that provides helpers for named synchronization events
    /// </summary>
    public class NamedEvents
    {
        /// <summary>
        /// Open or create a named event given state,mode and name
        /// </summary>
        /// <param name="name">Name of the event</param>
        /// <param name="initialState">Initial state of the event</param>
        /// <param name="mode">AutoReset or ManualReset</param>
        /// <returns>Created/Opened newly event</returns>
        public static EventWaitHandle OpenOrCreate(string name, bool initialState = false, EventResetMode mode = EventResetMode.AutoReset)
        {
            EventWaitHandle ewHandle = null;
            try
            {
                // An existing event keeps its own state and reset mode. initialState and mode
                // apply only when the event is created here.
                ewHandle = EventWaitHandle.OpenExisting(name);
            }
            catch (WaitHandleCannotBeOpenedException)
            {
                // If another process creates this name first, the constructor opens that event
                // instead.
                ewHandle = new EventWaitHandle(initialState, mode, name);
            }

            return ewHandle;
        }
    }
}
