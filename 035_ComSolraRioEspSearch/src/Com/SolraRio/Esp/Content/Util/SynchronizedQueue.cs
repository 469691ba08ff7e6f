/*
 * A bounded FIFO queue on top of RingBuffer, handing objects from producer threads to consumer
 * threads with separate locks for each side. Consumers wait on deqLock while the queue is empty.
 * In blocking mode, producers wait on enqBlock once the count reaches maxSize and resume after
 * consumers bring it down to enqueueSize. Dequeue(true) only peeks and records the item, and
 * CommitDequeued or UndoDequeued must follow before the next dequeue. Interrupt ends the queue for
 * both sides.
 */
using System;

namespace Com.SolraRio.Esp.Content.Util {

    /// <summary> A multi-thread resource with separate producer/consumer locks.
    /// </summary>
    class SynchronizedQueue : RingBuffer {

	public const int MAX_SIZE_DEFAULT = 20000;

	public SynchronizedQueue() : this(MAX_SIZE_DEFAULT, -1, false) 
	{
	}
     
	public SynchronizedQueue(bool blocking) : this(MAX_SIZE_DEFAULT, blocking) 
	{
	}
     
	public SynchronizedQueue(int maxSize) : this(maxSize, true) 
	{
	}
     
	public SynchronizedQueue(int maxSize, int enqueueSize) : this(maxSize, enqueueSize, true) 
	{
	}
     
	/// <summary>
	/// With the default 20000 and blocking, enqueueSize is 3*20000/4 = 15000; non-blocking passes
	/// -1, which the constructor's checks accept.
	/// </summary>
	public SynchronizedQueue(int maxSize, bool blocking) : this(maxSize, blocking ? (3*maxSize/4) : -1, blocking) 
	{
	}

	/// <summary>
	/// enqLock lets one producer in at a time, enqBlock guards the blocked flag and producer waits,
	/// and deqLock guards the buffer, done and the pushback item; when nested, deqLock is always
	/// taken before enqBlock.
	/// </summary>
	private object   enqLock  = new object();
	private object   enqBlock = new object();
	private object   deqLock  = new object();
	private bool blocked = false;
	private bool done = false;
	private QueueInterruptedException exception = null;
	/// <summary>
	/// The item handed out by Dequeue(true) and still in the buffer; while it is set, further
	/// dequeues fail.
	/// </summary>
	private object pushbackObject = null;
	private int maxSize;
	private int enqueueSize;
	private bool blocking;
     
	private SynchronizedQueue(int maxSize, int enqueueSize, bool blocking) : base(maxSize) 
	{
	    if (maxSize < 1) 
	    {
		throw new System.ArgumentException(this + " needs maxSize > 0, got maxSize=" + maxSize);
	    }
	    if (blocking && enqueueSize < 1) 
	    {
		throw new System.ArgumentException(this + " needs enqueueSize > 0 to block, got enqueueSize=" + enqueueSize);
	    }
	    // Since this runs after the blocking check, a blocking queue needs 0 < enqueueSize <
	    // maxSize, so the low-water mark is always below the full mark.
	    if (!(enqueueSize < maxSize))
	    {
		throw new System.ArgumentException(this + " needs enqueueSize < maxSize, got maxSize=" + maxSize + ", enqueueSize=" + enqueueSize);
	    }
	    this.maxSize = maxSize;
	    this.enqueueSize = enqueueSize;
	    this.blocking = blocking;
	}

	public virtual bool Blocking
	{
	    get
	    {
		return blocking;
	    }
	}
	public virtual bool Done
	{
	    get
	    {
		lock (deqLock)
		{
		    return done;
		}
	    }
	}

	/// <summary>
	/// Sets done and wakes every waiting consumer and producer, so each of them throws the stored
	/// exception. Later Enqueue and Dequeue calls throw it too, even if items remain.
	/// </summary>
	public void Interrupt() 
	{	
	    lock (deqLock) 
	    {
		done = true;
		exception = new QueueInterruptedException(this);
		System.Threading.Monitor.PulseAll(deqLock);
		if (blocking) 
		{
		    lock (enqBlock) 
		    {
			System.Threading.Monitor.PulseAll(enqBlock);
		    }
		}
	    }
	}
     
