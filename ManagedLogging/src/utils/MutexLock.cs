using System;
using System.Threading;

namespace ManagedLogging.utils
{
    /// <summary>Holds the named mutex from construction until Dispose.</summary>
    public class MutexLock : IDisposable
    {
        readonly Mutex mutex;

        public MutexLock(string name)
        {
            mutex = new Mutex(false, name);
            try { mutex.WaitOne(); }
            catch (AbandonedMutexException) { }
        }

        public void Dispose()
        {
            mutex.ReleaseMutex();
            mutex.Dispose();
        }
    }
}
