/*
 * Keeps a list of Exchange Online IP ranges, fetched from the Office 365 endpoints web service and
 * merged with a local text file, and exposes it as TrustedIpSourcesInfo. A timer tick, or an
 * immediate call from StartTicker, runs DownloadExchangeIpAddrPage, which resolves the local file
 * path, reads the file and hands its lines to readAndParseExchangeOnlineIpAddrFile. That method
 * checks the service's version response and rebuilds mMapIpAndCidr only when the version's hash
 * differs from the last one seen. The rebuild takes the file's ranges plus the downloaded ones,
 * appends newly seen ranges to the file and passes the map to updateTrustedIpList. The singleton's
 * fields persist between ticks, so the previous hash, request id and trusted list carry over.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Web;
using System.Net;
using System.IO;
using System.Diagnostics;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;

using LumiSoft.MailServer;
using IMAPServerCache;
using System.Reflection;

using Newtonsoft.Json;
using System.Timers;

namespace LumiSoft.MailServer
{
    public class Office365IpAddrChecker
    {
        private System.Timers.Timer _tickTimer = null;

        public static Office365IpAddrChecker Instance { get { return _instance.Value; } }
        /// <summary>
        /// Lazy&lt;T&gt; in its default mode builds the instance once, thread-safely, on the first
        /// read of Instance; the private constructor keeps other code from creating more.
        /// </summary>
        private static readonly Lazy<Office365IpAddrChecker> _instance = new Lazy<Office365IpAddrChecker>(() => new Office365IpAddrChecker());

        private Dictionary<string, string> mMapIpAndCidr = new Dictionary<string, string>();
        /// <summary>
        /// Only grows: updateTrustedIpList adds pairs not already present and never removes any.
        /// </summary>
        public List<Settings.IpSourceRangeInfo> TrustedIpSourcesInfo = new List<Settings.IpSourceRangeInfo>();
        /// <summary>
        /// Generated on the first parse and then reused as ClientRequestId in both service calls
        /// for the life of the instance.
        /// </summary>
        private string mstrOffice365EndpointQueryGuid = "";

        /// <summary>
        /// Starting at "_" makes it differ from the empty hash used in local-only mode, so that
        /// mode parses once; later local-only calls compare "" with "" and skip the rebuild.
        /// </summary>
        private string mPreviousWebPageHash = "_";

        /// <summary>
        /// Fields mirror the endpoint objects returned by the service; Newtonsoft fills them by
        /// name, and only serviceArea and ips are read below.
        /// </summary>
        public class JsonOffice365Endpoints
        {
            public int id;
            public string serviceArea;
            public string serviceAreaDisplayName;
            public List<string> urls;
            public List<string> ips;
            public string tcpPorts;
            public string udpPorts;
            public bool expressRoute;
            public string category;
            public bool required;
        }

        private Office365IpAddrChecker()
        {
        }

        /// <summary>
        /// Reuses an existing timer, disabling it while the interval changes; the default of
        /// 86400000 ms is 24 hours. With startnow true the first check runs synchronously on the
        /// caller's thread before returning, and later checks run on timer threads.
        /// </summary>
        public void StartTicker(bool startnow = true, int intervalInMiliSeconds = 86400000) //default 1 day
        {
            if (_tickTimer != null) _tickTimer.Enabled = false;
            else _tickTimer = new System.Timers.Timer();
            _tickTimer.Interval = intervalInMiliSeconds;
            _tickTimer.Elapsed += _tickTimer_Elapsed;
            _tickTimer.Enabled = true;

            if (startnow)
            {                
                // Null event args are acceptable because the handler ignores both of its
                // arguments.
                _tickTimer_Elapsed(this, null);
            }
        }

        public void StopTicker()
        {
            if (_tickTimer != null) _tickTimer.Enabled = false;
        }

        void _tickTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            DownloadExchangeIpAddrPage();
        }

        private string mstrExchangeOnlineIpAddrFilePath = "";
        /// <summary>
        /// Copies each map entry into an IpSourceRangeInfo, with the address as startAddress and
        /// the prefix-length text as endAddress. An entry is added only if no existing entry has
        /// the same pair, which takes a linear scan per entry. Every entry is logged, whether it is
        /// new or not.
        /// </summary>
        private void updateTrustedIpList(Dictionary<string, string> map)
        {
            Logger.Debug("New Office365 SMTP server addresses are..");

            foreach(var kvp in map)
            {
                var saveInfo = new Settings.IpSourceRangeInfo();
                saveInfo.startAddress = kvp.Key;
                saveInfo.endAddress = kvp.Value;

                var dup = false;
                foreach(var info in TrustedIpSourcesInfo)
                {
                    if (info.startAddress == kvp.Key && info.endAddress == kvp.Value)
                    {
                        dup = true;
                        break;
                    }
                }
                if (!dup)
                {
                    TrustedIpSourcesInfo.Add(saveInfo);
                }

                Logger.Debug("{0}/{1}", kvp.Key, kvp.Value);
            }
        }

        /// <summary>
        /// The caller passes in the file's lines. localIpList is passed by ref so that, if the
        /// version call fails, it can be replaced with a fresh read of the file. Failures outside
        /// the version call, such as a failed endpoints download or bad JSON, are caught by the
        /// outer handler and logged as errors.
        /// </summary>
        private void readAndParseExchangeOnlineIpAddrFile(bool bUseLocalFileOnly, ref string[] localIpList)
        {
            if (string.IsNullOrEmpty(mstrOffice365EndpointQueryGuid)){
                Guid gg = Guid.NewGuid();
                mstrOffice365EndpointQueryGuid = gg.ToString();
            }

            try
            {
                var response = "";
                var downloadFileStringHash = "";
                if (!bUseLocalFileOnly)
                {
                    // get current version and compare with previous web page hash value
                    try
                    {
                        //Check for changes in the data set by calling the web service version method
                        String myAddressVersionURI = String.Format(
                            "https://endpoints.office.com/version?ClientRequestId={0}",
                            mstrOffice365EndpointQueryGuid);

                        using (var myWebClient = new WebClient())
                        {
                            response = myWebClient.DownloadString(myAddressVersionURI);
                        }

                        // Settings.FrameGUID reduces the version response to the value compared
                        // with mPreviousWebPageHash.
                        downloadFileStringHash = Settings.FrameGUID(response);

                    }
                    catch (Exception err) {
                        Logger.Debug("Failed to get Office365 IP list changes. \n {0}", err.ToString());

                        // From here on the call acts as local-only: no endpoints download and no
                        // append to the file.
                        bUseLocalFileOnly = true;

                        try
                        {
                            if (File.Exists(mstrExchangeOnlineIpAddrFilePath))
                            {
                                localIpList = File.ReadAllLines(mstrExchangeOnlineIpAddrFilePath);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Detail(e.ToString());
                        }

                        // Appending "_" forces a mismatch, so the file is reparsed even though the
                        // version is unknown; e.g. a previous value of "abc" gives "abc_". This
                        // value is then stored, so the next successful version check differs again
                        // and triggers a refetch.
                        downloadFileStringHash = mPreviousWebPageHash + "_";
                    }
                }

                // An unchanged version skips the rebuild and leaves the trusted list as it is.
                if (mPreviousWebPageHash != downloadFileStringHash)
                {
                    Logger.Debug("Web page is changed. So check the new Office365 server IPs again.");

                    //
                    // check it again.
                    //
                    mMapIpAndCidr.Clear();

                    mPreviousWebPageHash = downloadFileStringHash;

                    var serviceAreas = "Exchange";

                    //
                    // load old ones.
                    //
                    foreach(var line in localIpList)
                    {
                        // Lines without a '/' or with an empty side split into fewer than two
                        // parts and are skipped; anything after a second '/' is ignored.
                        var ranges = line.Split(new string[] { "/" }, StringSplitOptions.RemoveEmptyEntries);
                        if (ranges.Length > 1)
                        {

                            mMapIpAndCidr[ranges[0]] = ranges[1];

                            Logger.Debug("Add local file entry : {0}", line);
                        }
                    }

                    if (!bUseLocalFileOnly)
                    {
                        var appendedList = new List<string>();

                        // NoIPv6 tells the service to leave out IPv6 ranges, so only IPv4 ranges
                        // reach the map.
                        var noIpv6 = "&NoIPv6";

                        var myAddress = String.Format("https://endpoints.office.com/endpoints/Worldwide?ServiceAreas={0}&ClientRequestId={1}{2}",
                            serviceAreas, mstrOffice365EndpointQueryGuid, noIpv6);
                        {
                            using (var myWebClient = new WebClient())
                            {
                                response = myWebClient.DownloadString(myAddress);
                            }

                            List<JsonOffice365Endpoints> jsonObj = JsonConvert.DeserializeObject<List< JsonOffice365Endpoints>>(response);

                            foreach (var item in jsonObj)
                            {
                                // The query already asks for Exchange only, but each item is still
                                // checked, and items without ips are skipped.
                                if (item.serviceArea == serviceAreas)
                                {
                                    if (item.ips == null) continue;

                                    foreach (var iprange in item.ips)
                                    {
                                        // Split string on single character
                                        var ranges = iprange.Split(new string[] { "/" }, StringSplitOptions.RemoveEmptyEntries);
                                        if (ranges.Length > 1)
                                        {
                                            // Only addresses not yet in the map, whether from the
                                            // file or from earlier items, go to appendedList, so
                                            // each new range is written to the file once. A known
                                            // address with a new prefix updates the map but not
                                            // the file.
                                            if (mMapIpAndCidr.ContainsKey(ranges[0])) 
                                            {
                                            }
                                            else
                                            {
                                                appendedList.Add(iprange);

                                                Logger.Debug("This is new entry : {0}", iprange);
                                            }
                                            mMapIpAndCidr[ranges[0]] = ranges[1];
                                        }
                                    }
                                }
                            }
                        }

                        // AppendAllLines creates the file if it is missing, even when appendedList
                        // is empty.
                        File.AppendAllLines(mstrExchangeOnlineIpAddrFilePath, appendedList);
                    }

                    // The whole map is passed, file entries included, so the trusted list is
                    // filled in local-only mode too.
                    updateTrustedIpList(mMapIpAndCidr);
                }
            }
            catch (Exception e)
            {
                Logger.Error(e.ToString());
            }            
        }

        /// <summary>
        /// Runs on each tick. A non-empty registry value names the local file and switches to
        /// local-only mode; otherwise the default name is used and the service is consulted. The
        /// name is combined with the running assembly's directory, and a rooted name replaces that
        /// directory, as Path.Combine does.
        /// </summary>
        public void DownloadExchangeIpAddrPage()
        {
            // read local file
            var setting = Settings.Instance;

            var SmtpGatewayOffice365WhitelistLocalFileName = setting.getClientMachineRegValue("strSmtpGatewayOffice365WhitelistLocalFileName", "");
            string SmtpGatewayOffice365WhitelistLocalFileName_str = Convert.ToString(SmtpGatewayOffice365WhitelistLocalFileName);
            bool bUseLocalFileOnly = false;
            if (string.IsNullOrEmpty(SmtpGatewayOffice365WhitelistLocalFileName_str))
            {
                SmtpGatewayOffice365WhitelistLocalFileName_str = "SmtpGatewayOffice365Whitelist.txt";
            }
            else
            {
                bUseLocalFileOnly = true;
            }

            mstrExchangeOnlineIpAddrFilePath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), SmtpGatewayOffice365WhitelistLocalFileName_str);

            Logger.Debug("Local file path = ({0})", mstrExchangeOnlineIpAddrFilePath);
            Logger.Debug("bUseLocalFileOnly = ({0})", bUseLocalFileOnly);

            if (File.Exists(mstrExchangeOnlineIpAddrFilePath))
            {
                try
                {
                    string[] localIpList = File.ReadAllLines(mstrExchangeOnlineIpAddrFilePath);

                    readAndParseExchangeOnlineIpAddrFile(bUseLocalFileOnly, ref localIpList);
                }
                catch (Exception e)
                {
                    Logger.Error(e.ToString());
                }
            }
            else
            {
                // With no file, parsing starts from an empty list: local-only mode then loads
                // nothing, while the online path uses only downloaded ranges and creates the file
                // when it appends.
                string[] empty = new string[0];
                readAndParseExchangeOnlineIpAddrFile(bUseLocalFileOnly, ref empty);
            }
        }        
    }
}
