/*
 * Downloads installer payloads over HTTP(S): DVD files, zipped DVD packages, SQL installers,
 * hotfixes, maintenance-release packs and OS or SQL patches. The constructor acts only in
 * bootstrap mode. It picks a base DownloadUrl for the download type from an install-flag override,
 * the download-center base or the internal update server, and probes each candidate with HEAD
 * requests through isURLValid. Listing methods turn a downloaded or local XML manifest into
 * BinaryInfo entries, and DownloadFiles hands those in parallel to DownloadFile, which handles
 * tokens, checksum reuse, retries, extraction and progress. When secure download is on, signature
 * files are fetched beside manifests and checked by validateSig; the static download entry points
 * each build a fresh instance for their download type.
 */
using System;
using System.Net;
using System.IO;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CVBasicLib;
using InstallCommon.Config;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Threading.Tasks;
using System.Threading;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Net.Cache;
using XmlApiFacade;

namespace InstallCommon
{
    /// <summary>
    /// An instance is set up once by its constructor and then reused for several downloads;
    /// DownloadUrl and DownloadDir are mutable instance state that DownloadFile reads, so rebasing
    /// DownloadUrl affects every later download on the same instance.
    /// </summary>
    public class DownloadInternetFile
    {
        /// <summary>
        /// Download-center base; any URL whose lowercased text contains this prefix needs a
        /// generated token (see isURLTokenRequired), and the constructor forces TokenRequired on
        /// for it.
        /// </summary>
        private const string DownloadCenterBaseUrl = "https://downloads.vendor.example/";
        /// <summary>
        /// Default internal update-server base, replaced by InstallKey.szInternalDownloadURL
        /// whenever that is set.
        /// </summary>
        private const string GpUpdateUrl = "https://updates.gp.vendor.example:9942/";

        private Uri downloadUrl;
        private int dTimeout;
        /// <summary>
        /// 600000 ms is ten minutes per HTTP session; a positive nDownloadTimeout flag replaces it,
        /// and the value is handed to each MyWebClient in DownloadFile.
        /// </summary>
        private int requestTimeoutInMilliSeconds = 600000; //default http download session's timeout value in milliseconds
        /// <summary>
        /// 0 means not yet resolved: NumberOfDownloadStreams reads the nDownloadStreams flag lazily
        /// and falls back to 3, while the SQLDVD constructor path presets 2 so the flag is never
        /// read for that type.
        /// </summary>
        private int numberOfDownloadStreams = 0;
        /// <summary>
        /// Attempts per file in DownloadFile; whatever the download loop leaves over is also the
        /// budget for extraction attempts.
        /// </summary>
        private int downloadRetryCount = 3;
        private string downloadDir;
        /// <summary>
        /// Name of the probe or manifest file for the chosen download type, joined onto each
        /// candidate base to test whether that base is reachable.
        /// </summary>
        private string versionfile = "";
        /// <summary>
        /// Copied from InstallKey.bSecureDownload; switches file checks to CheckSum2 and makes
        /// manifest downloads also fetch and verify a .sig file.
        /// </summary>
        private bool useSHA256Checksum = false;
        /// <summary>
        /// Process-wide cache of the version test in validateSig for BinaryInfo.xml; null until
        /// first computed.
        /// </summary>
        private static bool? m_bRootFilePatching = null;
        /// <summary>
        /// When false, VerifyTLSCertificate accepts every response without looking at the
        /// certificate.
        /// </summary>
        private bool verifyTLSCertificate = false;
        /// <summary>
        /// Outside bootstrap mode nothing here runs, so DownloadUrl stays null and timeout and
        /// retry keep their defaults. In bootstrap mode the order is: apply the timeout and retry
        /// flags, build the default bases, let a per-type install flag override everything, and
        /// otherwise probe candidate bases in priority order, throwing DownloadFailedException when
        /// none answers.
        /// </summary>
        public DownloadInternetFile(bool bWindows = true, DownloadType downloadType = DownloadType.DVD)
        {
            if (InstallKey.IsBootstrapMode)
            {
                useSHA256Checksum = InstallKey.bSecureDownload;
                verifyTLSCertificate = InstallKey.bVerifyTlsCert;
                // Cleared so the flag reflects only proxy-authentication failures seen by probes
                // made from here on.
                InstallKey.IsProxyAuthRequired = false; //Reset flag
                // A missing or non-positive nDownloadTimeout keeps the 600000 ms default.
                int timeout = (int)Regkey.InstallFlag.GetLongData("nDownloadTimeout", "", 0);
                if (timeout > 0)
                {
                    CommonUtils.Log("** Setting timeout for download requests to {0} milliseconds based on GalaxyInstallerFlag\\{1} **", timeout, "nDownloadTimeout");
                    RequestTimeoutInMilliSeconds = timeout;
                }
                else
                {
                    CommonUtils.debug("Timeout value for the current download request is {0} milliseconds", RequestTimeoutInMilliSeconds);
                }
                // Zero or negative keeps the default of 3 attempts.
                int retryCount = (int)Regkey.InstallFlag.GetLongData("nDownloadRetryCount", "", 0);
                if (retryCount > 0)
                {
                    CommonUtils.Log("** Setting download retry count to [{0}] based on GalaxyInstallerFlag\\{1} **", retryCount, "nDownloadRetryCount");
                    DownloadRetryCount = retryCount;
                }

                string sProductVersion;
                // The feature version wins when present, otherwise the stored product version is
                // used; it decides the remote folder through the Source location helpers.
                if (InstallCommon.Features.Feature.Version != null)
                    sProductVersion = InstallCommon.Features.Feature.Version.ToString();
                else
                    sProductVersion = GalaxyKeyValue.ProductVersion;
                ProductVersion ProdVer = new ProductVersion(sProductVersion);

                Uri akamai = new Uri(DownloadCenterBaseUrl);
                Uri gp = new Uri(GpUpdateUrl);

                // An internal download URL replaces the update-server base for every type, and it
                // also disables both download-center branches of the probe chain below.
                if (!string.IsNullOrWhiteSpace(InstallKey.szInternalDownloadURL))
                {
                    CommonUtils.Log("GalaxyInstallerFlags-> szInternalDownloadURL is set to {0}. Using it for downloads", InstallKey.szInternalDownloadURL);
                    gp = new Uri(InstallKey.szInternalDownloadURL);
                }

                string OSName = "Windows";
                if (!bWindows)
                {
                    OSName = "Unix";
                }
                // Default relative folder; the SQL, update, CU and patch cases overwrite it with
                // their own location.
                string DVDLocation = Source.GetDvdLocation(ProdVer, OSName);
                versionfile = "version.txt";

                // Set when an install flag supplies the URL; then no candidate probing happens,
                // only a reachability check of versionfile under that URL.
                bool bUserDownloadUrl = false;
                switch (downloadType)
                {
                    case DownloadType.DVD:
                        versionfile = "version.txt";
                        string urlstring = Regkey.InstallFlag.GetStringData("szDownloadURL", "", "");
                        if (!bWindows)
                        {
                            versionfile = "version";
                            // For Unix, a user URL without 'Unix' in it is swapped for
                            // InstallKey.szUnixDVDDownloadUrl; an empty flag stays empty and falls
                            // through to probing.
                            if (!string.IsNullOrWhiteSpace(urlstring) && !urlstring.Contains("Unix")) urlstring = InstallKey.szUnixDVDDownloadUrl;
                        }
                        
                        // An empty flag means no override, so this case ends with bUserDownloadUrl
                        // false and the probe chain below picks the base.
                        if (urlstring.Length > 0)
                        {
                            DownloadUrl = new Uri(urlstring.TrimEnd(new char[] { '/' }) + "/");
                            // Only the DVD case publishes the chosen URL to
                            // InstallKey.DownloadURL.
                            InstallKey.DownloadURL = DownloadUrl.ToString();
                            // Overrides start without a token; the check after the switch turns it
                            // back on when the override points at the download-center base.
                            TokenRequired = false;
                            CommonUtils.debug("Using user specified location [{0}] to download files.", urlstring);
                            bUserDownloadUrl = true;
                        }
                        break;
                    case DownloadType.SQLDVD:
                        versionfile = "SQLInstallerFiles.xml";
                        string SQLUrlstring = Regkey.InstallFlag.GetStringData("szSQLDownloadURL", "", "");
                        if (!string.IsNullOrWhiteSpace(SQLUrlstring))
                        {
                            DownloadUrl = new Uri(SQLUrlstring.TrimEnd(new char[] { '/' }) + "/");
                            TokenRequired = false;
                            CommonUtils.Log("Setting sql installer download url to {0} based on GalaxyInstallerFlag", DownloadUrl);
                            bUserDownloadUrl = true;
                            break;
                        }
                        // Reached only without an szSQLDownloadURL override, because that branch
                        // breaks early.
                        DVDLocation = Source.GetSQLDvdLocation(ProdVer);
                        
                        //as the CU overlay download can be parallel, reduce the stream count to 2 for SQL files dwld
                        numberOfDownloadStreams = 2;
                        break;
                    case DownloadType.ZippedDVD:
                        versionfile = "DVDFiles.xml";
                        string ZippedDVDUrlstring = Regkey.InstallFlag.GetStringData("szDVDZipDownloadURL", "", "");
                        if (!string.IsNullOrWhiteSpace(ZippedDVDUrlstring))
                        {
                            DownloadUrl = new Uri(ZippedDVDUrlstring.TrimEnd(new char[] { '/' }) + "/");
                            TokenRequired = false;
                            CommonUtils.Log("Setting DVD files download URL to [{0}] based on GalaxyInstallerFlag", DownloadUrl);
                            bUserDownloadUrl = true;
                        }
                        break;
                    // Update, CU and the three patch types rebuild both bases here, so the probe
                    // chain uses fresh defaults (with the internal URL if set) and a type-specific
                    // folder.
                    case DownloadType.Update:
                        versionfile = InstallDefines.UpdatesInfoXml;

                        string UpdateUrlstring = Regkey.InstallFlag.GetStringData("szUpdateDownloadURL", "", "");
                        if (!string.IsNullOrWhiteSpace(UpdateUrlstring))
                        {
                            DownloadUrl = new Uri(UpdateUrlstring.TrimEnd(new char[] { '/' }) + "/");
                            TokenRequired = false;
                            CommonUtils.Log("Setting update download url to [{0}] based on GalaxyInstallerFlag", DownloadUrl);
                            bUserDownloadUrl = true;
                            break;
                        }

                        akamai = new Uri(DownloadCenterBaseUrl);
                        gp = new Uri(GpUpdateUrl);
                        if (!string.IsNullOrWhiteSpace(InstallKey.szInternalDownloadURL)) gp = new Uri(InstallKey.szInternalDownloadURL);
                        // Update and CU packs share the update location; the three patch types use
                        // the appliance location instead.
                        DVDLocation = Source.GetUpdateDVDLocation(ProdVer);
                        break;
                    case DownloadType.CumulativeUpdatePacks:
                        versionfile = InstallDefines.MaintenanceReleasesInfoXML;
                        string CustomUpdateUrlstring = Regkey.InstallFlag.GetStringData("szCUDownloadURL", "", "");
                        if (!string.IsNullOrWhiteSpace(CustomUpdateUrlstring))
                        {
                            DownloadUrl = new Uri(CustomUpdateUrlstring.TrimEnd(new char[] { '/' }) + "/");
                            TokenRequired = false;
                            CommonUtils.Log("Setting CU download url to [{0}] based on GalaxyInstallerFlag", DownloadUrl);
                            bUserDownloadUrl = true;
                            break;
                        }
                        akamai = new Uri(DownloadCenterBaseUrl);
                        gp = new Uri(GpUpdateUrl);
                        if (!string.IsNullOrWhiteSpace(InstallKey.szInternalDownloadURL)) gp = new Uri(InstallKey.szInternalDownloadURL);
                        DVDLocation = Source.GetUpdateDVDLocation(ProdVer);
                        break;
                    case DownloadType.WindowsOSPatches:
                        versionfile = InstallDefines.CVApplianceConfigWindowsXml;
                        string WindowsOSPatchesUrlstring = Regkey.InstallFlag.GetStringData("szWinOSPatchesURL", "", "");
                        if (!string.IsNullOrWhiteSpace(WindowsOSPatchesUrlstring))
                        {
                            DownloadUrl = new Uri(WindowsOSPatchesUrlstring.TrimEnd(new char[] { '/' }) + "/");
                            TokenRequired = false;
                            CommonUtils.Log("Setting Windows OSPatchesURL download URL to [{0}] based on GalaxyInstallerFlag", WindowsOSPatchesUrlstring);
                            bUserDownloadUrl = true;
                            break;
                        }
                        akamai = new Uri(DownloadCenterBaseUrl);
                        gp = new Uri(GpUpdateUrl);
                        if (!string.IsNullOrWhiteSpace(InstallKey.szInternalDownloadURL)) gp = new Uri(InstallKey.szInternalDownloadURL);
                        DVDLocation = Source.GetApplianceDVDLocation();
                        break;
                    case DownloadType.UnixOSPatches:
                        versionfile = InstallDefines.CVApplianceConfigxml;
                        string UnixOSPatchesUrlstring = Regkey.InstallFlag.GetStringData("szUnixOSPatchesURL", "", "");
                        if (!string.IsNullOrWhiteSpace(UnixOSPatchesUrlstring))
                        {
                            DownloadUrl = new Uri(UnixOSPatchesUrlstring.TrimEnd(new char[] { '/' }) + "/");
                            TokenRequired = false;
                            CommonUtils.Log("Setting Unix OSPatchesURL download URL to [{0}] based on GalaxyInstallerFlag", UnixOSPatchesUrlstring);
                            bUserDownloadUrl = true;
                            break;
                        }
                        akamai = new Uri(DownloadCenterBaseUrl);
                        gp = new Uri(GpUpdateUrl);
                        if (!string.IsNullOrWhiteSpace(InstallKey.szInternalDownloadURL)) gp = new Uri(InstallKey.szInternalDownloadURL);
                        DVDLocation = Source.GetApplianceDVDLocation();
                        break;
                    // SQL patches reuse the Windows appliance config file as their probe file, so
                    // they take the update-style probe branch below.
                    case DownloadType.SQLPatches:
                        versionfile = InstallDefines.CVApplianceConfigWindowsXml;
                        string SQLPatchesUrlstring = Regkey.InstallFlag.GetStringData("szSQLPatchesURL", "", "");
                        if (!string.IsNullOrWhiteSpace(SQLPatchesUrlstring))
                        {
                            DownloadUrl = new Uri(SQLPatchesUrlstring.TrimEnd(new char[] { '/' }) + "/");
                            TokenRequired = false;
                            CommonUtils.Log("Setting SQLPatchesURL download URL to [{0}] based on GalaxyInstallerFlag", SQLPatchesUrlstring);
                            bUserDownloadUrl = true;
                            break;
                        }
                        akamai = new Uri(DownloadCenterBaseUrl);
                        gp = new Uri(GpUpdateUrl);
                        if (!string.IsNullOrWhiteSpace(InstallKey.szInternalDownloadURL)) gp = new Uri(InstallKey.szInternalDownloadURL);
                        DVDLocation = Source.GetApplianceDVDLocation();
                        break;
                }

                // With a user-supplied URL only the probe file is checked, and a failure is fatal
                // for the constructor.
                if (bUserDownloadUrl)
                {
                    if (!isURLValid(new Uri(DownloadUrl, versionfile), true))
                    {
                        throw new DownloadFailedException("Cannot access payload from internet");
                    }
                    // Compared against the lowercased URL, so an override that points at the
                    // download-center host still gets tokens.
                    if (DownloadUrl.ToString().ToLower().Contains(DownloadCenterBaseUrl))
                        TokenRequired = true;
                    return;
                }

                akamai = new Uri(akamai, DVDLocation);
                gp = new Uri(gp, DVDLocation);
                Uri urlV = new Uri(akamai, versionfile);
                Uri urlgpV = new Uri(gp, versionfile);
                Uri setupConfigurationUrl = null;
                // For update-style types the configuration XML can come from a different host: the
                // cloud base from GetCloudBaseUrl is tried first, then the download-center base.
                // The chosen folder lands in UpdateConfigurationUrl, which
                // DownloadUpdateConfigurationFile and DownloadCUConfigurationFile use as their own
                // base.
                if (downloadType == DownloadType.Update || downloadType == DownloadType.CumulativeUpdatePacks
                    || downloadType == DownloadType.WindowsOSPatches || downloadType == DownloadType.UnixOSPatches
                    || downloadType == DownloadType.SQLPatches)
                {
                    Uri setupDownloadUrl = new Uri(CommonUtils.GetCloudBaseUrl());
                    UpdateConfigurationUrl = new Uri(setupDownloadUrl, DVDLocation);
                    setupConfigurationUrl = new Uri(UpdateConfigurationUrl, versionfile);
                    // The download-center fallback is kept even if it also fails, because the
                    // probe chain below checks it again.
                    if (!isURLValid(setupConfigurationUrl, true))
                    {
                        Uri downloadCenterUrl = new Uri(DownloadCenterBaseUrl);
                        UpdateConfigurationUrl = new Uri(downloadCenterUrl, DVDLocation);
                        setupConfigurationUrl = new Uri(UpdateConfigurationUrl, versionfile);
                    }
                    CommonUtils.Log("Download config URL selected: {0}", UpdateConfigurationUrl);
                }

                // Probe order: (1) no internal URL and an update-style config reachable gives the
                // download-center base and keeps UpdateConfigurationUrl; (2) no internal URL and
                // the download-center probe file reachable gives that base with the config URL
                // cleared; (3) a reachable update-server probe gives that base without a token;
                // (4) otherwise throw. For DVD types the versionfile test fails first, so the null
                // setupConfigurationUrl is never probed.
                if (string.IsNullOrWhiteSpace(InstallKey.szInternalDownloadURL)
                    && (versionfile == InstallDefines.UpdatesInfoXml || versionfile == InstallDefines.MaintenanceReleasesInfoXML
                        || versionfile == InstallDefines.CVApplianceConfigWindowsXml || versionfile == InstallDefines.CVApplianceConfigxml)
                    && isURLValid(setupConfigurationUrl, true))
                {
                    TokenRequired = true;
                    DownloadUrl = akamai;
                    CommonUtils.debug("Using Akamai to download packages. URL: {0}", DownloadUrl);
                }
                else if (string.IsNullOrWhiteSpace(InstallKey.szInternalDownloadURL) && isURLValid(urlV, true))
                {
                    TokenRequired = true;
                    DownloadUrl = akamai;
                    // Cleared so the configuration downloads fall back to DownloadUrl, since
                    // DownloadFile uses DownloadUrl whenever its override argument is null.
                    UpdateConfigurationUrl = null;
                    CommonUtils.debug("Using Akamai to download packages. URL: {0}", DownloadUrl);
                }
                else if (isURLValid(urlgpV, false))
                {
                    TokenRequired = false;
                    DownloadUrl = gp;
                    UpdateConfigurationUrl = null;
                }
                else
                {
                    throw new DownloadFailedException("Cannot access payload from internet");
                }
                if (DownloadUrl.ToString().ToLower().Contains(DownloadCenterBaseUrl))
                    TokenRequired = true;
            }
        }
        /// <summary>
        /// Set by the constructor to tell callers whether URLs on DownloadUrl need tokens;
        /// DownloadFile and isURLValid decide per URL with isURLTokenRequired instead.
        /// </summary>
        public bool TokenRequired { get; set; }

