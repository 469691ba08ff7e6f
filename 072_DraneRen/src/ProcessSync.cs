using System;
using System.Threading;

namespace DraneRen
{
    /// <summary>
    /// Class to synchronize a process based on a string value (pid most of the time)
    /// Uses .net Mutex, manages the lifetime of a Mutex
    /// </summary>
    public class ProcessSync : IDisposable
    {
        /// <summary>
        /// True only when the mutex is held. Dispose releases it only in that case.
        /// </summary>
        bool foundMutex;
        private const int TIMEOUT = 600000; // 10 minuetes
        private Mutex mutexForSync = null;

        /// <summary>
        /// Default constructor for class.
        /// </summary>
        /// <param name="value">Value on which the synchronization needs to be setup</param>
        /// <param name="mutexName">Name of the Mutex object</param>
        /// <param name="timeout">Timeout for blocking on the Mutex Object</param>
        public ProcessSync(string value, string mutexName = "Mutex_", int timeout = TIMEOUT)
        {
            Util.logger.DebugLvl("ProcessSync", 2, "Received request for : {0}", value);
            // On timeout the constructor throws, so the caller gets no instance to dispose.
            foundMutex = WaitForMutex(value, timeout, mutexName);
            if (foundMutex == false) //time out
            {
                throw new TimeoutException();
            }
        }

        /// <summary>
        /// Dispose method afor the Class
        /// </summary>
        public void Dispose()
        {
            // Mutex ownership is tied to a thread, so Dispose must run on the thread that
            // constructed this object.
            if (foundMutex)
                mutexForSync.ReleaseMutex();
        }

        /// <summary>
        /// Creates and or open a mutex object based on the value passed, signals the  mutex object and waits for release.
        /// </summary>
        /// <param name="value">Value for which the mutex needs to be setup</param>
        /// <param name="timeout">Timeout before this wait gives up</param>
        /// <returns>True/False indicating whether it acquired it</returns>
        private bool WaitForMutex(string value, int timeout, string mutexName)
        {
            bool haveMutex = false;
            string mutexNameWithValue = mutexName + value;
            try
            {
                // OpenExisting throws when no mutex has this name, and the catch then creates one.
                mutexForSync = Mutex.OpenExisting(mutexNameWithValue);
                haveMutex = mutexForSync.WaitOne(timeout); //may throw abandon exception
            }
            catch
            {
                bool createdNew = false;
                mutexForSync = new Mutex(true, mutexNameWithValue, out createdNew);
                // Another process created the name between OpenExisting and this call, so
                // ownership was not granted. Retrying opens it and waits.
                if (createdNew == false) // check for race condition
                {
                    // someone else created it 
                    haveMutex = WaitForMutex(value, timeout, mutexName);
                }
                else //we did created it
                {
                    // Initially owns it
                    haveMutex = true;
                }
            }
            return haveMutex;
        }
    }
}
