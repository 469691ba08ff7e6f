/*
 * Samples an OfficeService's nextValue on a background thread every interval minutes. It keeps the
 * last 60 samples in a sliding array and logs the array after each sample. It also logs the
 * session average when stopped.
 */
using System;
using System.Threading;

namespace CVOfficeBandwidthMonitor
{
    class DataUpdater
    {
        OfficeService obj;
        Thread updaterThread;
        TimeSpan m_interval;

        private double[] dataArray = new double[60];
        private double sessionThroughtput = 0;
        private int count = 0;

        public bool isRunning = false;

        public DataUpdater()
        {
            dataArray = new double[60];
            Log.WriteLine(LogLevel.INFO, dataArray);
        }

        private void getThroughputCounters()
        {
            while (true)
            {
                Thread.Sleep(m_interval);
                // Writes to the last slot and then shifts left by one, so the newest value sits in
                // slot 58 and also in slot 59 until the next tick.
                dataArray[dataArray.Length - 1] =  Math.Round(obj.nextValue(), 0);
                sessionThroughtput += dataArray[dataArray.Length - 1];
                count++;
                Array.Copy(dataArray, 1, dataArray, 0, dataArray.Length - 1);
                Log.WriteLine(LogLevel.INFO, dataArray);
            }
        }

        public void start(OfficeService wrapperObj, int interval)
        {
            obj = wrapperObj;
            // The interval is in minutes: 5 gives a five-minute sleep.
            m_interval = new TimeSpan(0, interval, 0);
            updaterThread = new Thread(getThroughputCounters);
            updaterThread.IsBackground = true;
            updaterThread.Start();
            isRunning = updaterThread.IsAlive;
        }

        public void stop()
        {
            if (updaterThread.IsAlive)
                updaterThread.Abort();

            isRunning = false;

            // Example: samples of 10, 20 and 31 give an average of 20.33.
            if (count != 0)
                Log.WriteLine(string.Format("Average Throughput of Session: {0}", Math.Round(sessionThroughtput / count, 2)), LogLevel.INFO);
        }
    }
}
