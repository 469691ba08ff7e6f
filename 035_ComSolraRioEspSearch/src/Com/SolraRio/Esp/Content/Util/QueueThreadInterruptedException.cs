/*
 * Queue-interrupted exception for thread interruption; the queue overload's message joins the
 * queue's string form, the current thread and the caught ThreadInterruptedException's text, but
 * never sets that exception as inner exception.
 */
using System;

namespace Com.SolraRio.Esp.Content.Util
{
    [Serializable]
    class QueueThreadInterruptedException : QueueInterruptedException
    {
        #region Constructors
        public QueueThreadInterruptedException(string message) : base(message) { }
        public QueueThreadInterruptedException() { }
        public QueueThreadInterruptedException(string message, System.Exception e) : base(message, e) { }
        public QueueThreadInterruptedException(SynchronizedQueue queue, System.Threading.ThreadInterruptedException e)
            : base(queue + " thread (" + System.Threading.Thread.CurrentThread+") was interrupted: " + e)
        { }
        #endregion
    }
}