        /// <summary>
        /// Lowercases the URL and compares it with the constant as written, which is itself
        /// lowercase.
        /// </summary>
        private bool isURLTokenRequired(string URL)
        {
            return URL.ToString().ToLower().Contains(DownloadCenterBaseUrl);
        }

        private bool isURLValid(Uri URL, bool bLogUrl = true)
        {
            return isURLValid(URL.ToString(), bLogUrl);
        }

        /// <summary>
        /// Cached proxy credentials shared by all instances; built from InstallKey on first need
        /// and cleared after a 407 response.
        /// </summary>
        private static NetworkCredential m_ProxyCredentials = null;
        private static readonly object _sync_ProxyCredentials = new Object();

        /// <summary>
        /// Without a configured proxy user, the process default network credentials are returned
        /// and nothing is cached. With one, the stored password is decrypted once and the
        /// credential is cached; a decryption failure throws DownloadFailedException, which
        /// isURLValid turns into false and DownloadFile counts as a failed attempt. The setter
        /// ignores the assigned value: any assignment only drops the cache, so the next read
        /// rebuilds it from InstallKey.
        /// </summary>
        private static NetworkCredential ProxyCredentials
        {
            get
            {
                // Locked because DownloadFiles reads this from several parallel threads.
                lock (_sync_ProxyCredentials)
                {
                    if (string.IsNullOrWhiteSpace(InstallKey.NetworkProxyUser))
                    {
                        return CredentialCache.DefaultNetworkCredentials;
                    }
                    if (m_ProxyCredentials == null)
                    {
                        string encryptedPassword = InstallKey.NetworkProxyPassword;
                        string password = encryptedPassword;
                        if (!CommonUtils.Decrypt(encryptedPassword, out password))
                        {
                            CommonUtils.LogError("Failed to decrypt password.");
                            throw new DownloadFailedException("Failed to decrypt proxy password");
                        }
                        m_ProxyCredentials = new NetworkCredential(InstallKey.NetworkProxyUser, password);
                    }
                    return m_ProxyCredentials;
                }
            }
            set
            {
                lock (_sync_ProxyCredentials)
                {
                    m_ProxyCredentials = null;
                }
            }
        }

