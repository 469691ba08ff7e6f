using System;
using System.Diagnostics;
using System.Windows.Threading;

namespace GxAdminV2
{
    /// <summary>
    /// One row of the process tab: a product process with its CPU share and working set, sampled
    /// by processMetricsUpdater every procMetricsRefreshSecs; procexitevent fires when it exits.
    /// </summary>
    public class ProcessObject : ViewModelBase, IDisposable
    {
        public static int procMetricsRefreshSecs = 5;

        readonly Process process;
        TimeSpan lastCpuTime;
        DateTime lastSample;
        string proctitle, group = "Processes";
        double cpu;
        long wset;

        public DispatcherTimer processMetricsUpdater;
        public event EventHandler procexitevent;

        public int Pid { get; private set; }
        public string Procname { get; private set; }
        public string Proctitle { get { return proctitle; } set { proctitle = value; OnPropertyChanged("Proctitle"); } }
        public string Group { get { return group; } set { group = value; OnPropertyChanged("Group"); } }
        public double Cpu { get { return cpu; } private set { cpu = value; OnPropertyChanged("Cpu"); } }
        public long Wset { get { return wset; } private set { wset = value; OnPropertyChanged("Wset"); } }
        /// <summary>False when the process could not be opened or has already gone.</summary>
        public bool IsMonitoring { get; private set; }

        public ProcessObject(Process p)
        {
            process = p;
            Pid = p.Id;
            Procname = p.ProcessName;
            proctitle = Procname;
            processMetricsUpdater = new DispatcherTimer { Interval = TimeSpan.FromSeconds(procMetricsRefreshSecs) };
            processMetricsUpdater.Tick += TimerTick;
            try
            {
                p.EnableRaisingEvents = true;
                p.Exited += (s, e) => { var h = procexitevent; if (h != null) h(this, e); };
                lastCpuTime = p.TotalProcessorTime;
                lastSample = DateTime.Now;
                wset = p.WorkingSet64;
                IsMonitoring = !p.HasExited;
            }
            catch (Exception)
            {
                IsMonitoring = false;
            }
        }

        /// <summary>CPU is the share of all processors used since the previous sample.</summary>
        public void TimerTick(object sender, EventArgs e)
        {
            try
            {
                process.Refresh();
                if (process.HasExited) return;
                TimeSpan cpuTime = process.TotalProcessorTime;
                DateTime now = DateTime.Now;
                double wall = (now - lastSample).TotalMilliseconds * Environment.ProcessorCount;
                Cpu = wall > 0 ? Math.Round((cpuTime - lastCpuTime).TotalMilliseconds * 100 / wall, 1) : 0;
                Wset = process.WorkingSet64;
                lastCpuTime = cpuTime;
                lastSample = now;
            }
            catch (Exception ex)
            {
                GxLogger.Debug(5, "ProcessObject.TimerTick()", "Failed to sample process {0}: {1}", Pid, ex.Message);
            }
        }

        public void Dispose()
        {
            processMetricsUpdater.Stop();
            process.Dispose();
        }
    }
}
