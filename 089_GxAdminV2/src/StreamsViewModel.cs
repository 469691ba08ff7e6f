/*
 * Builds a two-level tree of jobs and their data streams from job-info callbacks raised by a
 * throttling manager. The constructor wires jInfo_OnUpdatedJobInfo to a ManagedJobInfoCallback,
 * hands that callback to CVThrottlingManagerManaged and initializes the manager for the instance
 * and orientation. Each Refresh reads the computer throughput, stamps updatetime and asks the
 * manager to enumerate jobs. It then prunes rows whose Processedtime is older than that stamp. The
 * callback updates or creates one job row and its stream rows, stamping each with the current
 * epoch second, so pruning keeps only what was reported.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using GxAdminBackendDll;
using CVThrottlingManagerManaged;

namespace GxAdminV2

{
    public class StreamsViewModel : DisposableViewModelBase
    {
        private ManagedJobInfoCallback jInfo;
        private CVThrottlingManagerManaged.CVThrottlingManagerManaged cvtm;

        /// <summary>
        /// Invisible root whose Children are the job rows the views bind to. It is created even
        /// when initialization fails.
        /// </summary>
        public TreeItem root;
        private UInt64 updatetime;
        /// <summary>
        /// Holds 1 or 2 as passed by the tab and picks what Lastreport holds for stream rows. Any
        /// other value leaves Lastreport untouched.
        /// </summary>
        private UInt32 streamsOrientation;
        private bool bInitialized;

        private string throughput;
        public string Throughput
        {
            get { return throughput; }
            set
            {
                throughput = value;
                base.OnPropertyChanged("Throughput");
            }
        }

        public bool Initialized { get { return bInitialized; } }

        public StreamsViewModel(string instance, uint orientation)
        {
            const string me = "StreamsViewModel.StreamsViewModel()";
            GxLogger.Debug(me, "Initializing streams tab for instance: {0}, Streams orientation : {1}", instance, orientation);

            streamsOrientation = orientation;

            jInfo = new ManagedJobInfoCallback();
            jInfo.OnUpdatedJobInfo += new EventHandler<JobInfoEventArgs>(jInfo_OnUpdatedJobInfo);
            // The callback is attached before Initialize, so job info the manager reports through
            // it lands in this tree.
            cvtm = new CVThrottlingManagerManaged.CVThrottlingManagerManaged(jInfo);
            // Only a return of 0 counts as success. Any other code leaves Initialized false, and
            // the tabs then keep their refresh timer off.
            if (cvtm.Initialize(instance, 0, orientation) == 0)
            {
                bInitialized = true;
            }
            else
            {
                GxLogger.Error(me, "Error in initializing CVThrottlingManager for instance: {0}", instance);
            }

            root = new TreeItem();

            if (bInitialized)
            {
                GxLogger.Debug(me, "Successfully initialized streams tab for instance: {0}", instance);
            }
        }

        protected override void DisposeManaged()
        {
            if (cvtm != null)
            {
                cvtm.Dispose();
            }
        }

        protected override void DisposeUnmanaged()
        {
        }

        /// <summary>
        /// Upserts one job row keyed by JobId and writes the job-level fields in brackets to set
        /// them apart from stream rows. It then refreshes the stream rows from e.sinfo. A new job
        /// row is added to root only after it is fully filled.
        /// </summary>
        public void jInfo_OnUpdatedJobInfo(object sender, JobInfoEventArgs e)
        {
            bool newjob = false;

            DateTime epochStart = new System.DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // Whole seconds since the Unix epoch. This is the same scale as StartTime and as the
            // Processedtime stamps compared in RemoveUnprocessed.
            ulong currenttime = (ulong)(DateTime.UtcNow - epochStart).TotalSeconds;
            UInt32 numberofstreams = e.count;

            TreeItem root_it = root.Children.FirstOrDefault(it => it.Jobid == e.jinfo.JobId);
            if (root_it == null)
            {
                root_it = new TreeItem();
                newjob = true;
            }

            root_it.Jobid = e.jinfo.JobId;
            root_it.Streams = "[" + numberofstreams.ToString() + "]";
            root_it.Processedtime = currenttime;

            // The duration is split into hours, minutes and seconds. For example, 3725 s gives 1
            // hour, (3725-3600)/60 = 2 minutes and 3725-3600-120 = 5 seconds, shown as [01:02:05].
            ulong duration = currenttime - e.jinfo.StartTime;
            ulong durationH = duration / 60 / 60;
            ulong durationM = (duration - durationH * 60 * 60) / 60;
            ulong durationS = duration - durationH * 60 * 60 - durationM * 60;

            root_it.Duration = "[" + string.Format("{0:00}:{1:00}:{2:00}", durationH, durationM, durationS) + "]";

            // A throttle of 0 shows as blank instead of [0].
            if (e.jinfo.ThrottleMBPH == 0)
            {
                root_it.Throttling = "";
            }
            else
            {
                root_it.Throttling = "[" + e.jinfo.ThrottleMBPH.ToString() + "]"; 
            }


            // The job total starts with the bytes from streams already dropped and grows by each
            // live stream's SizeProcessed in the loop below.
            ulong totalDataSize = e.jinfo.SizeProcessedByDroppedConnections;
            int streamnumber = 1;

            if (e.jinfo.SizeProcessedByDroppedConnections > 0)
            {
                // The completed-streams row is the child with Handle 0, which a new TreeItem has
                // by default. It is created once and then refreshed on later callbacks.
                TreeItem tail_it = root_it.Children.FirstOrDefault(it => it.Jobid == e.jinfo.JobId && it.Handle == 0);
                if (tail_it == null)
                {
                    tail_it = new TreeItem();
                    tail_it.Jobid = e.jinfo.JobId;
                    root_it.Children.Add(tail_it);
                }

                tail_it.Streams = "Completed Streams";
                tail_it.Processedtime = currenttime;
                tail_it.Data = e.jinfo.SizeProcessedByDroppedConnections;
            }


            // Stream rows are renumbered 1 to count in sinfo order on every callback, so a row's
            // label can change as streams come and go.
            for (int i = 0; i < numberofstreams; ++i)
            {
                bool ch_newjob = false;
                // Rows are matched by job ID and handle. A row that is not found is built fresh
                // and added only after all its fields are set.
                TreeItem ch_it = root_it.Children.FirstOrDefault(it => it.Jobid == e.sinfo[i].JobID && it.Handle == e.sinfo[i].Handle);
                if (ch_it == null)
                {
                    ch_it = new TreeItem();
                    ch_newjob = true;
                }

                
                ch_it.Streams = streamnumber.ToString();
                ++streamnumber;
                ch_it.Processedtime = currenttime;

                ch_it.Type = e.sinfo[i].Type;

                duration = currenttime - e.sinfo[i].StartTime;
                durationH = duration / 60 / 60;
                durationM = (duration - durationH * 60 * 60) / 60;
                durationS = duration - durationH * 60 * 60 - durationM * 60;
                ch_it.Duration = string.Format("{0:00}:{1:00}:{2:00}", durationH, durationM, durationS);

                totalDataSize += e.sinfo[i].SizeProcessed;

                ch_it.Data = e.sinfo[i].SizeProcessed;

                ch_it.Computer = e.sinfo[i].ComputerName;

                // Flag bit 1 wins over bit 2. Only when neither bit is set does the job's
                // per-stream throttle show, and it is blank when that throttle is 0.
                if ((e.sinfo[i].Flags & (1 << 1)) != 0)
                {
                    ch_it.Throttling = "Unresponsive";
                }
                else if ((e.sinfo[i].Flags & (1 << 2)) != 0)
                {
                    ch_it.Throttling = "LAN Free";
                }
                else
                {
                    if (e.jinfo.PerStreamMBPH == 0)
                    {
                        ch_it.Throttling = "";
                    }
                    else
                    {
                        ch_it.Throttling = e.jinfo.PerStreamMBPH.ToString();
                    }
                }

                if (this.streamsOrientation == 1)
                {
                    // Bytes per second uses integer division before scaling, so fractions of a
                    // byte are dropped. For example, 7,200,000,000 bytes over 3600 s gives
                    // 2,000,000 B/s, which is 7.2e9 B/h, about 6.71 GB/h. A zero duration yields
                    // 0.
                    double speedGBPH = ((duration > 0) ? (e.sinfo[i].SizeProcessed / duration) * 60 * 60 : 0) / 1024.0 / 1024.0 / 1024.0;
                    ch_it.Lastreport = Math.Round(speedGBPH, 2).ToString();
                }
                else if (this.streamsOrientation == 2)
                {
                    // Convert the epoch time to normal date
                    System.DateTime time = new System.DateTime(1970, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Utc);
                    // LastUpdateTime is taken as Unix seconds and converted to the local time zone
                    // before formatting.
                    time = time.AddSeconds(e.sinfo[i].LastUpdateTime).ToLocalTime();

                    ch_it.Lastreport = time.ToString("HH:mm:ss");
                }
                
                if (ch_newjob)
                {
                    root_it.Children.Add(ch_it);
                }

            }

            // Set after the loop so the job row carries both dropped and live bytes.
            root_it.Data = totalDataSize;

            if (newjob)
            {
                root.Children.Add(root_it);
            }
        }

        /// <summary>
        /// Order matters here: updatetime is taken before EnumerateJobsInfo. Rows stamped by
        /// callbacks after that point carry a time not below it and survive RemoveUnprocessed,
        /// while rows no callback touched keep an older stamp and are dropped.
        /// </summary>
        public void Refresh()
        {
            uint throughput = 0;

            cvtm.GetComputerThroughput(ref throughput);

            // A throughput of 0 clears the display rather than showing 0 MB/H.
            if (throughput > 0)
            {
                string tmp = throughput.ToString() + " MB/H";
                this.Throughput = tmp;
            }
            else
            {
                this.Throughput = "";
            }

            DateTime epochStart = new System.DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            this.updatetime = (ulong)(DateTime.UtcNow - epochStart).TotalSeconds;

            cvtm.EnumerateJobsInfo();

            RemoveUnprocessed(this.updatetime);
        }

        /// <summary>
        /// Removes stream rows first, then job rows, whose Processedtime is below timenow.
        /// Iterating over ToList snapshots lets items be removed from the live
        /// ObservableCollections during the loops.
        /// </summary>
        public void RemoveUnprocessed(ulong timenow)
        {
            if (root.Children.Count == 0)
            {
                return;
            }

            foreach (TreeItem firstlevel_it in root.Children.ToList())
            {
                foreach (TreeItem secondlevel_it in firstlevel_it.Children.ToList())
                {
                    if (secondlevel_it.Processedtime < timenow)
                    {
                        firstlevel_it.Children.Remove(secondlevel_it);
                    }
                }
            }

            foreach (TreeItem firstlevel_it in root.Children.ToList())
            {
                if (firstlevel_it.Processedtime < timenow)
                {
                    root.Children.Remove(firstlevel_it);
                }
            }
        }
    }

    /// <summary>
    /// One row of the job/stream tree. Most setters raise change notifications so bound rows update
    /// in place. The Level, Processedtime and Handle setters raise none; in this view model,
    /// Processedtime drives pruning and Handle drives stream matching.
    /// </summary>
    public class TreeItem : ViewModelBase
    {
        /// <summary>
        /// Null until set. Job rows and the completed-streams row get the JobId, which is the value
        /// lookups match on.
        /// </summary>
        private UInt32? jobid = null;
        private string streams = "";
        private string type = "";
        private string duration = "";
        private UInt64 data = 0;
        private string throtlingmbph = "";
        private string lastreport = "";
        private string computername = "";
        private int level = 0;
        private UInt64 processedtime = 0;
        private UInt64 handle = 0;

        public UInt32? Jobid
        {
            get { return jobid; }
            set
            {
                jobid = value;
                base.OnPropertyChanged("Jobid");
            }
        }
        public string Streams
        {
            get { return streams; }
            set
            {
                streams = value;
                base.OnPropertyChanged("Streams");
            }
        }
        public string Type
        {
            get { return type; }
            set
            {
                type = value;
                base.OnPropertyChanged("Type");
            }
        }
        public string Duration
        {
            get { return duration; }
            set
            {
                duration = value;
                base.OnPropertyChanged("Duration");
            }
        }
        public UInt64 Data
        {
            get { return data; }
            set
            {
                data = value;
                base.OnPropertyChanged("Data");
            }
        }
        public string Throttling
        {
            get { return throtlingmbph; }
            set
            {
                throtlingmbph = value;
                base.OnPropertyChanged("Throttling");
            }
        }
        public string Lastreport
        {
            get { return lastreport; }
            set
            {
                lastreport = value;
                base.OnPropertyChanged("Lastreport");
            }
        }
        public int Level
        {
            get { return level; }
            set
            {
                level = value;
                
            }
        }
        public UInt64 Processedtime
        {
            get { return processedtime; }
            set
            {
                processedtime = value;

            }
        }
        public UInt64 Handle
        {
            get { return handle; }
            set
            {
                handle = value;
            }
        }
        public string Computer
        {
            get { return computername; }
            set
            {
                computername = value;
                base.OnPropertyChanged("Computer");
            }
        }

        public ObservableCollection<TreeItem> Children
        {
            get { return children; }
            set
            {
                children = value;
            }
        }
        /// <summary>
        /// Backs Children and starts empty, so any row can take children straight away.
        /// </summary>
        public ObservableCollection<TreeItem> children = new ObservableCollection<TreeItem>();
    }
}