        /// <summary>
        /// Sends a HEAD request and reports whether it succeeded, with the TLS check applied when
        /// enabled. It resets InstallKey.IsProxyAuthRequired and bHttpResponseFileNotFound, then
        /// sets them on a 407 or 404, so both flags describe only the latest probe. Exceptions
        /// raised inside the inner try, credential decryption among them, become false, while a
        /// token failure at the start propagates.
        /// </summary>
        private bool isURLValid(string URL, bool bLogUrl = true)
        {
            // Built from the plain URL before any token is added, so a token never reaches the
            // log.
            string logUrl = bLogUrl ? string.Format(" [{0}]", URL) : "";
            if (isURLTokenRequired(URL))
            {
                URL = GenerateToken(URL);
            }
            // file: URLs (local or shared folders) are accepted without sending a request.
            if (URL.StartsWith("file"))
            {
                CommonUtils.Log("Skipping URL validation for local or shared folder");
                return true;
            }

            HttpWebResponse response = null;
            // HEAD fetches only the status and headers, so probing a large file transfers no body.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(URL);
            request.Method = "HEAD";
            InstallKey.IsProxyAuthRequired = false;
            InstallKey.bHttpResponseFileNotFound.Value = false;
            IWebProxy systemProxy = WebRequest.GetSystemWebProxy();
            try
            {
                try
                {
                    Uri proxyUri = systemProxy.GetProxy(new Uri(URL));
                    if (!proxyUri.Equals(URL))
                        CommonUtils.Log("HTTP Proxy detected: [{0}]", proxyUri);
                    else
                        CommonUtils.debug("No HTTP Proxy detected");
                    // Assigned on each request because a 407 on an earlier probe may have cleared
                    // the cache.
                    request.Proxy.Credentials = ProxyCredentials;
                    response = (HttpWebResponse)request.GetResponse();
                    // Runs after GetResponse because ServicePoint.Certificate is only filled in
                    // once a TLS connection has been made.
                    if (!VerifyTLSCertificate(URL, request))
                    {
                        return false;
                    }
                }
                catch (WebException ex)
                {
                    HttpWebResponse errorResponse = null;
                    if (ex.Response != null)
                    {
                        errorResponse = ex.Response as HttpWebResponse;
                    }
                    if (errorResponse != null && errorResponse.StatusCode == HttpStatusCode.ProxyAuthenticationRequired)
                    {
                        InstallKey.IsProxyAuthRequired = true;
                        CommonUtils.Log("Setup detected a proxy with authentication required");
                        // The assignment only clears the cached credential; the next probe or
                        // download rebuilds it.
                        ProxyCredentials = null;
                    }
                    else if (errorResponse != null && errorResponse.StatusCode == HttpStatusCode.NotFound)
                    {
                        InstallKey.bHttpResponseFileNotFound.Value = true;
                        CommonUtils.Log("(404) Not Found response for URL{0}.", logUrl);
                    }
                    else
                        CommonUtils.Log("Invalid URL{0}. Error: {1}, status code [{2}]", logUrl, ex.Message, errorResponse != null ? errorResponse.StatusCode.ToString() : "");
                    return false;
                }
                catch (Exception ex)
                {
                    CommonUtils.Log("Unable to validate URL{0}. Error: {1}", logUrl, ex.Message);
                    return false;
                }
            }
            finally
            {
                // Closes the response on every path, including the early return after a failed TLS
                // check.
                if (response != null)
                {
                    response.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// The checksum kind is inferred from its length: 64 or more characters selects SHA-256,
        /// anything shorter the other mode of CVlibs.CompareChecksum. For example, a 64-hex-digit
        /// CheckSum2 goes down the SHA-256 path and '305419896' does not.
        /// </summary>
        protected bool ValidateChecksum(string file, string expectedChecksum, bool bLogVerbose = false)
        {
            bool isSHA256Checksum = expectedChecksum.Length >= 64;
            return CVlibs.CompareChecksum(file, expectedChecksum, isSHA256Checksum, bLogVerbose);
        }

        /// <summary>
        /// Sets the shared DownloadDir (an empty DestDir means InstallKey.SourceDir) and downloads
        /// the list with up to NumberOfDownloadStreams files at once. DownloadFile reports failure
        /// by throwing, and Parallel.ForEach wraps such exceptions in an AggregateException, so
        /// whenever this method returns at all it returns true; callers need their own catch.
        /// </summary>
        public bool DownloadFiles(List<BinaryInfo> fileList, string DestDir = "", bool writeFileNameToLogs = false)
        {
            if (DestDir == "")
            {
                DownloadDir = InstallKey.SourceDir;
            }
            else
            {
                DownloadDir = DestDir;
            }
            CommonUtils.Log("Download URL:[{0}], NumberOfDownloadStreams:[{1}]", DownloadUrl, NumberOfDownloadStreams);
            // DownloadFile is called without a destination, so each file lands at DownloadDir
            // joined with its SourcePath.
            Parallel.ForEach(fileList, new ParallelOptions { MaxDegreeOfParallelism = NumberOfDownloadStreams }, currentFile =>
            {
                DownloadFile(currentFile, writeFileNameToLogs);
            });
            return true;
        }

        #region GenerateToken

        /// <summary>
        /// Native token generator: writes the tokenised form of sUrl into sUrlToken, with timeError
        /// carrying the cached clock deviation.
        /// </summary>
        [DllImport(@"AkmToken.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool GenerateUrlToken(
            string sUrl,
            StringBuilder   sUrlToken,
            long timeError);

        /// <summary>
        /// Per-request timeout handed to each MyWebClient in DownloadFile.
        /// </summary>
        public int RequestTimeoutInMilliSeconds
        {
            get
            {
                return requestTimeoutInMilliSeconds;
            }
            set
            {
                requestTimeoutInMilliSeconds = value;
            }
        }
        public Uri DownloadUrl
        {
            get
            {
                return downloadUrl;
            }
            set
            {
                downloadUrl = value;
            }
        }
        /// <summary>
        /// Base for update and CU configuration XML downloads; null when the constructor did not
        /// choose a separate configuration host, in which case those downloads fall back to
        /// DownloadUrl.
        /// </summary>
        public Uri UpdateConfigurationUrl { get; set; }

        public int DownloadTimeout
        {
            get
            {
                return dTimeout;
            }
            set
            {
                dTimeout = value;
            }
        }

        IWebProxy Proxy { get; set; }

        /// <summary>
        /// Clock deviation used for token generation, fetched from CommonUtils.GetTimeDeviation
        /// once per process under a lock and then shared by all instances and threads.
        /// </summary>
        private static long? m_timeDeviation = null;
        private static readonly object _syncTimeDeviation = new Object();

        private static long timeDeviation
        {
            get
            {
                lock (_syncTimeDeviation)
                { 
                    if (!m_timeDeviation.HasValue)
                    {
                        m_timeDeviation = CommonUtils.GetTimeDeviation();
                    }
                    return m_timeDeviation.Value;
                }
            }
        }

        /// <summary>
        /// The returned text replaces the URL for the request. Any failure in the native call is
        /// logged and rethrown as DownloadFailedException, and the 8196-character buffer bounds how
        /// long a tokenised URL can be written.
        /// </summary>
        public string GenerateToken(string url)
        {
            try
            {
                StringBuilder sb = new StringBuilder(8196);
                GenerateUrlToken(url, sb, timeDeviation);
                return sb.ToString();
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to generate token for file {0} with error [{1}]", url, e.Message);
                throw new DownloadFailedException("Failed to generate Akamai token");
            }
        }

        #endregion

        /// <summary>
        /// Number of download streams that should be active at any given time.
        /// Read from GalaxyInstallerFlags\nDownloadStreams; defaults to 3 if the value is not set.
        /// </summary>
        public int NumberOfDownloadStreams
        {
            get
            {
                if(numberOfDownloadStreams == 0)
                {
                    // Read on first access only; a missing flag or a value of 0 leaves the field
                    // at 0, which the next check turns into 3. The result is cached, so later flag
                    // changes are not seen by this instance; a flag of 5 gives five parallel
                    // downloads.
                    numberOfDownloadStreams = (int) Regkey.InstallFlag.GetLongData("nDownloadStreams", "", 0);
                }
                if (numberOfDownloadStreams == 0)
                    numberOfDownloadStreams = 3;
                return numberOfDownloadStreams;
            }
        }

        public int DownloadRetryCount
        {
            get
            {
                return downloadRetryCount;
            }
            set
            {
                downloadRetryCount = value;
            }
        }

        /// <summary>
        /// Example: destination 'D:\dvd' and an OS folder 'Win64' give 'D:\dvd\Win64\LooseUpdates'.
        /// </summary>
        public string GetLooseUpdatesFolder(int binarySetID, string destination)
        {
            return System.IO.Path.Combine(destination, CommonUtils.GetOSFolderName(binarySetID), "LooseUpdates");
        }

        /// <summary>
        /// Set by DownloadFiles and read by DownloadFile for every file that has no explicit
        /// destination.
        /// </summary>
        public string DownloadDir
        {
            get
            {
                return downloadDir;
            }
            set
            {
                downloadDir = value;
            }
        }

        #region DownloadUpates

        /// <summary>
        /// Without secure download the file is fetched with requireExtracted true, so DownloadFile
        /// extracts it itself. With secure download the archive is fetched as is, its .sig is
        /// fetched and checked and then removed, and only a verified archive is extracted next to
        /// itself; an unverified one is deleted. ExtractFile deletes the archive after a successful
        /// extraction.
        /// </summary>
        public bool DownloadPatchInstaller(int binarySetID, string destination)
        {
            string remotePath = System.IO.Path.Combine(CommonUtils.GetBinaryUpdateFolder(binarySetID), "PatchInstaller.exe");
            string destFile = System.IO.Path.Combine(destination, "PatchInstaller.exe");

            bool ret = true ;
            if (!useSHA256Checksum)
                ret = DownloadIndFile(remotePath, destFile, true);
            else
            {
                ret = DownloadIndFile(remotePath, destFile);
                if (ret)
                {
                    string remoteSigFile = remotePath + ".sig";
                    string destSigFile = destFile + ".sig";
                    ret = DownloadIndFile(remoteSigFile, destSigFile);
                    if (ret)
                    {
                        ret = validateSig(destFile);
                        // The signature file is removed whether or not validation passed.
                        File.Delete(destSigFile);
                    }
                }
                //if signature verified, extract the file, else delete for cleanups
                if (ret)
                {
                    string targetDir = System.IO.Path.GetDirectoryName(destFile);
                    ret = ExtractFile(destFile, targetDir);
                }
                else
                    File.Delete(destFile);
            }
            return ret;
        }

        /// <summary>
        /// An empty destination means the source folder, or the custom package destination when a
        /// custom package is being built. One relative path serves both sides:
        /// 'Common\OneTouch\Windows\OneTouch.zip' is fetched as
        /// 'Common/OneTouch/Windows/OneTouch.zip' and saved under destination with the original
        /// separators.
        /// </summary>
        public bool DownloadMiscFiles(string file, string destination = "")
        {
            if (string.IsNullOrWhiteSpace(destination))
            {
                destination = InstallKey.SourceDir;
                if ( InstallTypeEnum.CreateCustomPackage == InstallKey.InstallType)
                        destination = InstallKey.CustomPackageDestination;
            }

            string destFile = System.IO.Path.Combine(destination, file);

            string remoteFilePath = file.Replace('\\', '/');

            return DownloadIndFile(remoteFilePath, destFile);
        }

        /// <summary>
        /// Wraps one path in a BinaryInfo with size and checksum 0 and no CheckSum2, so
        /// DownloadFile never reuses an existing copy (its checksum is '0') and always downloads
        /// the file again. Any exception, including DownloadFailedException after all retries, is
        /// logged at debug level and turned into false; thisDownloadUrl, when given, replaces
        /// DownloadUrl as the base for this one file.
        /// </summary>
        private bool DownloadIndFile(string sourceUrl, string destFile, bool requireExtracted = false, Uri thisDownloadUrl = null, bool writeFileNameToLogs = false)
        {
            BinaryInfo bi = new BinaryInfo(sourceUrl, 0, sourceUrl, 0, "", requireExtracted);
            try
            {
                DownloadFile(bi, destFile, writeFileNameToLogs, thisDownloadUrl);
            }
            catch (Exception e)
            {
                CommonUtils.debug("Cannot download file:{0} with error [{1}]", sourceUrl, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true when the folder already exists or was created; the callers in this class
        /// only log a warning on false and carry on.
        /// </summary>
        private bool CreateDir(string directory)
        {
            if (!System.IO.Directory.Exists(directory))
            {
                DirectoryInfo directoryInfo = System.IO.Directory.CreateDirectory(directory);
                if (directoryInfo == null || !directoryInfo.Exists)
                {
                    CommonUtils.LogWarning("Failed to create folder [{0}]", directory);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Runs the extraction tool from GetCV7ZPathFromSource with InstallDefines.Args_7z filled
        /// in with the archive and the target folder; a failed launch or any non-zero exit code
        /// returns false. On success the archive itself is deleted, so a later run cannot find it
        /// and relies on the .checksum marker instead.
        /// </summary>
        private bool ExtractFile(string file, string targetFolder = "")
        {
           CommonUtils.debug("ExtractFile:" + file);
            // An empty target means the archive's own folder.
            if (targetFolder == "")
                targetFolder = Path.GetDirectoryName(file);

            CreateDir(targetFolder);
            string targetZip = CommonUtils.GetCV7ZPathFromSource();
            string args = string.Format(InstallDefines.Args_7z, file, targetFolder);

            int exitCode = 0;
            if (!CommonUtils.LaunchAppWait(targetZip, args, out exitCode) || exitCode != 0)
            {
                CommonUtils.Log("Failed to extract file [{0}], exitcode={1}", file, exitCode);
                return false;
            }

            //delete the zip file after extraction
            if (File.Exists(file) )
                File.Delete( file );
            return true;
        }

        /// <summary>
        ///     Returns the folder the downloaded file is extracted to.
        /// </summary>
        /// <param name="currentFile"></param>
        /// <param name="destFile"></param>
        /// <returns></returns>
        private string GetExtractedTargetFolder(BinaryInfo currentFile, string destFile)
        {
            // By default use the file destination
            string extractedPath = Path.GetDirectoryName(destFile);

            // If this is a zip file path with a sub-folder, return the sub-folder
            if (!string.IsNullOrWhiteSpace(currentFile.ExtractSubFolder))
            {
                // Example: destFile 'D:\dl\Updates\hf1.zip' with ExtractSubFolder 'hf1' gives
                // 'D:\dl\Updates\hf1'; DownloadFile treats this folder's existence as part of its
                // skip test.
                extractedPath = Path.Combine(extractedPath, currentFile.ExtractSubFolder);
            }

            return extractedPath;
        }

        /// <summary>
        /// Marker written after extraction: the archive's full path plus '.checksum', e.g.
        /// 'hf1.zip.checksum' where the archive was saved.
        /// </summary>
        private string GetChecksumFilePath(BinaryInfo currentFile, string destFile)
        {
            return destFile + ".checksum";
        }

        /// <summary>
        /// True only when the expected checksum is known (not empty and not '0'), the marker file
        /// exists, and its trimmed content equals the expected value ignoring case; in every other
        /// case the file is downloaded again.
        /// </summary>
        public bool CheckExtractedFileChecksum(string sourceCheckSum, string checksumfile, string destFile)
        {
            if (string.IsNullOrEmpty(sourceCheckSum) || string.Compare(sourceCheckSum, "0") == 0)
            {
                return false;
            }
            else if (!File.Exists(checksumfile))
            {
                return false;
            }
            else
            {

                string currentCheckSum = File.ReadAllText(checksumfile).Trim();
                if (string.Compare(currentCheckSum, sourceCheckSum, true) == 0)
                {
                    CommonUtils.Log("{0} is already present in {1}, the zip file {2} will not be downloaded again", sourceCheckSum, checksumfile, destFile);
                    return true;
                }
                else
                {
                    return false;
                }
            }

        }

        /// <summary>
        /// Writes nothing for an unknown checksum (empty or '0') yet still reports success; a
        /// failure to create the folder only draws a warning before the write is attempted.
        /// </summary>
        public bool SaveExtractedFileChecksum(string sourceCheckSum, string checksumfile)
        {
            if (string.IsNullOrEmpty(sourceCheckSum) || string.Compare(sourceCheckSum, "0") == 0)
            {
                return true;
            }

            if (!CreateDir(Path.GetDirectoryName(checksumfile)))
            {
                CommonUtils.LogWarning("Failed to create folder for [{0}]", checksumfile);
            }

            File.WriteAllText(checksumfile, sourceCheckSum.ToString());

            return true;
        }

        /// <summary>
        /// The destination is derived later from DownloadDir and the file's SourcePath.
        /// </summary>
        public void DownloadFile(BinaryInfo file, bool writeFileNameToLogs = false)
        {
            DownloadFile(file, null, writeFileNameToLogs);
        }

        /// <summary>
        /// Resolves the remote URL and skips the work when a valid copy or a verified extraction
        /// already exists. Otherwise it downloads with up to DownloadRetryCount attempts, extracts
        /// if the entry requires it, and records the checksum marker. Failure is reported only by
        /// throwing DownloadFailedException; success bumps InstallKey.CopyFileProgress when
        /// progress display is on.
        /// </summary>
        public void DownloadFile(BinaryInfo file, string destFile, bool writeFileNameToLogs = false, Uri thisDownloadUrl = null)
        {
            if (string.IsNullOrWhiteSpace(destFile))
            {
                destFile = System.IO.Path.Combine(DownloadDir, file.SourcePath);
            }

            // retry is shared by the download and extraction loops, and a successful attempt
            // breaks before the decrement. With 3 attempts and two failures, the third try
            // succeeds with retry still at 1, which leaves one extraction attempt.
            int retry = DownloadRetryCount;
            bool bRetry = false;

            var url = DownloadUrl;
            var uriDownloadFile = new Uri(url, file.SourcePath.Replace('\\', '/'));
            if (thisDownloadUrl != null)
            {
                uriDownloadFile = new Uri(thisDownloadUrl, file.SourcePath.Replace('\\', '/'));
            }

            // Escaped before tokenising, so the token is computed over the URL exactly as it will
            // be requested; logUrl keeps the untokenised form.
            string uriFileStr = System.Uri.EscapeUriString(uriDownloadFile.ToString());
            string logUrl = uriFileStr;
            if (isURLTokenRequired(uriFileStr))
            {
                uriFileStr = GenerateToken(uriFileStr);
            }

            //download does not do directory creation, this has to be done explicitly
            if (!CreateDir(System.IO.Path.GetDirectoryName(destFile)))
            {
                CommonUtils.LogWarning("Failed to create folder [{0}]", destFile);
            }

            string destFileCheckSum = "";
            bool downloadedout = false;
            bool extractSuccess = true;
            string extractTargetDir = "";
            // In secure mode the SHA-256 value from CheckSum2 is preferred, but an empty or '0'
            // CheckSum2 falls back to the numeric CheckSum; ValidateChecksum then picks the
            // algorithm from the length of whichever value was chosen.
            string checkSumValue = useSHA256Checksum ? file.CheckSum2 : file.CheckSum.ToString();
            if (useSHA256Checksum && (string.IsNullOrEmpty(checkSumValue) || string.Compare(checkSumValue, "0") == 0))
                checkSumValue = file.CheckSum.ToString();

            // A verified extraction ends the call early, even though ExtractFile deleted the
            // archive itself.
            if (file.requireExtracted)
            {
                // this file should be extracted, for existing file, check the extracted folder and compare the checksum of original file with
                // the checksum file saved in the extracted folder
                extractTargetDir = GetExtractedTargetFolder(file, destFile);
                destFileCheckSum = GetChecksumFilePath(file, destFile);
                if (System.IO.Directory.Exists(extractTargetDir) &&
                    (CheckExtractedFileChecksum(checkSumValue, destFileCheckSum, destFile)))
                {
                    if (InstallKey.ShowCopyFileProgress)
                        InstallKey.CopyFileProgress++;
                    return;
                }
            }
            // A plain existing file is reused only if it matches a known checksum; with an empty
            // or '0' checksum it is always fetched again and overwritten.
            if (System.IO.File.Exists(destFile))
            {
                if (!string.IsNullOrWhiteSpace(checkSumValue) && (string.Compare(checkSumValue, "0") != 0))
                {
                    if (ValidateChecksum(destFile, checkSumValue))
                    {
                        downloadedout = true;
                    }
                }
            }

            if (!downloadedout)
            {
                if (writeFileNameToLogs) CommonUtils.Log("Downloading file: [{0}]", logUrl);
                else CommonUtils.debug("Downloading file: [{0}]", logUrl);
            }

            // Each attempt uses a new client with the configured timeout and the current proxy
            // credentials. A download whose checksum does not match is retried at once, while
            // network and other exceptions wait 30 seconds first; retry drops by one for each
            // failed attempt.
            while (retry != 0 && downloadedout == false)
            {
                try
                {
                    using (MyWebClient downloadClient = new MyWebClient(RequestTimeoutInMilliSeconds, Proxy))
                    {
                        downloadClient.Proxy.Credentials = ProxyCredentials;
                        // WebClient.DownloadFile overwrites destFile, so a stale or corrupt copy
                        // from an earlier attempt is replaced.
                        downloadClient.DownloadFile(uriFileStr, destFile);

                        if (System.IO.File.Exists(destFile))
                        {
                            // bRetry is passed as the verbose flag, so checksum details are logged
                            // only on attempts after the first.
                            if (ValidateChecksum(destFile, checkSumValue, bRetry))
                            {
                                downloadedout = true;
                                break;
                            }
                        }                        
                    }
                }
                // Thread Abort is Raised when OP Ctr is clicked. On download retry after decrementing tries; the exception is not caught
                // After the retries with this error the error is captured in the following catch block
                catch (System.Threading.ThreadAbortException)
                {
                    CommonUtils.Log("Downloading [{0}] is aborted because installation was canceled", logUrl);
                    downloadedout = false;
                    break;
                }
                catch (WebException ew)
                {
                    CommonUtils.LogError("Download webexception: {0}.", ew.Message);
                    CommonUtils.LogError("Couldn't download file: {0}. It will be retried after {1} seconds...", logUrl, 30);
                    var response = ew.Response as HttpWebResponse;
                    // Flags the proxy-authentication failure for the caller; the attempt still
                    // counts and is retried after the pause.
                    if (response != null && response.StatusCode == HttpStatusCode.ProxyAuthenticationRequired)
                    {
                        InstallKey.IsProxyAuthRequired = true;
                        CommonUtils.Log("Setup detected a proxy with authentication required");
                    }
                    System.Threading.Thread.Sleep(30000);
                }
                catch (Exception e)
                {
                    CommonUtils.LogError("Download exception: {0}.", e.Message);
                    CommonUtils.LogError("Couldn't download file: {0}. It will be retried after {1} seconds...", logUrl, 30);
                    System.Threading.Thread.Sleep(30000);
                }
                retry--;
                bRetry = true;
            }

            // The single & evaluates both sides; the message appears only when the file arrived on
            // a later attempt.
            if (downloadedout & bRetry)
                CommonUtils.Log("Download successful after retry: [{0}]", destFile);

            //Handle extraction
            try
            {
                // When every attempt failed, retry is already 0, so the extraction loop is skipped
                // and the download-failure exception below fires first.
                if (file.requireExtracted)
                {
                    // Extract the zip file if required
                    extractSuccess = false;
                    // A failed extraction waits one second before the next attempt; the last
                    // failed attempt does not wait.
                    while (retry != 0)
                    {

                        bool ret = ExtractFile(destFile, extractTargetDir);

                        if (ret)
                        {
                            extractSuccess = true;
                            break;
                        }
                        else
                        {
                            retry--;
                            if (retry != 0)
                            {
                                CommonUtils.Log("Failed to extract [{0}] to [{1}. will try again]", destFile, extractTargetDir);
                                System.Threading.Thread.Sleep(1000);
                            }
                        }
                    }

                    if (extractSuccess)
                    {
                        // Written only after a successful extraction, so an interrupted extraction
                        // is redone on the next run.
                        SaveExtractedFileChecksum(checkSumValue, destFileCheckSum);
                    }
                }
            }
            catch (Exception e)
            {
                // An exception during extraction is reported as a download failure, not as an
                // extraction failure.
                downloadedout = false;
                CommonUtils.LogError("Extact file exception: {0}.", e.Message);
            }
            //check for download failure
            if (!downloadedout)
            {
                // Download failure is checked before extraction failure, so a file that never
                // arrived raises this message.
                string failmsg = String.Format("Failed to download file: [{0}], download URL: [{1}]", destFile, logUrl);
                CommonUtils.LogError(failmsg);
                throw new DownloadFailedException(failmsg);
            }

            if (!extractSuccess)
            {
                string failmsg = String.Format("Failed to extrfact file: [{0}]]", destFile);
                CommonUtils.LogError(failmsg);
                throw new DownloadFailedException(failmsg);
            }

            // Counted once per file, here and on the early return for already extracted files.
            if (InstallKey.ShowCopyFileProgress)
                InstallKey.CopyFileProgress++;
        }

        /// <summary>
        /// Parses an updates XML into the hotfix archives to fetch for one binary set. It matches
        /// binarySetId, and newer TransactionId values when a transaction ID is known. It keeps
        /// entries whose VisibilityFlag is 0 or shares a bit with the mask, drops CU hotfixes for
        /// other CU numbers, and keeps only hotfixes that apply to selected or installed packages.
        /// An unparsable checksum or size aborts with null; every returned entry is marked for
        /// extraction.
        /// </summary>
        public static List<BinaryInfo> GetAvailableHotfixes(int binarySetID, string xmlPath, PackageId pkgId = PackageId.Empty)
        {
            List<BinaryInfo> toDownload = new List<BinaryInfo>();
            XElement xmlDoc = XElement.Load(xmlPath);

            string query;
            long TransactionID = 0;
            // The baseline transaction ID comes from the CU being downloaded, or, for a fresh
            // Setup that is not an upgrade, from the service-pack transaction ID in the registry;
            // an unparsable registry value leaves 0.
            if (CVlibs.IsDownloadCURequired())
            {
                TransactionID = (long)InstallKey.CuTransactionID;
            }
            else
            {
                if (InstallKey.InstallType == InstallTypeEnum.Setup && !InstallKey.IsGalaxyUpgrade)
                {
                    string sTransactionId = CommonUtils.GetSPTransactionIdFromRegistry();
                    long.TryParse(sTransactionId, out TransactionID);
                }
            }

            // Example: binarySetID 3 and TransactionID 1200 give Hotfix[(@binarySetId = "3") and
            // (@TransactionId>1200)]; with no transaction ID the query is Hotfix[@binarySetId =
            // "3"].
            if (TransactionID > 0)
            {
                query = string.Format("{0}[(@{1} = \"{2}\") and (@{3}>{4})]",
                                        "Hotfix",
                                        "binarySetId",
                                        binarySetID,
                                        "TransactionId",
                                        TransactionID);
            }
            else
            {
                query = string.Format("{0}[@{1} = \"{2}\"]",
                                        "Hotfix",
                                        "binarySetId",
                                        binarySetID);
            }

            // The mask defaults to 5 unless the nVisibility flag overrides it. A hotfix is kept
            // when its VisibilityFlag is 0 or has a non-zero AND with the mask: with mask 5, flag
            // 4 passes (4 & 5 = 4) and flag 2 is dropped (2 & 5 = 0).
            ulong Visibility = 5;
            if (InstallKey.nVisibility.IsValueExist())
            {
                Visibility = (ulong)InstallKey.nVisibility.Value;
                CommonUtils.debug("Overriding Visibility to {0} based on GalaxyInstallerFlag", InstallKey.nVisibility.Value);
            }
            //get the hotfixes with visibility specified
            var updateDownload = from thisHF in xmlDoc.XPathSelectElements(query)
                                 where (ulong)thisHF.Attribute("VisibilityFlag") == 0 ||
                                 (((ulong)thisHF.Attribute("VisibilityFlag") & Visibility) != 0)
                                 select thisHF;

            // CU hotfixes are those whose name contains '-CU', and the selected ones contain '-CU'
            // + CUNumber + '_'. With CUNumber 12, 'x-CU12_1' is kept and 'x-CU11_1' is removed;
            // the trailing underscore stops 'x-CU120_1' from matching CU 12.
            var CUupdateDownload = from thisHF in updateDownload.ToList()
                                   where thisHF.Attribute("hotfixName").Value.Contains("-CU")
                                   select thisHF;

            var CUSelectedupdateDownload = from thisHF in CUupdateDownload.ToList()
                                           where thisHF.Attribute("hotfixName").Value.Contains("-CU" + InstallKey.CUNumber + "_")
                                           select thisHF;

            // Unselected CU hotfixes are removed from the main list; non-CU hotfixes stay unless
            // bSelectedCU narrows the list to the selected CU's hotfixes alone.
            CUupdateDownload = CUupdateDownload.ToList().Except(CUSelectedupdateDownload.ToList());
            updateDownload = updateDownload.ToList().Except(CUupdateDownload.ToList());

            if (InstallKey.bSelectedCU)
            {
                updateDownload = CUSelectedupdateDownload;
            }

            //get the list of packages available for to download
            bool isWinDebug = xmlPath.Contains(InstallDefines.UpdatesInfoXml) ? true : false;

            foreach (XElement hotfix in updateDownload)
            {
                bool bIncludeCheck = true;
                string pkgList = hotfix.Attribute("pkgList").Value;
                // An empty package list means the hotfix applies to nothing, so it is skipped.
                if (string.IsNullOrWhiteSpace(pkgList))
                {
                    CommonUtils.debug("Skipping hotfix {0} as this is not applicable for any package", hotfix.Attribute("hotfixName").Value);
                    continue;
                }
                string[] pkgIDs = pkgList.Split(new char[] { ',' });

                if (pkgIDs.Length == 0)
                {
                    CommonUtils.debug("Skipping hotfix {0} as this is not applicable for packages selected/installed", hotfix.Attribute("hotfixName").Value);
                    continue;
                }

                // For Windows sets with no package given, CVlibs decides against the selected or
                // installed packages. With a package given, the hotfix must list that package's
                // numeric ID, e.g. pkgList '1,702' includes package 702. Unix sets are filtered
                // only when not all packages are being downloaded.
                if ( binarySetNode.isWindowsBinarySet(binarySetID))
                {
                    if (pkgId == PackageId.Empty)
                    {
                        bIncludeCheck = CVlibs.CheckIfUpdateNeedsDownload(pkgIDs);
                    }
                    else
                    {
                        bIncludeCheck = pkgIDs.Contains(((int)pkgId).ToString());
                    }
                }
                else
                {
                    // We are downloading updates for unix
                    if (!InstallKey.IsDownloadAllPackages)
                        bIncludeCheck = CVlibs.CheckIfUnixUpdateNeedsDownload(pkgIDs, binarySetID);
                }

                string hotfixname = hotfix.Attribute("hotfixName").Value;
                if (!bIncludeCheck)
                {
                    CommonUtils.debug("skip hot fix {0} as no package that the hot fix is applicable to is selected/installed", hotfixname);
                    continue;
                }

                UInt32 uchecksum = 0;
                // Any unparsable checksum or size abandons the whole list with null, which the
                // callers treat as a failure.
                if (!UInt32.TryParse(hotfix.Attribute("checkSum").Value, out uchecksum))
                {
                    CommonUtils.LogWarning("cannot parse checkSum for {0}", hotfixname);
                    return null;
                }
                string checksum2 = "";
                if (hotfix.Attribute("CheckSum2") != null)
                {
                    checksum2 = hotfix.Attribute("CheckSum2").Value;
                    // On the updates info file, a CheckSum2 shorter than 64 characters that equals
                    // the VisibilityFlag text is discarded, so the numeric checkSum is used
                    // instead.
                    if (isWinDebug && checksum2.Length<64 && checksum2.Length>0)
                    {
                        if (hotfix.Attribute("VisibilityFlag") != null)
                        {
                            string checksum_TM = hotfix.Attribute("VisibilityFlag").Value;
                            if (checksum2 == checksum_TM)
                            {
                                checksum2 = "";
                                CommonUtils.debug("CheckSum2/VisibilityFlag attribute is found for {0}.", hotfixname);
                            }
                        }
                    }
                    if (checksum2 != "")
                        CommonUtils.debug("CheckSum2 attribute is found for {0}, use it", hotfixname);
                }
                long size = 0;
                if (!long.TryParse(hotfix.Attribute("sizeInBytes").Value, out size))
                {
                    CommonUtils.LogWarning("cannot parse checkSum for {0}", hotfixname);
                    return null;
                }
                string bname = hotfixname;
                // The file name without its extension goes in as the last BinaryInfo argument,
                // next to requireExtracted true.
                string filename = System.IO.Path.GetFileNameWithoutExtension(hotfixname);

                BinaryInfo bi = new BinaryInfo(bname, size, hotfixname, uchecksum, checksum2, true, filename);
                toDownload.Add(bi);
            }
            return toDownload;
        }

        /// <summary>
        /// The HotfixConfigure install flag can point at a local XML; otherwise the updates info
        /// file is first downloaded to a temp path. A failed download yields an empty list, which
        /// means no hotfixes, while an exception yields null, which _DownloadUpdates treats as
        /// failure.
        /// </summary>
        private List<BinaryInfo> GetAvailableHotfixes(int binarySetID, PackageId pkgId = PackageId.Empty)
        {
            try
            {
                string xmlPath = Regkey.InstallFlag.GetStringData("HotfixConfigure", "", "");
                if (string.IsNullOrWhiteSpace(xmlPath))
                {
                    xmlPath = MiscPaths.fTempPathToUpdatesInfoXml;
                    if (!DownloadUpdateConfigurationFile(xmlPath))
                    {
                        CommonUtils.Log("Cannot get " + InstallDefines.UpdatesInfoXml);
                        return new List<BinaryInfo>();
                    }
                }
                else
                    CommonUtils.Log("Using user specified location [{0}] to download [{1}]", xmlPath, InstallDefines.UpdatesInfoXml);
                return GetAvailableHotfixes(binarySetID, xmlPath, pkgId);
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get hotfix list with error: {0}", e.Message);
                return null;
            }
        }

        /// <summary>
        /// Fetches from UpdateConfigurationUrl when the constructor set one and otherwise from
        /// DownloadUrl, because DownloadIndFile passes a null override straight through. In secure
        /// mode the .sig is fetched beside the file and validateSig must accept the pair.
        /// </summary>
        private bool DownloadUpdateConfigurationFile(string destFile)
        {
            string source = InstallDefines.UpdatesInfoXml;
            CommonUtils.Log("Downloading [{0}] to [{1}]", source, destFile);
            if (!DownloadIndFile(source, destFile, false, UpdateConfigurationUrl, true))
                return false;

            if (useSHA256Checksum)
            {
                source = InstallDefines.UpdatesInfoXml + ".sig";
                string dfile = destFile + ".sig";

                CommonUtils.Log("Downloading [{0}] to [{1}]", source, dfile);

                if (!DownloadIndFile(source, dfile, false, UpdateConfigurationUrl, true))
                    return false;

                if (!validateSig(destFile))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Builds a new Update-type instance, so the constructor's probing runs on each call and
        /// can throw DownloadFailedException before any download starts.
        /// </summary>
        public static bool DownloadUpdates(int binarySetID, string destination, bool writeFileNameToLogs = false, PackageId pkgId = PackageId.Empty)
        {
            bool bWindows = binarySetNode.isWindowsBinarySet(binarySetID);
            DownloadInternetFile _dl = new DownloadInternetFile(bWindows, DownloadType.Update);
            return _dl._DownloadUpdates(binarySetID, destination, writeFileNameToLogs, pkgId);
        }
        /// <summary>
        /// Steps run in this order: clear old loose updates once, honour bSkipDownloadUpdates, list
        /// the hotfixes, fetch PatchInstaller.exe, optionally fetch and check the CU pack, then
        /// download the hotfixes under a temporarily rebased DownloadUrl. Failures return false;
        /// DownloadFailedException and other exceptions are logged, not rethrown.
        /// </summary>
        private bool _DownloadUpdates(int binarySetID, string destination, bool writeFileNameToLogs = false, PackageId pkgId = PackageId.Empty)
        {
            string LooseUpdatesFolder = GetLooseUpdatesFolder(binarySetID, destination);
            string unixPatchfolder = System.IO.Path.Combine(LooseUpdatesFolder, "Updates");
            // The checkpoint key scopes the one-time cleanup; once RemoveOldUpdates is set, later
            // calls skip the deletion so files downloaded earlier are kept.
            TaskCheckPoint cp = TaskCheckPoint.GetCheckPointKey("DownloadUpdates");

            // Remove all old updates if exists
            if (!cp["RemoveOldUpdates"])
            {
                // Remove Updates folder if exists
                if (FolderUtil.Exists(LooseUpdatesFolder))
                {
                    CommonUtils.debug("Cleaning up existing updates folder [{0}] ...", LooseUpdatesFolder);
                    if (!FolderUtil.DeleteFolder(LooseUpdatesFolder, false))
                    {
                        CommonUtils.LogWarning("Failed to cleanup existing update folder [{0}]", unixPatchfolder);
                    }
                }

                cp["RemoveOldUpdates"] = true;
            }

            if (Regkey.InstallFlag.GetBoolData("bSkipDownloadUpdates", "", false))
            {
                CommonUtils.Log("bSkipDownloadUpdates is set. Skip to download updates folder");
                return true;
            }


            List<BinaryInfo> updatesToDownload = GetAvailableHotfixes(binarySetID, pkgId);
            if (updatesToDownload == null)
                return false;

            // An empty hotfix list ends the method with success only when no CU is needed; with a
            // CU the method continues so the pack is still downloaded.
            if (updatesToDownload.Count() == 0 && !CVlibs.IsDownloadCURequired())
            {
                CommonUtils.Log("No hotfixes found for OS: [{0}]. Skipping maintenance release download...", CommonUtils.GetOSName(binarySetID));
                return true;
            }

            try
            {
                //Download PatchInstaller.exe regardless of needsupdate or not
                if (!DownloadPatchInstaller(binarySetID, LooseUpdatesFolder))
                    return false;

                Uri Url = DownloadUrl;
                // With a CU, hotfixes go under the CU folder's Updates subfolder instead of
                // LooseUpdates\Updates, after the pack itself has been fetched by a separate
                // instance.
                if (CVlibs.IsDownloadCURequired())
                {
                    string CUFolder = System.IO.Path.Combine(LooseUpdatesFolder, MiscPaths.CUFolder);
                    if (!DownloadCumulativeUpdatePack(binarySetID, CUFolder, pkgId))
                    {
                        CommonUtils.Log("Failed to download cumulative update package");
                        return false;
                    }
                    CommonUtils.Log("Maintenance release download complete");

                    TaskCheckPoint CommoncheckPoints = TaskCheckPoint.GetCheckPointKey("Common");
                    // The media check runs once per Common checkpoint and never when a custom
                    // package is being created; missing binaries or an incompatible CU set an exit
                    // code and stop the method.
                    if (InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage && !CommoncheckPoints["PerformApplicableMRExistenceCheck"])
                    {
                        ApplicableMRCheckRetVal ret = CVlibs.checkIfApplicableMRExistsInMedia();
                        if (ret == ApplicableMRCheckRetVal.InstallBinariesMissing || ret == ApplicableMRCheckRetVal.IncompatibleCU)
                        {
                            CommonUtils.Log(Resources.InstallLocale.InstallExitMessage_MaintenanceReleasePackCorruptORIncorrect);
                            CommonUtils.CurrentNavigation.SetErrorInfo(Resources.InstallLocale.InstallExitMessage_MaintenanceReleasePackCorruptORIncorrect, null, true);
                            CommonUtils.CurrentNavigation.AppExitCode = ExitCode.MaintenanceReleasePackCorruptORIncorrect;
                            return false;
                        }

                        CommoncheckPoints["PerformApplicableMRExistenceCheck"] = true;
                    }
                    unixPatchfolder = System.IO.Path.Combine(LooseUpdatesFolder, MiscPaths.CUFolder, "Updates");
                }

                // Hotfix names are relative to the binary set's update folder plus '/Updates/';
                // the original base is held in Url and restored afterwards, so later calls on this
                // instance see it.
                DownloadUrl = new Uri(DownloadUrl, CommonUtils.GetBinaryUpdateFolder(binarySetID) + "/Updates/");
                CommonUtils.Log("Starting hotfix download for OS: [{0}] with {1} streams", CommonUtils.GetOSName(binarySetID), NumberOfDownloadStreams);
                // The return value is not checked: DownloadFiles reports failure by throwing an
                // AggregateException, which the general catch below turns into false.
                DownloadFiles(updatesToDownload, unixPatchfolder, writeFileNameToLogs);
                DownloadUrl = Url;
                CommonUtils.Log("Hotfix download complete");
            }
            catch (DownloadFailedException ex)
            {
                CommonUtils.Log(ex.Message);
                return false;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Downloading of hotfixes failed with error " + e.Message);
                return false;
            }
            return true;
        }

        #endregion DownloadUpates

        /// <summary>
        /// Fetches the description file and BinaryInfo.xml from sourcefolder, a '/'-separated path
        /// on the current base, into targetfolder; in secure mode it also fetches the .sig and
        /// checks it. validateSig itself skips BinaryInfo.xml for product versions before 11.46.
        /// </summary>
        public bool DownloadBinaryInfoXMLFile(string sourcefolder, string targetfolder)
        {
            string sourceFileDescription = sourcefolder + "/BinaryInfo.xml.description";
            string sourceFile = sourcefolder + "/BinaryInfo.xml";
            CommonUtils.Log("Downloading [{0}] to [{1}]", sourceFileDescription, targetfolder);
            if (!DownloadMiscFiles(sourceFileDescription, targetfolder))
                return false;
            CommonUtils.Log("Downloading [{0}] to [{1}]", sourceFile, targetfolder);
            if (!DownloadMiscFiles(sourceFile, targetfolder))
                return false;
            if (useSHA256Checksum)
            {
                string sourceFileSignature = sourceFile + ".sig";
                CommonUtils.Log("Downloading [{0}] to [{1}]", sourceFileSignature, targetfolder);
                if (!DownloadMiscFiles(sourceFileSignature, targetfolder))
                {
                    return false;
                }
                if (!validateSig(Path.Combine(targetfolder, sourceFile)))
                {
                    return false;
                }
            }
            return true;
        }

        #region GetSQLList
        /// <summary>
        /// Downloads SQLInstallerFiles.xml into the temp folder, plus its .sig in secure mode. It
        /// fetches CRC.exe when that is missing and a SQL payload pull is requested, then reads
        /// fTempPathToSQLFileList and returns the Binary entries of the node for installerType.
        /// That node is the newest one not later than the DVD timestamp, or else the element named
        /// after the enum value; any failure logs and returns null.
        /// </summary>
        private List<BinaryInfo> GetZipSQLFileList(SQLInstallerType installerType)
        {
            try
            {
            // The temp folder is used so the list download needs no admin rights.
            string sqlfile = Path.GetTempPath();//destination that doesnt need admin privileges - folderlocked issue
            string dfile = MiscPaths.fTempPathToSQLFileList;

                string featurename = installerType.ToString();
                if (!DownloadMiscFiles("SQLInstallerFiles.xml", sqlfile))
                {
                    CommonUtils.LogError("Failed to download sql file list to [{0}]", dfile);
                    return null;
                }

                // Download sig file and then validate signature.
                if (useSHA256Checksum)
                {
                    string remotepath = "SQLInstallerFiles.xml.sig";
                    if (!DownloadMiscFiles(remotepath, sqlfile))
                    {
                        CommonUtils.LogError("Failed getting MSSQL file list. Could not download [{0}] to [{1}]", remotepath, sqlfile);
                        return null;
                    }
                    else
                    {
                        if (!validateSig(dfile))
                        {
                            CommonUtils.LogError("Failed getting MSSQL file list. Could not validate signature on file [{0}]", dfile);
                            return null;
                        }
                    }
                }

                // CRC.exe is fetched into the source folder only when it is missing and one of the
                // three SQL payload pulls is requested.
                if (!File.Exists(Source.fCrc) && (InstallKey.bPullSQLPayload.Value == true || InstallKey.bPullSQL2014SP3Payload.Value == true || InstallKey.bPullSQL2016SP3Payload.Value == true))
                {
                    if (!DownloadMiscFiles("CRC.exe", InstallKey.SourceDir))
                    {
                        CommonUtils.LogError("Failed to download checksum utility to [{0}]", InstallKey.SourceDir);
                        return null;
                    }
                }

                XElement xmlRootElement = XElement.Load(dfile);
                List<BinaryInfo> binaryFilesDownloadList = new List<BinaryInfo>();
                XElement specificElement;
                // The DVD timestamp bounds which timestamped SQL node may be chosen.
                int dTimeStamp = CommonUtils.GetDvdTimeStamp();

                // Each listed type does the same timestamp lookup with the name fallback; any
                // other type goes straight to the element named after the enum value.
                switch (installerType)
                {
                    case SQLInstallerType.SQLStandard2022:
                        specificElement = GetSQLNodeForTimeStamp(xmlRootElement, SQLInstallerType.SQLStandard2022, dTimeStamp);
                        if (specificElement==null)
                            specificElement = xmlRootElement.Element(featurename);
                        break;
                        case SQLInstallerType.SQLStandard2019:
                        specificElement = GetSQLNodeForTimeStamp(xmlRootElement, SQLInstallerType.SQLStandard2019, dTimeStamp);
                        if (specificElement == null)
                            specificElement = xmlRootElement.Element(featurename);
                        break;
                    case SQLInstallerType.SQLStandard2016:
                        specificElement = GetSQLNodeForTimeStamp(xmlRootElement, SQLInstallerType.SQLStandard2016, dTimeStamp);
                        if (specificElement == null)
                            specificElement = xmlRootElement.Element(featurename);
                        break;
                    case SQLInstallerType.SQLExpressUpdate2022:
                        specificElement = GetSQLNodeForTimeStamp(xmlRootElement, SQLInstallerType.SQLExpressUpdate2022, dTimeStamp);
                        if (specificElement == null)
                            specificElement = xmlRootElement.Element(featurename);
                        break;
                    case SQLInstallerType.SQLExpressUpdate2019:
                        specificElement = GetSQLNodeForTimeStamp(xmlRootElement, SQLInstallerType.SQLExpressUpdate2019, dTimeStamp);
                        if (specificElement == null)
                            specificElement = xmlRootElement.Element(featurename);
                        break;
                    case SQLInstallerType.SQLServicePack2016:
                        specificElement = GetSQLNodeForTimeStamp(xmlRootElement, SQLInstallerType.SQLServicePack2016, dTimeStamp);
                        if (specificElement == null)
                            specificElement = xmlRootElement.Element(featurename);
                        break;
                    case SQLInstallerType.SQLServicePack2014:
                        specificElement = GetSQLNodeForTimeStamp(xmlRootElement, SQLInstallerType.SQLServicePack2014, dTimeStamp);
                        if (specificElement == null)
                            specificElement = xmlRootElement.Element(featurename);
                        break;
                    default:
                        specificElement = xmlRootElement.Element(featurename);
                        break;
                }

                if (specificElement == null)
                {
                    CommonUtils.LogError("Unable to find any files to download for [{0}].", featurename);
                    return null;
                }
                // Each Binary child becomes a BinaryInfo with true as the second constructor
                // argument.
                foreach (XElement element in specificElement.Elements(InstallDefines.XML_Attribute_Binary))
                {
                    BinaryInfo bi = new BinaryInfo(element, true);
                    binaryFilesDownloadList.Add(bi);
                }
                return binaryFilesDownloadList;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get sql file list with error: {0}", e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Finds children named after sqlType whose timestamp attribute is at most dvdTimeStamp and
        /// returns the one with the greatest attribute text. Example: timestamps 100, 200 and 300
        /// with a DVD timestamp of 250 select the 200 node. When nothing matches the result is null
        /// and the caller falls back to the element without a timestamp; XPath errors are logged
        /// and also give null.
        /// </summary>
        private XElement GetSQLNodeForTimeStamp(XElement root, SQLInstallerType sqlType, int dvdTimeStamp)
        {
            try
            {
                // Will retrieve SQL file configurations whose timestamp is lesser than the DVD time stamp.
                string xpathQuery = string.Format("{0}[(@{1} <= \"{2}\")]", sqlType.ToString(), InstallDefines.XML_Attribute_timestamp, dvdTimeStamp);
                var specificConfigs = root.XPathSelectElements(xpathQuery);

                // Get the configuration with the max timestamp of the above filter.
                var specificConfig = specificConfigs.OrderByDescending(e => e.Attribute(InstallDefines.XML_Attribute_timestamp).Value).FirstOrDefault();
                return specificConfig;
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Couldn't filter the SQL node to download from SQLInstallerFiles.XML for DVD timestamp [{0}] with error [{1}]", dvdTimeStamp, e.Message);
                return null;
            }
        }
        #endregion GetSQLList
        #region
        /// <summary>
        /// A missing or empty file list counts as failure here, whereas DownloadDVDFiles treats an
        /// empty list as success.
        /// </summary>
        private bool DownloadSQLInstaller(string destination, SQLInstallerType installerType)
        {
            try
            {
                // Create the destination folder if needed
                if (!System.IO.Directory.Exists(destination))
                {
                    System.IO.Directory.CreateDirectory(destination);
                }
                List<BinaryInfo> binaryFilesDownloadList = GetZipSQLFileList(installerType);

                if (binaryFilesDownloadList == null || binaryFilesDownloadList.Count == 0)
                {
                    return false;
                }

                // Passing true logs every file name at normal log level.
                if (!DownloadFiles(binaryFilesDownloadList, destination, true))
                {
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to download sql installer. Exception [{0}]", e.Message);
                return false;
            }
        }
        #endregion DownloadSqlinstaller
        public static bool DownloadStandardSQL(string destinationDVD)
        {
            return DownloadStandardSQL(destinationDVD, "SQLServer_StandardInstall");
        }
        /// <summary>
        /// SQL 2022 Standard is the default; SQL 2016 is used when CVlibs says it is required or
        /// DownloadSQL2016 is set. The SQLDVD-type instance limits downloads to two streams.
        /// </summary>
        public static bool DownloadStandardSQL(string destinationDVD,string packageid="")
        {
            CommonUtils.Log("Downloading SQL Standard installer ...");
            // Each SQL entry point writes under ThirdParty\MSSQL\<edition folder> of the given DVD
            // root.
            string destInstall = System.IO.Path.Combine(destinationDVD, System.IO.Path.Combine("ThirdParty", "MSSQL", "SQL_Standard_Edition"));

            DownloadInternetFile _dl = new DownloadInternetFile(bWindows: true, downloadType: DownloadType.SQLDVD);
            SQLInstallerType installerType = SQLInstallerType.SQLStandard2022;

            if (CVlibs.isSQL2016InstallRequired() || InstallKey.DownloadSQL2016 == true)
            {
                installerType = SQLInstallerType.SQLStandard2016;
            }

            return _dl.DownloadSQLInstaller(destInstall, installerType);
        }
        public static bool DownloadExpressUpdate(string destinationDVD)
        {
            CommonUtils.Log("Downloading SQL Express CU installer ...");
            string destInstall = System.IO.Path.Combine(destinationDVD, System.IO.Path.Combine("ThirdParty", "MSSQL", "Express"));

            DownloadInternetFile _dl = new DownloadInternetFile(bWindows: true, downloadType: DownloadType.SQLDVD);
            SQLInstallerType installerType = SQLInstallerType.SQLExpressUpdate2022;

            return _dl.DownloadSQLInstaller(destInstall, installerType);
        }
        public static bool DownloadSQL2014SP3(string destinationDVD)
        {
            CommonUtils.Log("Downloading SQL 2014 SP3 installer ...");
            string destInstall = System.IO.Path.Combine(destinationDVD, System.IO.Path.Combine("ThirdParty", "MSSQL", "SQL2014SP3"));

            DownloadInternetFile _dl = new DownloadInternetFile(bWindows: true, downloadType: DownloadType.SQLDVD);
            SQLInstallerType installerType = SQLInstallerType.SQLServicePack2014;

            return _dl.DownloadSQLInstaller(destInstall, installerType);
        }
        public static bool DownloadSQL2016SP3(string destinationDVD)
        {
            CommonUtils.Log("Downloading SQL 2016 SP3 installer ...");
            string destInstall = System.IO.Path.Combine(destinationDVD, System.IO.Path.Combine("ThirdParty", "MSSQL", "SQL2016SP3"));

            DownloadInternetFile _dl = new DownloadInternetFile(bWindows: true, downloadType: DownloadType.SQLDVD);
            SQLInstallerType installerType = SQLInstallerType.SQLServicePack2016;

            return _dl.DownloadSQLInstaller(destInstall, installerType);
        }
        /// <summary>
        /// Fetches the 64-bit and 32-bit OneTouch archives through fresh DVD-type instances, so the
        /// constructor's DVD base selection applies. In bootstrap mode it then fetches the file
        /// system core, file system advanced, MediaAgent and OneTouch server packages in that
        /// order. The first failure returns false and later steps are not tried.
        /// </summary>
        public bool Download1TouchFiles(string destinationDVD)
        {
            //first download the 64+32bit zips separately
            CommonUtils.Log("Downloading 64bit OneTouch files...");

            // Path.Combine produces backslashes, which DownloadMiscFiles turns into URL slashes
            // for the remote side.
            string destOneTouchPath = Path.Combine("Common", "OneTouch", "Windows x64", "OneTouch.zip");
            DownloadInternetFile _dl = new DownloadInternetFile(bWindows: true, downloadType: DownloadType.DVD);
            if (!_dl.DownloadMiscFiles(destOneTouchPath, destinationDVD))
                return false;
            CommonUtils.Log("Downloading 32bit OneTouch files...");
            destOneTouchPath = Path.Combine("Common", "OneTouch", "Windows", "OneTouch.zip");
            _dl = new DownloadInternetFile(bWindows: true, downloadType: DownloadType.DVD);
            if (!_dl.DownloadMiscFiles(destOneTouchPath, destinationDVD))
                return false;

            //Download required files for 1Touch
            //FS iDA, FS iDB, MA, OCL
            if (InstallKey.IsBootstrapMode && !CVlibs.DownloadFilesforPackage(PackageId.WindowsFileSystemiDataAgentCore, 1, destinationDVD))
            {
                // If WindowsFileSystemiDataAgentCore failed to download, we cannot proceed with one touch
                CommonUtils.LogError("Failed to download {0} files for 1Touch", PackageId.WindowsFileSystemiDataAgentCore);
                return false;
            }
            if (InstallKey.IsBootstrapMode && !CVlibs.DownloadFilesforPackage(PackageId.WindowsFileSystemiDataAgentAdvanced, 1, destinationDVD))
            {
                // If the Advanced pkg failed to download, we cannot proceed with one touch
                CommonUtils.LogError("Failed to download {0} files for 1Touch", PackageId.WindowsFileSystemiDataAgentAdvanced);
                return false;
            }
            if (InstallKey.IsBootstrapMode && !CVlibs.DownloadFilesforPackage(PackageId.MediaAgent, 1, destinationDVD))
            {
                // If the MA failed to download, we cannot proceed with one touch
                CommonUtils.LogError("Failed to download {0} files for 1Touch", PackageId.MediaAgent);
                return false;
            }
            if (InstallKey.IsBootstrapMode && !CVlibs.DownloadFilesforPackage(PackageId.OneTouchServer, 1, destinationDVD))
            {
                // If the OCL failed to download, we cannot proceed with one touch
                CommonUtils.LogError("Failed to download {0} files for 1Touch", PackageId.OneTouchServer);
                return false;
            }

            CommonUtils.Log("Completed downloading 1Touch Server files.");
            return true;
        }
        /// <summary>
        /// ZippedDVD instances probe DVDFiles.xml or use szDVDZipDownloadURL; the three wrappers
        /// differ only in the payload filter.
        /// </summary>
        public static bool DownloadzippedDVDFiles(string destination, int binarysetId)
        {
            CommonUtils.Log("Downloading zipped DVD files...");
            DownloadInternetFile _dl = new DownloadInternetFile(bWindows: true, downloadType: DownloadType.ZippedDVD);
            return _dl.DownloadDVDFiles(destination, binarysetId, PayloadType.All);
        }
        public static bool DownloadzippedThirdParty(string destination, int binarysetId)
        {
            CommonUtils.Log("Downloading zipped ThirdParty files...");
            DownloadInternetFile _dl = new DownloadInternetFile(bWindows: true, downloadType: DownloadType.ZippedDVD);
            return _dl.DownloadDVDFiles(destination, binarysetId, PayloadType.ThirdParty);
        }
        public static bool DownloadzippedBinaryPayload(string destination, int binarysetId)
        {
            CommonUtils.Log("Downloading zipped BinaryPayload files...");
            DownloadInternetFile _dl = new DownloadInternetFile(bWindows: true, downloadType: DownloadType.ZippedDVD);
            return _dl.DownloadDVDFiles(destination, binarysetId, PayloadType.BinaryPayload);
        }

        #region Download BinaryPayload & thirdparty

        /// <summary>
        /// Downloads DVDFiles.xml to the temp folder and then the files listed in it.
        /// 
        /// XML has a Collection of binaries for each os binary set.
        /// The files of the specified binary set and of binary set 0 are downloaded.
        /// 
        /// If payloadType is "All", then all the entries for the binary set are used
        /// If payloadType is "ThirdParty", then the files entries under the "ThirdParty" package are used
        /// If payloadType is "BinaryPayload", then the files entries under the "BinaryPayload" package are used
        /// </summary>
        /// <returns></returns>
        public bool DownloadDVDFiles(string destination, int binarySetId, PayloadType payloadType)
        {
            // DVDFiles.xml goes to the temp folder and is parsed twice, once for the requested
            // binary set and once for set 0, and both lists are downloaded together into
            // destination. A null list from either parse is a failure; an empty combined list is a
            // success.
            try
            {
                // Create the destination folder if needed
                if (!System.IO.Directory.Exists(destination))
                {
                    System.IO.Directory.CreateDirectory(destination);
                }
                string sqlfile = System.IO.Path.GetTempPath();
                string dvdFilesList = System.IO.Path.Combine(sqlfile, "DVDFiles.xml");

                if (!DownloadMiscFiles("DVDFiles.xml", sqlfile))
                {
                    CommonUtils.LogError("Failed to download DVD files list to [{0}]", dvdFilesList);
                    return false;
                }

                List<BinaryInfo> binaryFileList = GetDVDFilesList(dvdFilesList, binarySetId, payloadType);
                if (binaryFileList == null) return false;

                List<BinaryInfo> binaryFileList1 = GetDVDFilesList(dvdFilesList, 0, payloadType);
                if (binaryFileList1 == null) return false;

                binaryFileList.AddRange(binaryFileList1);

                if (binaryFileList.Count == 0)
                {
                    CommonUtils.Log("No files to download. Skipping...");
                    return true;
                }

                if (!DownloadFiles(binaryFileList, destination, false))
                {
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to download DVD files. Exception [{0}]", e.Message);
                return false;
            }
        }

        private List<BinaryInfo> GetDVDFilesList(string dvdFilesListPath, int binarySetId, PayloadType payloadType)
        {
            try
            {
                CommonUtils.debug("Calculating files list for binarySetId[{0}]", binarySetId);

                List<BinaryInfo> binaryFileList = new List<BinaryInfo>();

                XElement xmlRootElement = XElement.Load(dvdFilesListPath);

                // Selects the dvdfile element for the set; a missing element makes the next XPath
                // call throw, and the catch turns that into null. Example: payloadType ThirdParty
                // queries Package[@Name = "ThirdParty"].
                XElement specificElement = xmlRootElement.XPathSelectElement(string.Format("dvdfile[@binarySetId = \"{0}\"]", binarySetId));

                IEnumerable<XElement> packageCollection;
                string payloadFolder = payloadType.ToString();
                if (payloadType == PayloadType.All)
                    packageCollection = specificElement.XPathSelectElements("Package");
                else
                    packageCollection = specificElement.XPathSelectElements(string.Format("Package[@Name = \"{0}\"]", payloadFolder));

                foreach (XElement package in packageCollection)
                {
                    foreach (XElement element in package.Elements("Binary"))
                    {
                        BinaryInfo bi = new BinaryInfo(element, true);

                        CommonUtils.debug("Adding [{0}] to files list", bi.Name);

                        binaryFileList.Add(bi);
                    }
                }

                return binaryFileList;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get DVD file list for BinarySetId[{0}] and PayloadType[{1}] with error: {2}", binarySetId, payloadType.ToString(), e.Message);
                return null;
            }
        }
        #endregion

        #region Download OS Packages

        /// <summary>
        /// Copies the OS patch configuration file into the destination folder and
        /// returns the "patches" entries listed in it.
        /// </summary>
        /// <returns></returns>
        private List<BinaryInfo> GetOSPatchesFileList(string destination)
        {
            // The RPM config file is read locally, not downloaded: it is copied into destination,
            // overwriting any earlier copy, and each 'patches' descendant becomes a BinaryInfo
            // with false as its second argument.
            try
            {
                string dvdFileList = System.IO.Path.Combine(destination, System.IO.Path.GetFileName(InstallKey.RPMConfigFilePath));
                File.Copy(InstallKey.RPMConfigFilePath, dvdFileList, true);
                ProductVersion productVer = new ProductVersion(InstallKey.VersionBeingInstalled);

                List<BinaryInfo> binaryFilesDownloadList = new List<BinaryInfo>();

                XElement xmlRootElement = XElement.Load(dvdFileList);

                foreach (XElement element in xmlRootElement.Descendants("patches"))
                {
                    BinaryInfo bi = new BinaryInfo(element, false);
                    binaryFilesDownloadList.Add(bi);
                }

                return binaryFilesDownloadList;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get OS patches file list with error: {0}", e.Message);
                return null;
            }
        }
        private List<BinaryInfo> GetThirdPartyPatchesFileList(string destination, string type = "Windows")
        {
            try
            {
                string dvdFilesListPath = System.IO.Path.Combine(destination, InstallDefines.CVApplianceConfigWindowsXml);
                if (!DownloadMiscFiles(InstallDefines.CVApplianceConfigWindowsXml, destination))
                {
                    CommonUtils.LogError("Failed to download {0} patch file list to [{1}]", type == "Windows" ? "Windows OS" : "MSSQL", dvdFilesListPath);
                    return null;
                }

                // Download sig file and then validate signature.
                if (useSHA256Checksum)
                {
                    string remotepath = InstallDefines.CVApplianceConfigWindowsXml + ".sig";
                    string dfile = dvdFilesListPath + ".sig";
                    if (!DownloadMiscFiles(remotepath, destination))
                    {
                        CommonUtils.LogError("Failed to download [{0}] patch file list signature to [{1}]", type == "Windows" ? "Windows OS" : "MSSQL", dfile);
                        return null;
                    }
                    else
                    {
                        if (!validateSig(dvdFilesListPath))
                        {
                            CommonUtils.LogError("Failed to validate [{0}] patch file list signature [{1}]", type == "Windows" ? "Windows OS" : "MSSQL", dfile);
                            return null;
                        }

                    }
                }

                List<BinaryInfo> binaryFilesDownloadList = new List<BinaryInfo>();

                XElement xmlRootElement = XElement.Load(dvdFilesListPath);
                string xpathQuery = string.Format("//OSPatches[@name = \"{0}\"]", type);
                foreach (XElement element in xmlRootElement.XPathSelectElements(xpathQuery))
                {
                    foreach (XElement e in element.Descendants("patchFile"))
                    {
                        BinaryInfo bi = new BinaryInfo(e, false);
                        binaryFilesDownloadList.Add(bi);
                    }
                }

                return binaryFilesDownloadList;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get {0} patches file list with error: {1}", type == "Windows" ? "Windows OS" : "MSSQL", e.ToString());
                return null;
            }
        }

        /// <summary>
        ///     This function will download the patches info or the patch installer based on 'downloadType' param.
        /// </summary>
        /// <param name="destination"></param>
        /// <param name="callback"></param>
        /// <param name="downloadType"></param>
        /// <returns>
        ///     >0 if the operation was successful and 'n' files were downloaded.
        ///     0 if the operation was successful but there were no files to download.
        ///     -1 if the operation was failed.
        ///     -2 if there is not enough disk space.
        /// </returns>
        public long DownloadPatches_(string destination, ref bool bDiskSpaceAvailable, ref long required, ref long available, Action<int> callback = null, DownloadType downloadType = DownloadType.UnixOSPatches)
        {
            // The list source depends on downloadType: UnixOSPatches read the local RPM config,
            // WindowsOSPatches the 'Windows' section, and any other type the 'MSSQL' section. The
            // callback receives the total before any download starts. Example of the space check:
            // 5 GB required against 3 GB free sets bDiskSpaceAvailable false, fills required and
            // available, and returns -2.
            try
            {
                // Create the destination folder if needed
                if (!System.IO.Directory.Exists(destination))
                {
                    System.IO.Directory.CreateDirectory(destination);
                }
                List<BinaryInfo> binaryFilesDownloadList = null;
                if (downloadType == DownloadType.UnixOSPatches)
                {
                    binaryFilesDownloadList = GetOSPatchesFileList(destination);
                }
                else if (downloadType == DownloadType.WindowsOSPatches)
                {
                    binaryFilesDownloadList = GetThirdPartyPatchesFileList(destination);
                }
                else
                {
                    binaryFilesDownloadList = GetThirdPartyPatchesFileList(destination, "MSSQL");
                }

                int totalPatches = binaryFilesDownloadList.Count();

                if (callback != null)
                {
                    callback(totalPatches);
                }

                if (binaryFilesDownloadList == null)
                {
                    return -1;
                }

                if (binaryFilesDownloadList.Count == 0)
                {
                    return 0;
                }

                if (binaryFilesDownloadList.Count > 0)
                {
                    required = CVlibs.GetBinaryInfoListSize(binaryFilesDownloadList);
                    // Free space is measured on the root of the custom package process folder, not
                    // on destination; a drive that is not ready or not fixed skips the check.
                    String Drive = Path.GetPathRoot(CVlibs.GetCustomPackageProcessFolder(1));
                    DriveInfo C = new DriveInfo(Drive);
                    if (C.IsReady && C.DriveType == DriveType.Fixed)
                    {
                        available = C.TotalFreeSpace;
                        if (available < required)
                        {
                            bDiskSpaceAvailable = false;
                            return -2;
                        }
                    }
                }

                // Download failures inside DownloadFiles surface as exceptions and end in the
                // catch below with -1.
                if (!DownloadFiles(binaryFilesDownloadList, destination, true))
                {
                    return -1;
                }

                return binaryFilesDownloadList.Count;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to download {0} patches. Exception [{1}]", System.Enum.GetName(typeof(DownloadType), downloadType), e.Message);
                return -1;
            }
        }

        /// <summary>
        /// bWindows only affects the DVD probe file and URL, so passing true leaves the Unix patch
        /// location unchanged, since it comes from the appliance folder.
        /// </summary>
        public static long DownloadUnixOSPatches(string destination, ref bool bDiskSpaceAvailable, ref long required, ref long available, Action<int> callback = null)
        {
            CommonUtils.Log("Downloading Unix OS patches...");
            DownloadInternetFile _dl = new DownloadInternetFile(bWindows: true, downloadType: DownloadType.UnixOSPatches);
            return _dl.DownloadPatches_(destination, ref bDiskSpaceAvailable, ref required, ref available, callback, DownloadType.UnixOSPatches);
        }
        public static long DownloadWindowsOSPatches(string destination, ref bool bDiskSpaceAvailable, ref long required, ref long available, Action<int> callback = null)
        {
            CommonUtils.Log("Downloading Windows OS patches...");
            DownloadInternetFile _dl = new DownloadInternetFile(bWindows: true, downloadType: DownloadType.WindowsOSPatches);
            return _dl.DownloadPatches_(destination, ref bDiskSpaceAvailable, ref required, ref available, callback, DownloadType.WindowsOSPatches);
        }
        public static long DownloadSQLPatches(string destination, ref bool bDiskSpaceAvailable, ref long required, ref long available, Action<int> callback = null)
        {
            CommonUtils.Log("Downloading SQL patches...");
            DownloadInternetFile _dl = new DownloadInternetFile(bWindows: true, downloadType: DownloadType.SQLPatches);
            return _dl.DownloadPatches_(destination, ref bDiskSpaceAvailable, ref required, ref available, callback, DownloadType.SQLPatches);
        }

        #endregion

        #region DownloadMaintenanceReleasePack

        /// <summary>
        /// Gets the list of available update packs. Each element contains TransactionID,FriendlyName,...
        /// </summary>
        /// <returns></returns>
        public static List<string> GetCumulativeUpdatePacksList()
        {
            // A CU-type instance makes the constructor pick the configuration host, which
            // DownloadCUConfigurationFile then uses.
            DownloadInternetFile _dl = new DownloadInternetFile(true, DownloadType.CumulativeUpdatePacks);
            return _dl._GetCumulativeUpdatePacksList();
        }

        /// <summary>
        /// Rebases the fresh instance's URL to '&lt;update folder&gt;/CumulativeUpdatePacks/&lt;CU
        /// folder&gt;/'; the trailing slash keeps the file names resolving inside that folder.
        /// </summary>
        public static bool DownloadCumulativeUpdatePack(int binarySetID, string destination, PackageId pkgId = PackageId.Empty, Action<int> callback = null)
        {
            binarySetNode bset = binarySetNode.OSlist[binarySetID];
            DownloadInternetFile _dl = new DownloadInternetFile(true, DownloadType.CumulativeUpdatePacks);
            string cuURL = string.Format("{0}/CumulativeUpdatePacks/{1}/", bset.BinarySetUpdateFolder, MiscPaths.CUFolder);
            _dl.DownloadUrl = new Uri(_dl.DownloadUrl, cuURL);
            return _dl._DownloadCumulativeUpdatePack(bset, destination, pkgId, callback);
        }

        /// <summary>
        /// Fetches the CU install map XML, with its .sig and a signature check in secure mode, then
        /// its .description file that holds the expected checksum. The description text is parsed
        /// with UInt32Converter, inverted for Unix sets while a Unix selection is active, and
        /// compared as a decimal string against the map. Any exception returns false.
        /// </summary>
        public bool downloadHPKConfigFiles(binarySetNode bset, string cumapdescription, string cumapfile, string destination)
        {
            try
            {
                string checksum = "";
                if (!DownloadMiscFiles(InstallDefines.CumulativeUpdatePackInstallMapxml, destination))
                {
                    CommonUtils.LogError("Failed to download CumulativeUpdatePackInstallMap.xml to [{0}]", cumapfile);
                    return false;
                }
                if (useSHA256Checksum)
                {
                    string remotepath = InstallDefines.CumulativeUpdatePackInstallMapxml + ".sig";
                    string dfile = cumapfile + ".sig";
                    if (!DownloadMiscFiles(remotepath, destination))
                    {
                        CommonUtils.LogError("Failed to download CumulativeUpdatePackInstallMap.xml.sig to [{0}]", dfile);
                        return false;
                    }
                    else
                    {
                        // The map name can contain '/', so it is turned into backslashes to build
                        // the local path for validation.
                        if (!validateSig(Path.Combine(destination, InstallDefines.CumulativeUpdatePackInstallMapxml.Replace('/','\\'))))
                            return false;
                    }
                }

                //Download the description file
                if (!DownloadMiscFiles(InstallDefines.CumulativeUpdatePackInstallMapxmlDescription, destination))
                {
                    CommonUtils.LogError("Failed to download CumulativeUpdatePackInstallMap.xml.description to [{0}]", cumapdescription);
                    return false;
                }

                using (StreamReader sr = new StreamReader(cumapdescription))
                {
                    string line = sr.ReadToEnd();
                    // Convert the content of *.description file which has hex value to an unsigned int to decimal
                    uint checksumHex = (uint)new System.ComponentModel.UInt32Converter().ConvertFromString(line);

                    // For Unix binary sets the checksum is stored inverted
                    if (!binarySetNode.isWindowsBinarySet(bset.BinarySetID) && InstallKey.SelectedUnix.Value)
                    {
                        // XOR with 0xffffffff flips all 32 bits, e.g. 0x0000000F becomes
                        // 0xFFFFFFF0, which is 4294967280.
                        checksumHex = checksumHex ^ 0xffffffff;
                    }

                    // Decimal text has at most 10 characters, well under 64, so ValidateChecksum
                    // takes its non-SHA-256 path.
                    line = checksumHex.ToString();

                    checksum = line;
                }

                // Validate the maintenance release pack download
                if (!ValidateChecksum(cumapfile, checksum))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to download the maintenance release configuration files with error [{0}]", e.Message);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Null when the config files cannot be fetched or verified; otherwise CVlibs builds the
        /// file list from the map for the set and package.
        /// </summary>
        public List<BinaryInfo> GetCumulativeUpdatePackList(binarySetNode bset, string destination, PackageId pkgId = PackageId.Empty)
        {
            string cumapdescription = System.IO.Path.Combine(destination, InstallDefines.CumulativeUpdatePackInstallMapxmlDescription);
            string cumapfile = System.IO.Path.Combine(destination, InstallDefines.CumulativeUpdatePackInstallMapxml);

            if (!downloadHPKConfigFiles(bset, cumapdescription, cumapfile, destination))
                return null;
            return CVlibs.ComputeHPKMapFileList(cumapfile, bset, pkgId);
        }

        /// <summary>
        /// The callback gets the file count before the download starts; per-file logging is verbose
        /// only when the debug mode level is above 0.
        /// </summary>
        private bool _DownloadCumulativeUpdatePack(binarySetNode bset, string destination, PackageId pkgId = PackageId.Empty, Action<int> callback = null)
        {
            List<BinaryInfo> binaryFilesDownloadList = GetCumulativeUpdatePackList(bset, destination, pkgId);
            if (binaryFilesDownloadList == null)
                return false;

            if (callback != null)
            {
                callback(binaryFilesDownloadList.Count);
            }

            bool bVerboseLogs = InstallKey.DebugMode.Value > 0;
            if (!DownloadFiles(binaryFilesDownloadList, destination, bVerboseLogs))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the available update packs, highest number first.
        /// Each entry: TransactionId,FriendlyName,Number,Timestamp,BootstrapperDelayDays,VisibilityFlag,GA
        /// </summary>
        /// <returns></returns>
        private List<String> _GetCumulativeUpdatePacksList()
        {
            // Each CUPackEntries entry becomes one comma-joined line in the order TransactionId,
            // FriendlyName, Number, Timestamp, BootstrapperDelayDays, VisibilityFlag, GA, keyed by
            // its integer Number. Entries with a non-integer Number are skipped; a duplicate
            // Number or a missing attribute throws, and the whole result becomes null. Example:
            // Numbers 3, 10 and 7 come back in the order 10, 7, 3.
            try
            {
                string xmlPath = MiscPaths.fTempPathToMaintenanceReleaseInfoXml;
                if (!DownloadCUConfigurationFile(xmlPath))
                {
                    CommonUtils.LogError("Failed to download CUConfiguration.XML to [{0}]", xmlPath);
                    return null;
                }

                SortedDictionary<int, string> cuInfo = new SortedDictionary<int, string>();

                XElement xmlDoc = XElement.Load(xmlPath);

                foreach (XElement updateEntry in xmlDoc.Element("AvailableCUs").Elements("CUPackEntries"))
                {
                    int cuInt;
                    string transactionID = updateEntry.Attribute("TransactionId").Value;
                    string friendlyName = updateEntry.Attribute("FriendlyName").Value;
                    string cuNum = updateEntry.Attribute("Number").Value;
                    string ts = updateEntry.Attribute("Timestamp").Value;
                    string BootstrapperDelayDays = updateEntry.Attribute("BootstrapperDelayDays").Value;
                    string visibility = updateEntry.Attribute("VisibilityFlag").Value;
                    string ga = updateEntry.Attribute("GA").Value;

                    if (int.TryParse(cuNum, out cuInt))
                        cuInfo.Add(cuInt, string.Format("{0},{1},{2},{3},{4},{5},{6}",
                                                        transactionID, friendlyName, cuNum, ts, BootstrapperDelayDays, visibility,
                                                        ga));
                }

                List<string> data = cuInfo.OrderByDescending(x => x.Key).ToDictionary(x => x.Key, x => x.Value).Values.ToList();
                return data;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get Cumulative Update Packs list with error: {0}", e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Same pattern as DownloadUpdateConfigurationFile, applied to the maintenance releases
        /// XML: UpdateConfigurationUrl when set, otherwise DownloadUrl, plus the .sig check in
        /// secure mode.
        /// </summary>
        private bool DownloadCUConfigurationFile(string destFile)
        {
            string source = InstallDefines.MaintenanceReleasesInfoXML;
            CommonUtils.Log("Downloading [{0}] to [{1}]", source, destFile);
            if (!DownloadIndFile(source, destFile, false, UpdateConfigurationUrl, true))
                return false;

            if (useSHA256Checksum)
            {
                source = InstallDefines.MaintenanceReleasesInfoXML + ".sig";
                string dfile = destFile + ".sig";

                CommonUtils.Log("Downloading [{0}] to [{1}]", source, dfile);

                if (!DownloadIndFile(source, dfile, false, UpdateConfigurationUrl, true))
                    return false;

                if (!validateSig(destFile))
                    return false;
            }

            return true;
        }
        #endregion

        /// <summary>
        /// With checking turned off, every response passes. Otherwise the server certificate from
        /// the request's service point is accepted only if one comma-separated part of its subject
        /// contains the expected wildcard CN text; no match or a CryptographicException returns
        /// false.
        /// </summary>
        private bool VerifyTLSCertificate(string URL, HttpWebRequest request)
        {
            if (!verifyTLSCertificate)
                return true;

            try
            {
                X509Certificate cert = request.ServicePoint.Certificate;
                var cert2 = new X509Certificate2(cert);

                var csvlist = cert2.Subject.Split(',');
                if (csvlist == null || csvlist.Length == 0)
                {
                    CommonUtils.LogError("Failed to retrieve the subject information of certificate for URL [{0}].", URL);
                    return false;
                }

                var fCsvlist = csvlist.ToList();
                if (fCsvlist.Exists(a => a.Contains("CN=*.vendor.example")))
                {
                    CommonUtils.debug("Verified the certificate of URL [{0}]", URL);
                    return true;
                }

                CommonUtils.LogError("Failed to verify the certificate of URL [{0}]", URL);
            }
            catch (CryptographicException e)
            {
                CommonUtils.LogWarning("Unable to verify the certificate of URL [{0}]. Error: {1}", URL, e.Message);
            }

            return false;
        }
        public static bool validateSig(string sFilePath)
        {
            string openSSLPath = "";
            openSSLPath = Target.fCvSig;
            if (!InstallKey.bSecureDownload)
                return true;
            //Skip the signature files validation on previous versions
            if (sFilePath.Contains("BinaryInfo.xml"))
            {
                // Computed once per process and true when the major version is non-zero and below
                // 11, or is 11 with a minor below 46: '10.5' and '11.40' skip validation, '11.46'
                // and '12.1' do not, and a zero or unparsable major never skips.
                if (!m_bRootFilePatching.HasValue)
                {
                    m_bRootFilePatching = false;
                    string[] ProdVersionSplit = GalaxyKeyValue.ProductVersion.ToString().Split('.');
                    if (ProdVersionSplit.Length >= 2)
                    {
                        int majorRel = 0, minorRel = 0;
                        int.TryParse(ProdVersionSplit[0], out majorRel);
                        int.TryParse(ProdVersionSplit[1], out minorRel);
                        m_bRootFilePatching = (majorRel != 0 && (majorRel < 11 || (majorRel == 11 && minorRel < 46)));
                    }
                    CommonUtils.Log("Signature validation. Current install [{0}] before 11.46 is [{1}] for [BinaryInfo.xml].", GalaxyKeyValue.ProductVersion, m_bRootFilePatching.Value);
                }
                if (m_bRootFilePatching.Value == true)
                    return true;
            }
            if (openSSLPath.Length <= 15 || !System.IO.File.Exists(openSSLPath))
            {
                CommonUtils.debug("Signature validation failed for [{0}]. Signature tool does not exist.", sFilePath);
                return false;
            }
            if (!System.IO.File.Exists(sFilePath))
            {
                CommonUtils.debug("Signature validation failed for [{0}]. File does not exist.", sFilePath);
                return false;
            }
            if (!System.IO.File.Exists(sFilePath + ".sig"))
            {
                CommonUtils.debug("Signature validation failed for [{0}]. Signature file does not exist.", sFilePath);
                return false;
            }
            string args = "-verify " + "\"" + sFilePath + "\"";
            int exitCode = 0;
            string stdout = "";
            string stderr = "";
            // Output is captured so the tool's stdout can be logged when it exits with a non-zero
            // code.
            bool bSuccess = CommonUtils.LaunchAppWaitAndOutput(openSSLPath, args, out exitCode, out stdout, out stderr,null,null, true);
            if (!bSuccess)
                CommonUtils.debug("Signature validation failed for [{0}]. Unable to execute signature check.", sFilePath);
            else if (exitCode != 0)
            {
                stdout = stdout.TrimEnd(new char[] { '\r', '\n', ' ' });
                CommonUtils.debug("Signature validation failed for [{0}]. Error [{1}].", sFilePath, stdout);
            }
            else
                CommonUtils.debug("Signature validation successful for [{0}].", sFilePath);

            return (bSuccess && exitCode == 0);
        }
    }

}
