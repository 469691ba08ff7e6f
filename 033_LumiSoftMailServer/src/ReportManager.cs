/*
 * Writes periodic SMTP gateway reports to XML files and deletes old ones, driven by a single timer
 * on a lazily created singleton. Each timer tick walks the registered reports and rebuilds any
 * whose refresh interval has passed. The hourly report is built from ServerMonitor message
 * statistics, the ten most rejected IPs and the total rejection count, then saved under the
 * storage folder's "report" subfolder. After that, the same tick deletes HourlyReport files older
 * than a configurable number of days.
 */
using System;
using System.Collections.Generic;
using System.Timers;
using System.IO;
using LumiSoft.MailServer.Counters;
using LumiSoft.MailServer;
using LumiSoft.MailServer.SmtpWebDashboard;
using System.Xml.Serialization;
using ExchangeVirtualAgentMsg;
using System.Net;
using XmlManagedMsg;
namespace LumiSoft.MailServer
{
    public class ReportManager
    {
        private List<Report> _counters = new List<Report>();
        private static readonly Lazy<ReportManager> _instance = new Lazy<ReportManager>(() => new ReportManager());
        /// <summary>
        /// Defaults to 15 days; the constructor replaces it with the machine registry value,
        /// passing 15 as the fallback.
        /// </summary>
        private int mnDeleteSmtpReportDays = 15;

        private ReportManager()
        {
            // Enabled is set to true here, so the timer already runs at System.Timers.Timer's
            // default 100 ms interval until StartTicker sets a different one.
            _tickTimer = new Timer();
            _tickTimer.Elapsed += tickTimer_Elapsed;
            _tickTimer.Enabled = true;
            _tickTimer.AutoReset = true;

            _counters.Add(new Report(SmtpServerCounterType.MessagesPerHour, 3600));
            object objDeleteSmtpReportDays = Settings.Instance.getClientMachineRegValue("nDeleteSmtpReportDays", mnDeleteSmtpReportDays);
            // Convert.ToInt32 throws if the stored value is not numeric. The exception then
            // surfaces from the constructor when Instance is first read.
            mnDeleteSmtpReportDays = Convert.ToInt32(objDeleteSmtpReportDays);
        }

        public static ReportManager Instance
        {
            get
            {
                return _instance.Value;
            }
        }

        /// <summary>
        /// RefreshInterval is in seconds. LastTick starts at DateTime(0), so the first tick always
        /// finds the interval exceeded.
        /// </summary>
        private class Report
        {
            public SmtpServerCounterType Type;
            public int RefreshInterval;
            public DateTime LastTick;

            public Report(SmtpServerCounterType type, int refreshIntervalSeconds)
            {
                this.Type = type;
                RefreshInterval = refreshIntervalSeconds;
                LastTick = new DateTime(0);
            }
        }

        #region Ticker

        /// <summary>
        /// The default of 3600000 ms is one hour.
        /// </summary>
        public void StartTicker(int intervalInMiliSeconds = 3600000)
        {
            _tickTimer.Interval = intervalInMiliSeconds;
            _tickTimer.Start();
        }

        public void StopTicker()
        {
            _tickTimer.Enabled = false;
            _tickTimer.Stop();
        }

        private Timer _tickTimer = null;
        /// <summary>
        /// Sorts in descending order by comparing y to x, so the largest numberOfRejection values
        /// come first.
        /// </summary>
        private static int CompareRejectedIpInfo(SmtpGatewayReportRejections x, SmtpGatewayReportRejections y)
        {
            // most rejections first
            return y.numberOfRejection.CompareTo(x.numberOfRejection);
        }
        private void tickTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Local time is used for the file name and the age check, while the interval check
            // below uses UTC.
            DateTime now = DateTime.Now;
            string path = Path.Combine(Settings.Instance.SmtpMailStorageFolderPath, "report");
            
            for (int i = 0; i < _counters.Count; i++)
            {
                DateTime timeTemp = DateTime.UtcNow;
                TimeSpan tsLastTickSpan = timeTemp - _counters[i].LastTick;
                // An interval of 1 fires on every tick. Otherwise more than RefreshInterval
                // seconds must have passed; with 3600 this means more than one hour since the last
                // run.
                if (_counters[i].RefreshInterval == 1 || tsLastTickSpan.TotalSeconds > _counters[i].RefreshInterval)
                {

                    // LastTick is set before the work runs, so a failed report is not retried
                    // until the interval passes again.
                    _counters[i].LastTick = timeTemp;

                    try
                    {
                        SmtpGatewayReport report = new SmtpGatewayReport();
                        String filename = "";
                        switch (_counters[i].Type)
                        {
                            case SmtpServerCounterType.MessagesPerHour:     //hourly report
                                report.messageStats = ServerMonitor.smtpStatisticsMessagesPerDomain.mailbixAndMessageCountsPerHour();
                                List<SmtpGatewayReportRejections> ips = ServerMonitor.RejectedIpsAndCount;
                                if (ips.Count > 0)
                                {
                                    ips.Sort(CompareRejectedIpInfo);
                                    // With 25 rejected IPs, only the first 10 after sorting are
                                    // kept. With 4, all 4 are kept.
                                    int count = ips.Count > 10 ? 10 : ips.Count;
                                    List<SmtpGatewayReportRejections> top10ips = ips.GetRange(0, count);
                                    report.top10RejectedIps = top10ips;
                                }
                                else
                                { 
                                    report.top10RejectedIps = ips;
                                }
                                report.totalRejections1Hour = ServerMonitor.mTotalRejectionCount;
                                
                                report.smtpNodeName = Dns.GetHostEntry("localhost").HostName;
                                

                                filename = "HourlyReport";
                                break;

                        }

                        if (!string.IsNullOrEmpty(filename))
                        {
                           
                            // Adds a yyyyMMddHHmmss timestamp, so file names sort by time and
                            // match the HourlyReport*.xml cleanup pattern.
                            filename += now.ToString("yyyyMMddHHmmss") + ".xml";
                            string serializedReport = XMLEncoder.encode(report);

                            string pathFileName = Path.Combine(path, filename);
                            try
                            {
                                FileInfo fi = new FileInfo(pathFileName);
                                // Any error while creating the directory is ignored here. If the
                                // folder is still missing, WriteAllText throws and the outer catch
                                // logs the error.
                                fi.Directory.Create();
                            }
                            catch (Exception)
                            {
                            }
                            File.WriteAllText(pathFileName, serializedReport);
                        }
                    }
                    catch (Exception exception)
                    {
                        Logger.Error(exception.ToString());
                    }
                }
            }

            // With no report folder there is nothing to clean up.
            if (!Directory.Exists(path))
            {
                return;
            }
            string[] files = Directory.GetFiles(path, "HourlyReport*.xml");
            foreach (var file in files)
            {
                // TimeSpan.Days counts whole days only. With the default of 15, a file 14.9 days
                // old is kept and one 15.1 days old is deleted.
                if ((now - File.GetCreationTime(file)).Days >= mnDeleteSmtpReportDays)
                {
                    File.Delete(file);
                }
            }
        }
        #endregion
    }


}
