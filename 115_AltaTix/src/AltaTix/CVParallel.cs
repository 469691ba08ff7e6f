/*
 * Runs an action over every item of a sequence on several dedicated threads and blocks until those
 * threads end. ForEach tracks how many calls are running at once through a shared static counter
 * and lowers its thread count when others are active. It then copies the items into a list, has
 * BreakIntoBatches split them into per-thread batches and starts one Thread per batch. A batch
 * whose thread fails to start runs on the calling thread instead. A body throws
 * CVParallelBreakOutException to stop only its own batch, and the shared QuitFlagDetected lets the
 * final wait give up on threads still running.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Collections.Concurrent;             // BlockingCollection, ConcurrentQueue, ...
using System.Threading;  // Thread, Task, Monitor, ...
using System.Reflection; // MethodBase
using System.Diagnostics;

namespace AltaTix
{
    public class CVParallel
    {
        /// <summary>
        /// Count of ForEach calls in progress across all threads. It is incremented on entry and
        /// decremented in the finally block, so each call keeps it balanced.
        /// </summary>
        static int NForEachRunning = 0;
        /// <summary>
        /// When set, the wait loop in ForEach stops polling worker threads and returns while they
        /// may still be running.
        /// </summary>
        public static bool QuitFlagDetected = false;

        /// <summary>
        /// nThreads is an upper bound, lowered when other ForEach calls are active and when there
        /// are fewer items than threads. Any exception other than CVParallelBreakOutException on
        /// the calling thread is logged and rethrown after the wait.
        /// </summary>
        static public void ForEach<T>(IEnumerable<T> source, int nThreads, Action<T> body)
        {
            // The incremented value includes this call, so 1 means no other ForEach is running.
            int nForEachRunning = Interlocked.Increment(ref NForEachRunning);
            StackTrace st = new StackTrace();
            // Frame 1 is the caller, so trace lines name the method that called ForEach.
            string method = st.GetFrame(1).GetMethod().Name + ": CVParallel.ForEach";

            RALNEREXLogger.Trace(method, "Entered");

            List<Thread> threads = new List<Thread>();

            try
            {
                // Only shares the thread budget when more than one thread was asked for and
                // another ForEach is already running.
                if ((nThreads > 1) && (nForEachRunning > 1))
                {
                    // Example: nThreads 8 with 3 calls running gives ceil(8/3) = 3 threads.
                    int nMinThreads = (int)Math.Ceiling(nThreads / (double)nForEachRunning);
                    // Large inputs keep a floor: above 100000 items at least half of nThreads,
                    // above 10000 at least a quarter. With 8 threads, 3 calls and 200000 items,
                    // max(3, 4) gives 4; with 50000 items, max(3, 2) stays 3.
                    if (source.Count() > 100000)
                    {
                        nMinThreads = Math.Max(nMinThreads, (int)Math.Ceiling(((double)nThreads) / 2));
                    }
                    else if (source.Count() > 10000)
                    {
                        nMinThreads = Math.Max(nMinThreads, (int)Math.Ceiling(((double)nThreads) / 4));
                    }

                    if ((nMinThreads >= 1) && (nMinThreads != nThreads))
                    {
                        RALNEREXLogger.TraceA(
                            string.Format("Revised number of threads from {0} to {1} due to {2} CVParallel.ForEach() running.", nThreads, nMinThreads, nForEachRunning));
                        nThreads = nMinThreads;
                    } // if
                } // if
                // Keeps the divisor in the per-thread size calculation at one or more for zero or
                // negative input.
                if (nThreads < 1)
                    nThreads = 1;

                List<T> itemsList = new List<T>();
                // The copy gives a list that can be counted and batched without enumerating source
                // again.
                itemsList.AddRange(source);

                int nItems = itemsList.Count;
                // With fewer items than threads, each thread gets a single item.
                if (nItems < nThreads)
                    nThreads = nItems;

                // Example: 10 items on 4 threads gives ceil(2.5) = 3 per batch, so batches of 3,
                // 3, 3 and 1; here 4 batches exceed 3/2, so BreakIntoBatches does not rebalance
                // them.
                int nItemsPerThread = (int)Math.Ceiling(nItems / ((double)nThreads));
                List<List<T>> threadsBatches = BreakIntoBatches(itemsList, nItemsPerThread);
                RALNEREXLogger.Trace(method, "nItems={0}; nItemsPerThread={1}; nThreads={2}; threadsBatches.Count={3}",
                    nItems, nItemsPerThread, nThreads, threadsBatches.Count);

                // A single batch runs inline on the caller with no thread created; the finally
                // block still runs and decrements the counter.
                if (threadsBatches.Count == 1)
                {
                    foreach (T item in threadsBatches[0])
                    {
                        try 
                        {
                            body(item);
                        }
                        catch (CVParallelBreakOutException)
                        {
                            RALNEREXLogger.ErrorA("Single thread, break-out from CVParallel request detected");
                            // Ends the loop, so the rest of the batch is skipped.
                            break;
                        } // catch
                    } // foreach
                    RALNEREXLogger.Trace(method, "Exiting");
                    return;
                } // if

                // Read on the calling thread before any worker starts, so each worker joins the
                // caller's logging thread group and leaves it when its batch ends.
                int parentThreadGroup = RALNEREXLogger.GetThreadGroup();
                ParameterizedThreadStart start = (object obj) =>
                {
                    // Thread.Start passes the batch as object; anything else ends the thread
                    // without doing work.
                    if (!(obj is List<T>)) return;
                    List<T> sourceThreadBatch = (List<T>)obj;

                    RALNEREXLogger.TraceA("Starting new CVParallel thread");
                    RALNEREXLogger.AddToThreadGroup(parentThreadGroup);
                    foreach (T item in sourceThreadBatch)
                    {
                        try
                        {
                            body(item);
                        }
                        catch (CVParallelBreakOutException)
                        {
                            RALNEREXLogger.ErrorA("ParameterizedThreadStart, break-out from CVParallel request detected");
                            // Stops only this worker's batch; other workers carry on.
                            break;
                        } // catch
                    } // for each item
                    RALNEREXLogger.TraceA("Ending CVParallel thread");
                    RALNEREXLogger.RemoveFromThreadGroup(parentThreadGroup);
                }; // ParameterizedThreadStart start = ...

                // Add threads that did not start successfully to this separate batch
                List<T> failedThreadsBatch = new List<T>();
                foreach (List<T> threadBatch in threadsBatches)
                {
                    // Threads are created with default settings, so they are foreground threads.
                    Thread thread = new Thread(start);
                    try
                    {
                        thread.Start(threadBatch);
                        // Only started threads are listed, so the wait in the finally block tracks
                        // just those.
                        threads.Add(thread);
                    }
                    catch (Exception ex)
                    {
                        RALNEREXLogger.ErrorA("Failed to start thread! {0}", ex.Message);
                        // Items of a batch whose thread could not start are gathered here and run
                        // on this thread once every start has been tried.
                        failedThreadsBatch.AddRange(threadBatch);
                    } // catch
                } // for

                // Do no let failed thread-creation cause root operation to fail, run it on triggering thread instead
                if (failedThreadsBatch.Count > 0)
                {
                    RALNEREXLogger.DebugA("Warning: Processing {0} items on main thread instead of failed to start threads", failedThreadsBatch.Count);
                    // These items run on the calling thread while the started workers are still
                    // processing their own batches.
                    foreach(T item in failedThreadsBatch)
                    {
                        try
                        {
                            body(item);
                        }
                        catch (CVParallelBreakOutException)
                        {
                            RALNEREXLogger.ErrorA("FailedThreadItems, break-out from CVParallel request detected");
                            break;
                        } // catch
                    } // for each failed thread item.
                } // failedThreadsBatch.Count > 0
            } // try
            catch (Exception ex)
            {
                // After logging, the rethrow still passes through the finally block, which waits
                // for the started threads.
                RALNEREXLogger.AError("Parallel threads handling exception {0}", ex.Message);
                throw;
            }
            finally
            {
                bool allThreadsDone = false;
                // Polls every 10 ms until no started thread is alive, acting as a join over the
                // list.
                while(!allThreadsDone)
                {
                    bool isStillRunning = false;
                    foreach (Thread th in threads)
                    {
                        if (th.IsAlive)
                        {
                            isStillRunning = true;
                            Thread.Sleep(10);
                            // Stops at the first live thread found; after the sleep the scan
                            // restarts from the first thread.
                            break;
                        } // if th.IsAlive
                    } // foreach
                    if (!isStillRunning)
                        allThreadsDone = true;                      // Succesfully join-ed all threads 

                    // Checked on every pass, so a set flag ends the wait even while threads are
                    // alive.
                    if (QuitFlagDetected)
                    {
                        RALNEREXLogger.AError("Quit Flag is set. Not tracking running CVParallel threads.");
                        break;
                    } // if
                } // while

                // Runs on both normal and exceptional exit, keeping the running-call count
                // accurate.
                Interlocked.Decrement(ref NForEachRunning);
            } // finally

            RALNEREXLogger.Trace(method, "Exiting");
        } // ForEach() with body Action<T>

        /// <summary>
        /// Splits items in order into consecutive batches of itemsPerBatch, with the remainder in
        /// the last batch. When there are few batches relative to the batch size, it moves items
        /// from the ends of earlier batches onto the last one. Example: 25 items at 10 per batch
        /// give 10, 10, 5; 3 batches are at most 10/2, so the target becomes ceil(25/3) = 9, and
        /// one item moves from each full batch, giving 9, 9, 7.
        /// </summary>
        static public List<List<T>> BreakIntoBatches<T>(IEnumerable<T> items, int itemsPerBatch)
        {
            List<List<T>> batchList = new List<List<T>>();
            List<T> currentBatch = new List<T>();

            int nItemsClassified = 0;
            foreach (T item in items)
            {
                currentBatch.Add(item);
                ++nItemsClassified;
                // A batch is closed as soon as it reaches the requested size, and a fresh list
                // starts.
                if (currentBatch.Count == itemsPerBatch)
                {
                    batchList.Add(currentBatch);
                    currentBatch = new List<T>();  // Start new batch
                }
            }  // foreach

            // Add last, non-empty batch
            if (currentBatch.Count != 0)
                batchList.Add(currentBatch);

            // Optionally balance distribution among batches
            if ((batchList.Count >= 2) && (batchList.Count <= itemsPerBatch / 2))
            {
                // re-calculate number of items per batch
                int nItemsPerBatch = (int)Math.Ceiling(nItemsClassified / (double)batchList.Count);
                // currentBatch is the remainder batch, or a fresh empty list when the items split
                // evenly; with 0 the product is 0 and the target rises by one.
                if ((nItemsPerBatch * currentBatch.Count) < nItemsClassified)
                    ++nItemsPerBatch;

                // Take items away from all batches but the last one
                List<T> longestThreadBatch = batchList[batchList.Count - 1];
                foreach (List<T> items1 in batchList)
                {
                    // Reference comparison stops the loop at the last batch, which only receives
                    // items.
                    if ((object)items1 == (object)longestThreadBatch) break;
                    // Negative or zero when the batch is already at or under the target, so the
                    // loop below moves nothing.
                    int nItems = items1.Count - nItemsPerBatch;
                    for (int i = 0; i < nItems; ++i)
                    {
                        // Items are taken from the tail, so moved items change their order
                        // relative to the source sequence.
                        int index = items1.Count - 1;                // Index of item in thread batch to move
                        T item = items1[index];
                        items1.RemoveAt(index);
                        longestThreadBatch.Add(item);
                    }  // for each item ot move.
                }  // foreach items1
            } // if number of batches is reasonable

            return batchList;
        } // BreakIntoBatches()
    } // class CVParallel

    /// <summary>
    /// Thrown from a ForEach body to stop the remaining items of that body's batch. ForEach catches
    /// it and does not rethrow it.
    /// </summary>
    public class CVParallelBreakOutException : Exception
    {
        public CVParallelBreakOutException()
        {
        }
    } // class CVParallelBreakOutException
} // namespace AltaTix
