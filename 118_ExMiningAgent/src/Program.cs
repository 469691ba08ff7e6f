/*
 * Runs a helper process that hosts the IBrowseRestore WCF service for one tag and stays alive only
 * as long as its controller does. Main reads four arguments: the tag, an instance name that must
 * start with INSTANCE, the controller's process id and a folder. It stores the instance and folder
 * on BrowseRestoreService, opens the host and then sets the named event "AS_" plus the tag. It
 * then polls until the "AE_" event is set or the controller is gone, closes the host and kills its
 * own process. RestoreProgress turns restore counts into job-client counters and percentage steps
 * of ten.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.IO;
using ManagedLogging;
using ExMiningJobClient;
using velviTraDataRestore;
using ExMiningContracts;
using AutoMapper;
using IxroFen.DataModel;

namespace ExMiningAgent
{
    class Program
    {
        static void Main(string[] args)
        {
            // Startup stalls, checking once a second, for as long as this marker file exists.
            while (File.Exists("c:\\emagent.debug"))
            {
                Thread.Sleep(1000);
            }

            if (args.Length < 4)
            {
                Console.WriteLine("Invalid command arguments.");
                return;
            }

            string tag = args[0];
            string instance = args[1];
            int controllerId = int.Parse(args[2]);
            string eseFolder = args[3];

            if (!instance.ToUpper().StartsWith("INSTANCE"))
            {
                Console.WriteLine("Instance arguments is missing.");
                return;
            }

            EvEventLogger.Instance.InitializeEx("ExMiningAgent", instance, 0, true);

            // These static values are set before the host opens, so they are in place before any
            // call can reach the service.
            BrowseRestoreService.Instance = instance;
            BrowseRestoreService.EseFolder = eseFolder;

            // The mappings are registered once, before the service starts taking calls.
            Mapper.Initialize(cfg =>
            {
                cfg.CreateMap<Mailbox, MailboxTag>();
                cfg.CreateMap<Folder, FolderTag>();
                cfg.CreateMap<Message, MessageTag>();
            });

            string startEventName = "AS_" + tag;
            // This auto-reset event starts unsignalled and is set only after the host has opened,
            // so a waiter never sees it before the endpoint is listening.
            EventWaitHandle startHandle = NamedEvents.OpenOrCreate(startEventName, false, EventResetMode.AutoReset);
            
            ServiceHost browseRestoreHost = new ServiceHost(typeof(BrowseRestoreService), CommHelper.GetAgentAddrUri(tag));
            browseRestoreHost.AddServiceEndpoint(typeof(IBrowseRestore), CommHelper.AgentBinding, "");
            ServiceDebugBehavior debug = browseRestoreHost.Description.Behaviors.Find<ServiceDebugBehavior>();
            // Fault messages carry exception details whether or not a debug behavior was already
            // attached to the host.
            if (debug == null)
            {
                browseRestoreHost.Description.Behaviors.Add(new ServiceDebugBehavior { IncludeExceptionDetailInFaults = true });
            }
            else
            {
                if (!debug.IncludeExceptionDetailInFaults)
                {
                    debug.IncludeExceptionDetailInFaults = true;
                }
            }
            browseRestoreHost.Open();

            startHandle.Set();
            EvEventLogger.Instance.DebugLvl(1, "Main", "Exchange mining agent with tag [{0}] started.", tag);

            string endEventName = "AE_" + tag;
            EventWaitHandle endHandle = NamedEvents.OpenOrCreate(endEventName, false, EventResetMode.AutoReset);
            // WaitOne returns false after each five-second timeout, and each timeout checks the
            // controller. GetProcessById throws ArgumentException when no process has that id,
            // which ends the loop.
            while (!endHandle.WaitOne(5000))
            {
                try
                {
                    Process c = Process.GetProcessById(controllerId);
                    c.Dispose();
                }
                catch (ArgumentException)
                {
                    EvEventLogger.Instance.DebugLvl(1, "Main", "Controller process with id [{0}] existed already.", controllerId);
                    break;
                }
            }

            browseRestoreHost.Close();
            EvEventLogger.Instance.DebugLvl(1, "Main", "Exchange mining agent with tag [{0}] ended.", tag);

            Process.GetCurrentProcess().Kill();
        }
    }

    internal class RestoreStat
    {
        public int TotalNumber { get; set; }
        public int SucceededNumber { get; set; }
        public int FailedNumber { get; set; }
    }

    internal class RestoreProgress
    {
        private ExMiningJobClient.ExMiningJobClient _jobClient;

        /// <summary>
        /// The constructor reports 10% at once. Total starts at 1 and must be set by the caller for
        /// percentages to mean anything.
        /// </summary>
        public RestoreProgress(ExMiningJobClient.ExMiningJobClient jobClient)
        {
            _jobClient = jobClient;
            Total = 1;
            Sofar = 0;
            SofarFailed = 0;
            _jobClient.setPercentage(10);
            ReportedPercentage = 10;
        }

        public int Total { get; set; }
        public int Sofar { get; set; }
        public int SofarFailed { get; set; }
        public int ReportedPercentage { get; set; }

        /// <summary>
        /// Skipped and successful objects both advance Sofar. For example, with Total 200 and Sofar
        /// reaching 50, perc is 25 and real10 is 20, so the reported value moves from 10 to 20.
        /// Once 90 or more has been reported, no further updates are sent, and a jump from 80
        /// straight to 100 is possible.
        /// </summary>
        public void RestoreXObjects(int num, bool isSkipped)
        {
            if (isSkipped)
            {
                _jobClient.setNumSkipped2Add(num);
            }
            else
            {
                _jobClient.setNumSuccessful2Add(num);
            }
            Sofar += num;
            // updateInfo runs only when Sofar lands exactly on a multiple of 30, so batches larger
            // than one can step past a multiple without triggering it.
            if (Sofar % 30 == 0)
            {
                _jobClient.updateInfo();
            }
            int perc = Sofar * 100 / Total;
            int real10 = perc / 10 * 10;
            if (ReportedPercentage < 90)
            {
                if (real10 > ReportedPercentage)
                {
                    _jobClient.setPercentage(real10);
                    ReportedPercentage = real10;
                }
            }
        }

        public void FailedXObjects(int num)
        {
            // Failures are counted apart from Sofar, so they never move the percentage. updateInfo
            // runs only when the failure total is an exact multiple of 10.
            _jobClient.setNumFailures2Add(num);
            SofarFailed += num;
            if (SofarFailed % 10 == 0)
            {
                _jobClient.updateInfo();
            }
        }
    }
}