	public object Dequeue() 
	{
	    return Dequeue(false);
	}

       
	public void Enqueue(object message) 
	{
	    bool wasEmpty;
	    int size;
	    lock (enqLock) 
	    {
		if (blocking) 
		{
		    lock (enqBlock) 
		    {
			// The wait holds enqLock but not deqLock, so consumers can keep draining while this
			// producer waits; other producers queue up on enqLock.
			while (blocked && !done) 
			{	
			    try 
			    {
				System.Threading.Monitor.Wait(enqBlock);
			    }
			    catch (System.Threading.ThreadInterruptedException ie) 
			    {
				throw new QueueThreadInterruptedException(this, ie);
			    }
			}
		    }
		}
		lock (deqLock) 
		{
		    if (done) 
		    {
			throw exception;
		    }
		    wasEmpty = Empty;
		    Add(message);
		    // Consumers only wait while the queue is empty, so a pulse is needed only on the
		    // empty-to-one step.
		    if (wasEmpty) 
		    {
			System.Threading.Monitor.PulseAll(deqLock);
		    }
		    if (blocking) 
		    {
			lock (enqBlock) 
			{
			    size = Count;
			    // Producers stop at maxSize, so a larger count is treated as a broken invariant.
			    if (size > maxSize) 
			    {
				throw new System.SystemException(this + " sized to " + size + ", max was " + maxSize);
			    }
			    // Reaching exactly maxSize sets blocked, and the next Enqueue waits until a
			    // consumer clears it.
			    blocked = size == maxSize;
			}
		    }
		}
	    }
	}

	public object Dequeue(bool needsCommit) 
	{
	    object message;
	    lock (deqLock) 
	    {
		if (pushbackObject != null) 
		{
		    throw new System.SystemException(this + " asked to dequeue, pushbackObject=" + pushbackObject);
		}
		// The loop rechecks after every wake, because PulseAll wakes all consumers and another one
		// may take the item first.
		while (!done && Empty) 
		{
		    try 
		    {
                        System.Threading.Monitor.Wait(deqLock);
		    }
		    catch (System.Threading.ThreadInterruptedException ie) 
		    {
			throw new QueueThreadInterruptedException(this, ie);
		    }
		}
		if (done) 
		{
		    throw exception;
		}
		// With needsCommit the item stays in the buffer and is recorded as pushbackObject; the
		// count does not drop until it is committed.
		message = (!needsCommit) ? Remove() : (pushbackObject = Peek());
		if (blocking) 
		{
		    lock (enqBlock) 
		    {
			// Producers are released only once the count is at or below enqueueSize. For example,
			// with 20000 and 15000 they stay blocked until 5000 items are taken.
			if (blocked && base.Count <= enqueueSize) 
			{
			    blocked = false;
			    System.Threading.Monitor.PulseAll(enqBlock);
			}
		    }
		}
		return message;
	    }
	}

	public void UndoDequeued(object elem) 
	{
	    FinalizeDequeued(elem, false);
	}
     
	public void CommitDequeued(object elem) 
	{
	    FinalizeDequeued(elem, true);
	}

	private void FinalizeDequeued(object elem, bool committed) 
	{
	    lock (deqLock) 
	    {
		// The element must be the same reference that was pushed back and also the current head:
		// commit removes it, and undo only peeks, so the item is handed out again.
		if (pushbackObject != null && pushbackObject == elem && elem == (committed ? Remove() : Peek())) 
		{
		    pushbackObject = null;
		}
		else {
		    throw new System.SystemException(this + " could not " + (committed ? "commit " : "undo ") + elem + ", was peeking at " + pushbackObject);
		}
	    }
	}
    }
}
