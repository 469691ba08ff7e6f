/*
 * Picks and verifies the EWS endpoint the agent will use, then records it in the shared MbSetting.
 * checkUrlConnectivity takes the URL from a registry override if one exists, otherwise from a
 * fixed online default. It proves the URL by binding the Inbox with the first service account.
 * Only when no override exists and that bind fails does it run Autodiscover, which swaps in a new
 * service, and test once more. IxlaLix copies m_mbSetting.m_sEwsUrl in its constructor, so that
 * check must be built after this one succeeds.
 */
using System;
using System.Net;
using ManagedLogging;
using System.Reflection;
using Microsoft.Exchange.WebServices.Data;
using System.IO;
using Microsoft.Exchange.WebServices.Autodiscover;
using Microsoft.Win32;
using System.Diagnostics;

namespace ZenlaRia
{
    class EwsUrlConnetivityCheck : ICheckProcess
    {
        /// <summary>
        /// Replaced by the Autodiscover service when discovery succeeds, so later tests use that
        /// service's version and settings.
        /// </summary>
        ExchangeService m_Service = new ExchangeService();
        Uri m_EwsUrl = null;
        private readonly String m_sEwsUrlRegisteryName = "sEwsEmailURl";
        private readonly String m_sDefaultExOnlineUrl = "https://outlook.office365.com/EWS/Exchange.asmx";

        public EwsUrlConnetivityCheck(MbSetting mbSetting)
        {
            m_mbSetting = mbSetting;
            // Sets the process-wide protocol list, which affects every later HTTPS connection in
            // the process, not only this check.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Works on a fresh status object and copies back only result and checkName, plus
        /// failReason on failure. On failure the fixed prefix is joined directly to the inner
        /// reason, with no separator.
        /// </summary>
        public override bool StartCheckProcess(ref ExchangeVirtualAgentMsg.CheckProcess executionStatus)
        {
            EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Starting EWS Url Check");

           ExchangeVirtualAgentMsg.CheckProcess eusUrlConCheck = new ExchangeVirtualAgentMsg.CheckProcess();

            Boolean ret = checkUrlConnectivity(ref eusUrlConCheck);
            executionStatus.result = eusUrlConCheck.result;
            executionStatus.checkName = eusUrlConCheck.checkName;
            if (eusUrlConCheck.result == ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_FAILED)
            {
                executionStatus.failReason = "Unable to connect Exchange Server." + eusUrlConCheck.failReason;
                return false;
            }
            return ret;
        }

        /// <summary>
        /// This function will check Url conectivity
        /// </summary>
        /// <returns></returns>
        public Boolean checkUrlConnectivity(ref ExchangeVirtualAgentMsg.CheckProcess executionStatus)
        {
            executionStatus.checkName = ExchangeVirtualAgentMsg.CheckName.ConnectionCheck;

            Boolean ret = false;
            string sError = string.Empty;
            string sRegEmailURl = string.Empty;


            //Try Override URL first
            Boolean regOverride = EnvironmentSetting.getRegisteryValue(m_sEwsUrlRegisteryName, ref sRegEmailURl);
            if (regOverride)
            {
                EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Registery For Ews Url Detected :{0}, Skipping Auto Discovery..", sRegEmailURl);
                // new Uri throws UriFormatException for a malformed registry string; nothing here
                // catches it, so the exception reaches the caller.
                m_EwsUrl = new Uri(sRegEmailURl);
                m_Service.Url = m_EwsUrl;
            }
            else
            {
                EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Registery not present \"{0}\", Url Set to: {1} ", m_sEwsUrlRegisteryName, m_sDefaultExOnlineUrl);
                m_Service.Url = new Uri(m_sDefaultExOnlineUrl);
                m_EwsUrl = new Uri(m_sDefaultExOnlineUrl);
            }


            //First try testing connectivity  to user defined service connectivity
            ret = TestUrlConnectivity(ref sError);
            // TestUrlConnectivity never throws; it reports every failure through sError and false.
            if (!ret)
            {
                EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Failed to connect to server.");
                // Marked failed before Autodiscover is tried. A later success overwrites this with
                // EXECUTION_SUCCESSFUL and clears failReason, so only a lasting failure keeps it.
                executionStatus.result = ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_FAILED;
                executionStatus.failReason += sError;

                //try Auto Discover if user defined Url fails
                if (!regOverride)
                {
                    // An explicit registry URL is the only candidate: if it cannot be bound, the
                    // check fails without discovering another. Errors from discovery are only
                    // logged, and failReason keeps just the first bind error appended above.
                    EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, string.Format("Performing AutoDiscover Ews Url.."));
                    ret = DoAutoDiscover(ref sError);
                    //If autodiscover fails
                    if (!ret)
                    {
                        EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "AutoDiscovered Failed to return Url.Error: {0}", sError);
                        return false;
                    }
                    //Auto Discover Success,but Url might not be connectable
                    EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Trying AutoDiscovered Url: {0}", m_EwsUrl);
                    ret = TestUrlConnectivity(ref sError);
                }
                if (!ret)
                    return false;
            }

