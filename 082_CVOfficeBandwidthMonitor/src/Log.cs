using System;
using System.Linq;

namespace CVOfficeBandwidthMonitor
{
    enum LogLevel { ERROR, INFO, DEBUG_LOW, DEBUG_HIGH }

    /// <summary>Writes the monitor's messages, samples and counters to the console.</summary>
    static class Log
    {
        public static void WriteLine(string message, LogLevel level)
        {
            Console.WriteLine("{0:HH:mm:ss} {1}: {2}", DateTime.Now, level, message);
        }

        public static void WriteLine(LogLevel level, double[] samples)
        {
            WriteLine("Throughput: " + string.Join(" ", samples.Select(s => s.ToString())), level);
        }

        public static void updatCountInfo(string itemCount, string bytesReceived)
        {
            WriteLine(string.Format("Files downloaded: {0}, bytes received: {1}", itemCount, bytesReceived), LogLevel.INFO);
        }
    }
}
