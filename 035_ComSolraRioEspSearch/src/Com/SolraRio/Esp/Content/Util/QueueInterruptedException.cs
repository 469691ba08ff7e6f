/*
 * Exception for an interrupted queue; the parameterless constructor supplies a fixed message, and
 * the queue overload builds its message from the queue's string form followed by " was
 * interrupted".
 */
using System;

namespace Com.SolraRio.Esp.Content.Util
{
    [Serializable]
    class QueueInterruptedException : System.Exception
    {
        #region Constructors
        public QueueInterruptedException(string message)
            : base(message)
        {
        }
        public QueueInterruptedException() : this("Queue was interrupted") { }
        public QueueInterruptedException(string message, Exception e) : base(message, e) { }
        public QueueInterruptedException(SynchronizedQueue queue)
            : this(queue + " was interrupted")
        { }
        #endregion
    }
}