            // This is the value later checks read as their endpoint.
            m_mbSetting.m_sEwsUrl = m_EwsUrl;
            EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "EWS Url Set to : {0}", m_EwsUrl);
            executionStatus.result = ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_SUCCESSFUL;
            executionStatus.failReason = string.Empty;
            return true;
        }
        /// <summary>
        /// Discovers the URL for the first service account's address and follows only HTTPS
        /// redirects. Just the three caught exception types become a false result; any other
        /// exception from AutodiscoverUrl propagates out of the check. m_Service is replaced only
        /// after success, so a failed discovery leaves the previous service in place.
        /// </summary>
        private Boolean DoAutoDiscover(ref String sError)
        {
            ExchangeService service = CreateExchangeService();
            try
            {
                service.AutodiscoverUrl(m_mbSetting.m_listServiceAccountSmtp[0].Address, EWSValidationCallbackHelper.RedirectionUrlValidationCallback);
                m_EwsUrl = service.Url;
                EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Autodiscovery completed. Url returned : {0}", m_EwsUrl);
            }
            catch (AutodiscoverLocalException e)
            {
               
                sError += "AutoDiscover Failed :" + e.Message;
                EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "{0}", sError);
                return false;
            }
            catch (IOException e)
            {
                sError += String.Format("Error: {0}\r\n", e.ToString());
                sError = e.ToString();
                EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "{0}", sError);

                return false;
            }
            catch (ServerBusyException e)
            {
                sError += String.Format("Error: {0}\r\n", e.ToString());
                // BackOffMilliseconds is the wait the server asked for before a retry; it is
                // recorded in the message, and no retry follows.
                sError += "    BackOffMilliseconds: " + e.BackOffMilliseconds.ToString() + "\r\n";

                sError += "    Error Message: " + e.Message + "\r\n";
                sError += "    Inner Error Message: " + e.InnerException + "\r\n";
                sError += "    Stack Trace: " + e.StackTrace + "\r\n";
                sError += "    See: " + e.HelpLink + "\r\n";

                EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "{0}", sError);
                return false;
            }

            m_Service = service;
            return true;
        }

        /// <summary>
        /// Judges connectivity by a real authenticated call, binding the first service account's
        /// Inbox with the password at the same index. Any exception, including one from an empty
        /// account list, becomes false with a description appended to errorMsg. Credentials are set
        /// on m_Service on every call, which matters after Autodiscover replaces it.
        /// </summary>
        private Boolean TestUrlConnectivity(ref String errorMsg)
        {
            try
            {
                EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Checking connectivity to Url..");
                m_Service.Credentials = new WebCredentials(m_mbSetting.m_listServiceAccountSmtp[0].Address, m_mbSetting.m_listServiceAccountPassword[0]);
                Folder folder = Folder.Bind(m_Service, WellKnownFolderName.Inbox);
                EvEventLogger.Instance.DebugLvl(2, MethodBase.GetCurrentMethod().Name, "Inbox Folder Bind Successful");
            }
            catch (Exception e)
            {
                errorMsg += String.Format("Unable to bind to Inbox Folder using EWS Url. Reason :{0}", e.Message);
                EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, errorMsg);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds a service for the configured Exchange version, with tracing off and client
        /// latencies reported. With an account list present it authenticates as the first account;
        /// only a null list falls back to the default Windows credentials. A non-null but empty
        /// list makes the [0] index throw.
        /// </summary>
        public ExchangeService CreateExchangeService()
        {
            ExchangeService service = new ExchangeService(m_mbSetting.version);
            service.TraceEnabled = false;
            service.TraceEnablePrettyPrinting = false;
            service.ReturnClientRequestId = false;
            service.SendClientLatencies = true;

            if (m_mbSetting.m_listServiceAccountSmtp != null)
                service.Credentials = new WebCredentials(m_mbSetting.m_listServiceAccountSmtp[0].Address, m_mbSetting.m_listServiceAccountPassword[0]);
            else
                service.UseDefaultCredentials = true;
            return service;
        }
    }
}
