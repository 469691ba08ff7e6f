using System.IO;
using System.Threading;

namespace CVOfficeBandwidthMonitor
{
    /// <summary>
    /// A monitored cloud service: signs in, fetches data on the fetcher thread and reports throughput.
    /// </summary>
    abstract class OfficeService
    {
        protected Thread fetcher;
        public bool isRunning = false;
        protected readonly object lockable = new object();
        protected ulong bytesReceived = 0;
        protected int itemCount = 0;

        public abstract bool startMonitoring(string usr = null, string pwd = null);
        public abstract void stopMonitoring();
        public abstract double nextValue();
        protected abstract void startDataFetch();
    }

    static class Global
    {
        /// <summary>Folder the downloaded files go to, ending with a separator.</summary>
        internal static string tempPath = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "CVOfficeBandwidthMonitor")).FullName + Path.DirectorySeparatorChar;
    }
}
