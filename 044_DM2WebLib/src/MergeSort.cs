/*
 * Merges sorted CSV file sets into one sorted output, keyed on a single column compared as a long,
 * a DateTime or a string. Callers queue each sorted set, which is a list of part files, with
 * AddFile. They then either call Merge synchronously, or call BeginMerge to start a background
 * thread that merges pairs as they arrive until EndMerge or CancelMerge. Each pair merge runs as a
 * task that dequeues two sets, writes a merged set through csvWriter, enqueues the result and
 * deletes its inputs when configuration allows. When the number of finished merges reaches the
 * number of sets added minus one, the last merge has happened. Below a registry-configured set
 * count a one-pass k-way merge is used instead, and MergeComplete reports the single remaining
 * set.
 */
using DM2WebLib.Utils;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace DM2WebLib
{
    /// <summary>
    /// A generic merge sort library that allows merging of multiple sorted files in parallel
    /// 
    /// Files are merged in pairs
    /// </summary>
    public class MergeSort
    {
        /// <summary>
        /// Subscribers receive MergedOutput, which is null unless exactly one set remains and no
        /// stop occurred.
        /// </summary>
        public delegate void MergeCompletedEventHandler(List<string> mergedFiles);
        public event MergeCompletedEventHandler MergeComplete;

        /// <summary>
        /// Set by Merge; IsFinalMerge reads it so that the last pair merge of a synchronous run
        /// writes into FinalWriter.
        /// </summary>
        private bool syncMerge = false;
        /// <summary>
        /// If EndTheMerge finds this false, neither Run nor Merge will fire completion, so
        /// EndTheMerge cleans up and fires it itself.
        /// </summary>
        private bool mergeStarted = false;
        /// <summary>
        /// Each entry is one sorted run, possibly split over several part files that are read
        /// back-to-back. AddFile creates the queue lazily, so it is null until the first file is
        /// added.
        /// </summary>
        private ConcurrentQueue<List<string>> filesToMerge;
        /// <summary>
        /// Its token is passed to the merge tasks and checked once per loop iteration in
        /// Merge2Files; Run cancels it on stop.
        /// </summary>
        private CancellationTokenSource cancelMerge = new CancellationTokenSource();
        /// <summary>
        /// Incremented by each Merge2Files call and also used to number its output. Merging N sets
        /// pairwise takes N-1 merges, so with 4 sets merges 1 and 2 leave 2 sets and merge 3 is the
        /// final one.
        /// </summary>
        private int currentMergeCount = 0;
        /// <summary>
        /// Number of sets added through AddFile; it is compared with currentMergeCount to detect
        /// the final merge.
        /// </summary>
        private int filesToMergeCount = 0;
        /// <summary>
        /// Raised when a pair task is scheduled and lowered when Merge2Files finishes; Run
        /// throttles new rounds against MaxParallelMerges.
        /// </summary>
        private int currentParallelMerges = 0;

        public bool SortAsc { get; set; }
        public Type DataType { get; set; }
        /// <summary>
        /// Zero-based field index of the sort key after csvWriter.Split.
        /// </summary>
        public int Column { get; set; }
        public bool OnePassMerge { get; set; }
        /// <summary>
        /// Each DoMerge round dequeues up to twice this many sets, forming at most this many pairs.
        /// </summary>
        public int MaxParallelMerges { get; set; }
        public long SplitSize { get; set; }
        /// <summary>
        /// Base name for output files; each pair merge appends its merge number.
        /// </summary>
        public string Prefix { get; set; }
        /// <summary>
        /// When set, it receives the final merge's lines; it is also used by CopyToFinal and
        /// DoOnePassMerge.
        /// </summary>
        public csvWriter FinalWriter { get; set; }
        public string DirPath { get; set; }
        private Thread runThread = null;
        /// <summary>
        /// Volatile because callers set these flags while the Run thread and the merge tasks read
        /// them. endMerge means finish pending work; stopMerge means cancel and delete.
        /// </summary>
        volatile bool endMerge = false;
        volatile bool stopMerge = false;

        public List<string> MergedOutput
        {
            get
            {
                // Only a single queued set counts as a result; several sets mean the merge is
                // unfinished.
                if (!stopMerge && filesToMerge != null && filesToMerge.Count == 1)
                    return filesToMerge.FirstOrDefault();
                return null;
            }
        }


        /// <summary>
        /// Default constructor
        /// </summary>
        public MergeSort()
        {
            // Init supplies the defaults, such as ascending string sort on column 0.
            Init();
           
        }

        /// <summary>
        /// If a final writer is provided, we need to copy the last merged file
        /// to the writer and then close the writer
        /// </summary>
        private void CopyToFinal()
        {
            // Does nothing without a FinalWriter, which leaves the single set in the queue as the
            // result.
            if (FinalWriter != null)
            {
                List<string> finalFiles=null;
                // The caller has checked that exactly one set is queued, so this dequeues that
                // set.
                filesToMerge.TryDequeue(out finalFiles);

                using (MultiStreamReader sr = new MultiStreamReader(finalFiles))
                {
                    while (!sr.IsEndOfStream)
                    {
                        FinalWriter.WriteLine(sr.ReadLine());
                    }
                }
                // Close blocks until the writer's background thread has written every queued line
                // and closed its file, so WrittenFiles is complete before it is re-enqueued.
                FinalWriter.Close();
                // The input set is removed before the writer's files are enqueued, so the queue
                // ends holding only the final writer's output.
                DeleteFiles(finalFiles);
                filesToMerge.Enqueue(FinalWriter.WrittenFiles);
            }
        }
        /// <summary>
        /// Public method to invoke the merge
        /// </summary>
        public virtual bool Merge()
        {
            syncMerge = true;
            mergeStarted = true;
            try
            {
                // With a single set there is nothing to merge, so the set is streamed through a
                // FinalWriter (created from DirPath and Prefix if absent).
                if (filesToMerge.Count == 1)
                {
                    FinalWriter = FinalWriter ?? new csvWriter(DirPath, Prefix);
                    CopyToFinal();
                }
                else
                {

                    // Use a one pass merge when the number of files is below the configured limit
                    if (OnePassMerge && filesToMerge.Count < (dmConf.GetWebSearchServerRegistrySettingAsNumber("ExportMaxFilesOnePassMerge",50)))
                    {
                        // One-pass is chosen only when OnePassMerge is true and the set count is
                        // below the registry value ExportMaxFilesOnePassMerge, which defaults to
                        // 50.
                        LogUtil.getLogger().DebugLvl("MergeSort:Merge", 2,"Starting OnePassMerge of {0} files...",filesToMerge.Count);
                        DoOnePassMerge();
                    }
                    else
                    {
                        LogUtil.getLogger().DebugLvl("MergeSort:Merge", 2,"Starting Parallel Merges of {0} files ...",filesToMerge.Count);
                        // Rounds repeat until N-1 merges are done. With 5 sets and
                        // MaxParallelMerges 2: round 1 pairs 4 sets and leaves 3 queued, round 2
                        // pairs 2 of them and leaves 2, and round 3 performs merge 4, which is the
                        // final one.
                        while (currentMergeCount != filesToMergeCount - 1 && !stopMerge)
                        {
                            List<Task> tasks = DoMerge();
                            if (tasks != null)
                            {
                                // Waiting for each round keeps the queue count accurate before the
                                // next round dequeues.
                                Task.WaitAll(tasks.ToArray());
                            }
                        }
                    }
                }
                LogUtil.getLogger().DebugLvl("MergeSort:Merge", 2, "All files merged or stop merge received, Breaking out of sync loop");
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("MergeSort:Merge", e);
                stopMerge = true;
            }
            finally
            {
                // After a failure or cancel, every queued set is deleted, so MergedOutput then
                // returns null. Completion fires on both paths.
                if (stopMerge)
                {
                    Cleanup();
                }
                FireMergeCompleted();
            }
            // True only when no stop was raised, whether by a caller or by a failure in this or a
            // task's merge.
            return !stopMerge;

        }
        /// <summary>
        /// Merge Files in pairs
        /// </summary>
        /// <returns></returns>
        protected List<Task> DoMerge()
        {

            // Returns null, not an empty list, when there are fewer than two sets to pair.
            if (filesToMerge.Count <= 1)
                return null;
            List<Task> tasks = new List<Task>();

            // LongRunning asks the scheduler for dedicated threads, because each merge holds a
            // thread for the whole file I/O.
            TaskFactory factory = new TaskFactory(TaskCreationOptions.LongRunning, TaskContinuationOptions.None);

            List<List<string>> copyList = new List<List<string>>();

            // Snapshot of the count taken before dequeuing. With MaxParallelMerges 2 and 7 sets
            // queued, 4 are taken, giving 2 pairs; an odd leftover is re-enqueued for a later
            // round.
            int i=filesToMerge.Count;
            for (int r = 0; r < Math.Min(MaxParallelMerges*2, i); r++)
            {
                List<string> f = null;
                filesToMerge.TryDequeue(out f);
                copyList.Add(f);
            }
            for (int j = 0; j < copyList.Count; j++)
            {
                // The lambda captures this copy; the for variable is shared and advanced by j++,
                // so capturing it would give the task the wrong indexes.
                int jindex = j;
                //Take 2 files at a time

                if (jindex + 1 < copyList.Count)
                {
                    j++;

                    // Counted before the task starts so that Run's throttle check sees it
                    // immediately.
                    Interlocked.Increment(ref currentParallelMerges);


                    LogUtil.getLogger().DebugLvl("MergeSort:DoMerge", 2, "Adding {0} and {1} to merge", copyList[jindex][0], copyList[jindex + 1][0]);
               
                    tasks.Add(factory.StartNew(() =>
                    {

                        //Merge 2 files at a time
                        Merge2Files(copyList[jindex], copyList[jindex + 1]);

                    }, cancelMerge.Token));
                    LogUtil.getLogger().DebugLvl("MergeSort:DoMerge", 2, "Added {0} and {1} to merge", copyList[jindex][0], copyList[jindex + 1][0]);
                }
                else
                {
                    //No more files to merge - just enqueue the current file
                    filesToMerge.Enqueue(copyList[jindex]);
                }
            }
            // Tasks are started but not awaited; Merge waits on them, and Run reuses the list when
            // it ends.
            return tasks;
        }

        /// <summary>
        /// Int/Long/DateTime have their own specific CompareTo methods
        /// but the interface is not defined for all .net types
        /// </summary>
        /// <param name="leftCol"></param>
        /// <param name="rightCol"></param>
        /// <returns></returns>
        protected int Compare(string leftCol, string rightCol)
        {
            // Int32 and long keys are both parsed as Int64, DateTime keys as DateTime, and
            // anything else is compared as a string. A parse failure throws, which Merge2Files and
            // DoOnePassMerge catch and turn into a stop.
            int compare = 0;
            if (DataType == typeof(long) || DataType == typeof(Int32))
            {
                compare = new GenericCompare<Int64>().Compare(Convert.ToInt64(leftCol), Convert.ToInt64(rightCol));
            }
            else if (DataType == typeof(DateTime))
            {
                compare = new GenericCompare<DateTime>().Compare(Convert.ToDateTime(leftCol), Convert.ToDateTime(rightCol));
            }
            else
            {
                compare = new GenericCompare<String>().Compare(leftCol, rightCol);
            }
            return compare;
        }
        /// <summary>
        /// Drains the queue and deletes each set's files. Any error is only logged, so cleanup
        /// never throws to its callers.
        /// </summary>
        protected void Cleanup()
        {
            try
            {
                if (filesToMerge != null)
                {
                    for (int i = filesToMerge.Count, j = 0; j < i; j++)
                    {
                        List<string> files;
                        filesToMerge.TryDequeue(out files);
                        DeleteFiles(files);
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().DebugLvl("MergeSort:Cleanup", 1, e.Message);
            }
        }

        /// <summary>
        /// Files are removed only when dmConf.isDeleteFile() returns true; otherwise intermediate
        /// and input files stay on disk.
        /// </summary>
        protected void DeleteFiles(List<string> files)
        {
            if (dmConf.isDeleteFile())
                FileOperation.DeleteFileList(files, false);
        }
        /// <summary>
        /// True when only one merge remains and the merge is either synchronous or has been ended
        /// </summary>
        /// <returns></returns>
        protected bool IsFinalMerge()
        {
            // With 4 sets, the merge that takes number 3 is final, but only during Merge or after
            // EndMerge; while the background thread is still accepting files, more sets may
            // arrive.
            return currentMergeCount == filesToMergeCount - 1 && (syncMerge || endMerge);
        }
        /// <summary>
        /// Merge 2 files at a time
        /// </summary>
        /// <param name="file1"></param>
        /// <param name="file2"></param>
        protected void Merge2Files(List<string> file1, List<string> file2)
        {
            Stopwatch sw = new Stopwatch();


            sw.Start();
            // Incremented before IsFinalMerge is checked, so the merge that takes number N-1 sees
            // itself as final. With Prefix "Merge", merge 3 writes Merge_3_0.csv.
            string output = string.Format("{0}_{1}", Prefix, Interlocked.Increment(ref currentMergeCount));
            
                 csvWriter cw = null;


            MultiStreamReader sr = null;
            MultiStreamReader sr1 = null;
            try
            {
                //Handle last merge
                if (IsFinalMerge() && FinalWriter != null)
                {
                    // The final merge writes straight into the caller's writer instead of an
                    // intermediate file.
                    cw = FinalWriter;
                    LogUtil.getLogger().DebugLvl("MergeSort:Merge2Files", 2,"Using final writer with split size {0}", cw.MaxLinesInCsv);

                }
                if (cw == null)
                {
                    cw = new csvWriter(DirPath, output);
                }
                {
                    sr = new MultiStreamReader(file1);
                    sr1 = new MultiStreamReader(file2);
                    LogUtil.getLogger().DebugLvl("MergeSort:Merge2Files", 2, "Merging 2 set of files [{0}] and [{1}]", file1[0], file2[0]);
                    string line1 = string.Empty;
                    string line2 = string.Empty;
                    string[] sA;
                    string[] sB = null;
                    string colA = string.Empty;
                    string colB = string.Empty;
                    // These flags say whether each side needs a fresh line. The side whose line
                    // was just written reads again, while the other side keeps its held line and
                    // key.
                    bool readNew = true;
                    bool readNew2 = true;

                    while (!sr.IsEndOfStream || !sr1.IsEndOfStream)
                    {
                        // Throws OperationCanceledException once Run cancels; the catch below
                        // turns it into stopMerge.
                        cancelMerge.Token.ThrowIfCancellationRequested();
                        //Both streams have contents
                        if ((!sr.IsEndOfStream || !readNew) && (!sr1.IsEndOfStream || !readNew2))
                        {

                            if (readNew)
                            {
                                colA = string.Empty;
                                line1 = string.Empty;

                                line1 = sr.ReadLine();
                                if (!String.IsNullOrEmpty(line1))
                                {
                                    sA = csvWriter.Split(line1, ',');
                                    // A line with fewer fields than Column throws
                                    // IndexOutOfRangeException, which ends the merge with a stop.
                                    colA = sA[Column];
                                }
                            }

                            if (readNew2)
                            {
                                colB = string.Empty;
                                line2 = string.Empty;



                                line2 = sr1.ReadLine();
                                if (!String.IsNullOrEmpty(line2))
                                {
                                    sB = csvWriter.Split(line2, ',');
                                    colB = sB[Column];
                                }
                            }

                            if (!String.IsNullOrEmpty(colA) && !String.IsNullOrEmpty(colB))
                            {
                                int compare = Compare(colA, colB);
                                //Write the file with the lower value of the column to be sorted.
                               
                                if ((SortAsc && compare <= 0) || (!SortAsc && compare >= 0))
                                {
                                    cw.WriteLine(line1);
                                    line1 = string.Empty;
                                    readNew2 = false;
                                    readNew = true;
                                }
                                else
                                {
                                    cw.WriteLine(line2);
                                    line2 = string.Empty;
                                    readNew = false;
                                    readNew2 = true;
                                }
                            }
                        }
                        //Stream 1 has ended, output all lines of otehr stream
                        else
                        {
                            // One side has no line left, so the other side's held line is written
                            // first and then the rest of that side is copied unchanged.
                            if (sr.IsEndOfStream)
                            {
                                if (!String.IsNullOrEmpty(line2))
                                {
                                    cw.WriteLine(line2);
                                    line2 = string.Empty;
                                }
                                while (!sr1.IsEndOfStream)
                                {

                                    cw.WriteLine(sr1.ReadLine());
                                }
                                break;
                            }
                            //Stream 2 has ended, output all lines of other stream
                            else if (sr1.IsEndOfStream)
                            {
                                if (!String.IsNullOrEmpty(line1))
                                {
                                    cw.WriteLine(line1);
                                    line1 = string.Empty;
                                }
                                while (!sr.IsEndOfStream)
                                {
                                    cw.WriteLine(sr.ReadLine());
                                }
                                break;
                            }
                        }
                    }
                    // Writes any held line that the loop did not write, for example when both
                    // streams ended in the same iteration.
                    if (!String.IsNullOrEmpty(line2))
                        cw.WriteLine(line2);
                    if (!String.IsNullOrEmpty(line1))
                        cw.WriteLine(line1);
                    // Close flushes and joins the writer thread, so WrittenFiles is final before
                    // the set is queued for later rounds.
                    cw.Close();
                    filesToMerge.Enqueue(cw.WrittenFiles);
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("MergeSort:Merge2Files",e);
                // The stop is seen by the Merge loop, Run and the other tasks, which then wind
                // down and delete their outputs.
                stopMerge = true;
                
            }
            finally
            {
                 if (sr != null)
                 {
                     sr.Close();
                 }
                 if (sr1 != null)
                 {
                     sr1.Close();
                 }
                if (cw != null)
                {
                    cw.Close();
                }
                // Decremented on every path, so Run's throttle frees a slot even after a failure.
                Interlocked.Decrement(ref currentParallelMerges);

                if (stopMerge)
                {
                    LogUtil.getLogger().DebugLvl("MergeSort:Merge2Files", 2, "Stop Merge received. Clean up all merged files");
                    // On stop, all queued sets and this merge's own output are deleted.
                    Cleanup();
                    DeleteFiles(cw.WrittenFiles);
                }
                // Both input sets are removed after every attempt, successful or not.
                DeleteFiles(file1);
                DeleteFiles(file2);
                
                sw.Stop();
            }
            LogUtil.getLogger().DebugLvl("MergeSort:Merge2Files",2,"Time taken {0}",sw.ElapsedMilliseconds);

        }

        /// <summary>
        /// Assumptions when using this approach:
        /// a. We don't need to sort more than 1000 files (much less really)
        /// b. Number of files to be sorted is less than the MaxOpenFileHandles that can be opened by using MapFile.
        /// </summary>
        public void DoOnePassMerge()
        {
            // k-way merge: each queued set contributes the first file of its list to its own
            // reader, and each pass writes the smallest head line (or the largest for descending),
            // then advances only that reader.
            DateTime start = DateTime.Now;
            
                    csvWriter cw = null;
            if (FinalWriter != null)
            {
                cw = FinalWriter;
            }
            if (cw == null)
            {
                cw = new csvWriter(DirPath, Prefix);
            }
            int totalFiles = filesToMerge.Count;
            StreamReader[] readers = new StreamReader[totalFiles];
            string[] currentLine = new string[totalFiles];
            
            List<string> mergeFiles = new List<string>();
            

            for (int i = 0; i < totalFiles; i++)
            {
                List<string> finalFiles = null;
                filesToMerge.TryDequeue(out finalFiles);
                mergeFiles.Add(finalFiles[0]);

                readers[i] = new StreamReader( new BufferedStream(new FileStream(finalFiles[0], FileMode.Open, FileAccess.Read)));

                // currentLine holds each reader's head line; null marks a reader that is
                // exhausted.
                currentLine[i] = readers[i].ReadLine();
                        
            }

            LogUtil.getLogger().DebugLvl("MergeSort:DoOnePassMerge",2,"Merging files {0} ",string.Join(";",mergeFiles.ToArray()));


            try
            {
                bool process = true;

                // The loop ends in the first pass that finds no non-empty head line. Ascending
                // with heads keyed "3", "1" and "2", head 1 is written and its reader advances.
                while (process)
                {
                    process = false;
                    string colB = null;
                    string[] sB = null;
                    int sBindex = 0;

                    for (int n = 0; n < totalFiles; n++)
                    {
                        if (!String.IsNullOrEmpty(currentLine[n]))
                        {
                            //Go through the process again
                            process = true;
                            sB = csvWriter.Split(currentLine[n], ',');
                            string colB2 = sB[Column];

                            int compare = Compare(colB, colB2);
                            // colB is null for the first non-empty head, which becomes the first
                            // candidate. The strict comparison keeps the earliest reader on ties.
                            if ((colB == null) || (SortAsc && compare > 0) || (!SortAsc && compare < 0))
                            {
                                colB = colB2;
                                sBindex = n;
                            }
                        }
                    }
                    if (!String.IsNullOrEmpty(currentLine[sBindex]))
                    {
                        cw.WriteLine(currentLine[sBindex]);
                    }
                    if (readers[sBindex].EndOfStream)
                    {
                                currentLine[sBindex] = null;
                    }
                    else
                    {
                        currentLine[sBindex] = readers[sBindex].ReadLine();

                    }

                }

            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("MergeSort:DoOnePassMerge", e);
                stopMerge = true;
            }
            finally
            {
                LogUtil.getLogger().DebugLvl("MergeSort:DoOnePassMerge", 2, "Time taken: {0}", (DateTime.Now - start).TotalMilliseconds);
                // Readers, inputs and the writer are handled even on failure, and the writer's
                // files are enqueued as the result either way.
                foreach (StreamReader sr in readers)
                {
                    sr.Close();
                }

                DeleteFiles(mergeFiles);
                cw.Close();

                filesToMerge.Enqueue(cw.WrittenFiles);

            }


        }

        
        protected void Init()
        {
            DataType = typeof(string);
            SortAsc = true;
            Column = 0;
            SplitSize = -1;
            MaxParallelMerges = 2;
            OnePassMerge = true;
            Prefix = "Merge";
            // Output goes to the configured restore folder unless the caller changes DirPath.
            DirPath = dmConf.getRestoreFolderPath();

        }
        /// <summary>
        /// The worker thread is running asynchronously and we need to let any subscribers know when the merge has been finished
        /// </summary>
        protected void FireMergeCompleted()
        {
            // Exceptions thrown by subscribers are logged and swallowed, so they cannot reach
            // Merge or Run.
            try
            {
                if (MergeComplete != null)
                {
                    MergeComplete(MergedOutput);
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().DebugLvl("FireMergeCOmpleted",1,e.Message);
            }
        }
        /// <summary>
        /// Dedicated thread to merge files as they are added
        /// </summary>
        protected virtual void Run()
        {
            try
            {
                List<Task> tasks = new List<Task>();
                while (!endMerge && !stopMerge)
                {
                    // Polls once a second while fewer than two sets are queued, because a pair is
                    // needed to merge.
                    if (filesToMerge == null || filesToMerge.Count <= 1)
                    {
                        Thread.Sleep(1000);
                        continue;
                    }
                   
                    // A new round starts only while fewer than MaxParallelMerges pair merges are
                    // running.
                    if (currentParallelMerges < MaxParallelMerges)
                    {
                        tasks = DoMerge();
                    }
                    else
                    {
                        Thread.Sleep(1000);
                    }
                }

                //after we break out of the loop - see if merging has to be done
                if (endMerge && !stopMerge)
                {
                    LogUtil.getLogger().DebugLvl("MergeSort:Run", 2, "End Merge received.. Wait for current merges to complete ..");
                    Task.WaitAll(tasks.ToArray());
                    LogUtil.getLogger().DebugLvl("MergeSort:Run", 2, "Completing pending merges if any... ");

                    // Once the running tasks have finished, the remaining sets are merged
                    // synchronously, so the final pair goes into FinalWriter.
                    Merge();
                    LogUtil.getLogger().DebugLvl("MergeSort:Run", 2, "All pending merge tasks completed...");

                }
                else if(stopMerge)
                {
                    LogUtil.getLogger().DebugLvl("MergeSort:Run", 2, "Cancelling all pending merges and waiting for tasks to complete...");
                    // The token is cancelled once, and the tasks are awaited so that they can
                    // delete their partial outputs.
                    if (!cancelMerge.IsCancellationRequested)
                    {
                        cancelMerge.Cancel();
                        Task.WaitAll(tasks.ToArray());
                    }
                    LogUtil.getLogger().DebugLvl("MergeSort:Run", 2, "All pending merge tasks cancelled...");
                }
            }
            catch (Exception e)
            {
                LogUtil.getLogger().logException("MergeSort:Run", e);
                stopMerge = true;
            }
            finally
            {
                if (stopMerge)
                {
                    Cleanup();
                }
                FireMergeCompleted();
            }
        }
        /// <summary>
        /// Start the merge worker thread
        /// </summary>
        public virtual void BeginMerge()
        {
            // Only the first call starts a thread; later calls do nothing.
            if (runThread == null)
            {
                runThread = new Thread(Run);
                runThread.Start();
                mergeStarted = true;
            }
        }
        /// <summary>
        /// Instead of waiting until all files have been merged into a single file,
        /// we can explicitly specify that we want to wrap merge and extract the final ouput
        /// </summary>
        public virtual void EndMerge()
        {
            EndTheMerge(false);
        }
        /// <summary>
        /// Implementation of End/Cancel
        /// </summary>
        /// <param name="stopReceived"></param>
        protected void EndTheMerge(bool stopReceived)
        {
            // Stop takes priority: cancel sets stopMerge, whereas end only sets endMerge and
            // leaves pending merges to finish.
            stopMerge = stopReceived;
            if (!stopMerge)
            {
                LogUtil.getLogger().DebugLvl("MergeSort:EndTheMerge",1, "EndMerge received .. All pending merges will be completed");
                endMerge = true;
            }
            else
            {
                LogUtil.getLogger().DebugLvl("MergeSort:EndTheMerge", 1, "CancelMerge received .. All pending merges will be cancelled");
            }
            // No thread or Merge call exists to report completion, so queued files are deleted and
            // subscribers are told directly.
            if (!mergeStarted)
            {
                LogUtil.getLogger().DebugLvl("MergeSort:EndTheMerge", 1, "EndMerge received without starting the merge.. Signalling MergeCompleted");
                Cleanup();

                FireMergeCompleted();
            }
        }
        /// <summary>
        /// Stop merge and give the output files generated so far
        /// </summary>
        public virtual void CancelMerge()
        {
            EndTheMerge(true);
        }
        /// <summary>
        /// Synchronous Add file method
        /// </summary>
        /// <param name="files"></param>
        public virtual void AddFile(List<string> files)
        {
            // After a cancel, new sets are dropped so that nothing is left behind after cleanup.
            if (stopMerge)
            {
                LogUtil.getLogger().DebugLvl("MergeSort:AddFile",1,"Merge cancellation in progress.. Not accepting new files {0}",files[0]);
                return;
            }
            
            {
                if (filesToMerge == null)
                {
                    filesToMerge = new ConcurrentQueue<List<string>>();
                }
                filesToMerge.Enqueue(files);
                // Counted atomically because AddFile may run alongside the merge thread, which
                // compares this count with currentMergeCount.
                Interlocked.Increment(ref filesToMergeCount);

            }
        }        
    }
}
