using System;

namespace CVOfficeBandwidthMonitor
{
    static class Program
    {
        /// <summary>Args: [sample interval in minutes, default 1]. Enter stops monitoring.</summary>
        static int Main(string[] args)
        {
            var service = new CvOneDrive();
            if (!service.startMonitoring())
                return 1;
            var updater = new DataUpdater();
            updater.start(service, args.Length > 0 ? int.Parse(args[0]) : 1);
            Console.ReadLine();
            updater.stop();
            service.stopMonitoring();
            return 0;
        }
    }
}
