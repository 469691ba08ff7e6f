/*
 * Carries every exchange between the installer and the server through an external call-wrapper
 * program. A request message is serialized to a request XML file, the wrapper is launched with
 * input and output paths, and the response XML it leaves behind is parsed and checked for errors.
 * The public entry points (client info, requirement checks, registration, unregistration, job and
 * patch status) each get a request from ServerMessagesWrapper and pass it through CallServer and
 * CallServerAndAnalyzeResponse. Selected response fields are then copied into registry-backed
 * InstallKey and GalaxyKeyValue values and into pipe-delimited cache files under Temp. A second
 * group of methods keeps the pre-image XML file in step with the components being installed or
 * removed, either by saving a whole request or by splicing componentInfo and packagePatches nodes
 * into the existing file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Threading;
using XmlManagedMsg;
using FenraRix;
using AppMsg;
using InstallCommon.Features;
using InstallCommon.Resources;

namespace InstallCommon
{
    /// <summary>
    /// The services provided by client require services from the CommServe to function.  This class is the gate way
    /// to access these server side services.
    /// </summary>
    public class ServerCalls
    {
        /// <summary>
        /// XPath locations inside the pre-image and request XML documents. XPath positions start at
        /// 1, so clientComposition[1] selects the first composition element and
        /// clientComposition[2] the second. MergePreImageFiles relies on [2] to reach the
        /// composition it has just appended to the standby document.
        /// </summary>
        const string COMPONENTS_PATH = "NorviRo_ClientSetup/clientComposition/components";
        const string SECOND_COMPONENTS_PATH = "NorviRo_ClientSetup/clientComposition[1]/components";
        const string COMPONENTINFO_PATH = "NorviRo_ClientSetup/clientComposition/components/*";
        const string PATCHINFO_PATH = "NorviRo_ClientSetup/clientComposition/patchInformation";
        const string PACKAGEPATCHES_PATH = "NorviRo_ClientSetup/clientComposition/patchInformation/*";
        const string CLIENTCOMPOSITION_PATH = "NorviRo_ClientSetup/clientComposition";
        const string SECOND_CLIENTCOMPOSITION = "NorviRo_ClientSetup/clientComposition[2]";
        /// <summary>
        /// Reaches the client entity of the second composition, which MergePreImageFiles rewrites
        /// so that the imported server entry carries the dummy display and host name.
        /// </summary>
        const string CSCLIENTENTITY = "NorviRo_ClientSetup/clientComposition[2]/clientInfo/client/clientEntity";
        /// <summary>
        /// Source of every request message sent through CallServer, and of the installer-exit-code
        /// to job-status conversion. Each ServerCalls object gets its own wrapper, while the two
        /// properties below take shared Instance objects.
        /// </summary>
        ServerMessagesWrapper    m_ServerMsgsWrapper = new ServerMessagesWrapper();
        ClientProperties    m_ClientProperties = ClientProperties.Instance;
        InstalledFeatures m_InstalledFeatures = InstalledFeatures.Instance;

        /// <summary>
        /// Turns a request message into a wrapper invocation. It serializes the request to the
        /// request XML file and builds the argument string, adding firewall settings when they
        /// apply. CallServerAndAnalyzeResponse then runs the wrapper and interprets the result. A
        /// null request, or one that encodes to an empty string, returns false before any file is
        /// written or any process is started.
        /// </summary>
        bool CallServer(ref FenraRix.ClientSetup reqMsg, ref FenraRix.ClientSetup responseMessage)
        {
            if (reqMsg == null)
            {
                CommonUtils.LogWarning("SIM request message is not set.");
                return false;
            }

            // The firewall state and the registry values are read up front but are only used when
            // both the daemon and the tunnel flag are on. A missing tunnel value reads as false
            // and a missing port reads as 0.
            bool isFirewallServiceRunning = FirewallDaemon.CurrentFirewallDaemon.IsFirewallDaemonRunning();
            bool isCsTunnelUp = Regkey.InstallData.GetBoolData("bCSTunnelUp", "", false, "", "");
            long clientPortNumberForIpV4 = Regkey.InstallData.GetLongData("nClientPortNumber4", "", 0, "", "");
            long clientPortNumberForIpV6 = Regkey.InstallData.GetLongData("nClientPortNumber6", "", 0, "", "");
            String fFirewallConfig = Target.fFirewallConfig;
            String fFirewallConfigLocal = Target.fFirewallConfigLocal;
            String fFirewallConfigInstall;
            // Chooses which firewall install-config file to pass. A new instance points at the
            // copy under the log files folder, and any other install points at the one under the
            // base folder.
            if (InstallKey.IsCreateNewInstance)
            {
                fFirewallConfigInstall = Target.fLogFilesFirewallConfigInstall;
            }
            else
            {
                fFirewallConfigInstall = Target.fBaseFirewallConfigInstall;                
            }
            String fSIMRequest_XML = Target.fSIMRequest_XML;

            // If encoding yields an empty string, the method stops here. No stale request file is
            // written and no server call is attempted.
            string requestMessage = XMLEncoder.encode(reqMsg);
            if (requestMessage.Length <= 0)
            {
                CommonUtils.LogWarning("SIM request message is empty.");
                return false;
            }

            // CreateDirectory does nothing when the folder already exists. It is called so that
            // WriteAllText does not fail on a missing folder. The write replaces any request file
            // left by an earlier call.
            Directory.CreateDirectory(Path.GetDirectoryName(fSIMRequest_XML));
            File.WriteAllText(fSIMRequest_XML, requestMessage);

            // The wrapper reads the request from the input path and is expected to write its reply
            // to the output path. CallServerAndAnalyzeResponse reads the reply back from the same
            // Target.fSIMResponse_XML path.
            string arguments = String.Format("-Instance \"{0}\" -input \"{1}\" -output \"{2}\" -enc 2ehtIjjtzjj4njj4bjjtYjjtEjjtEjjtfjj4Kjjfajj4njjtIjjtgjjfajjtYjjtbjjt0jjtIjjtzjj",
                                                m_ClientProperties.GetInstallInstance(),
                                                fSIMRequest_XML,
                                                Target.fSIMResponse_XML);

            // The non-short-circuit & is harmless here because both operands are plain bools
            // computed above. For example, with the daemon running but bCSTunnelUp false, the five
            // -fw arguments are left out entirely.
            if (isFirewallServiceRunning & isCsTunnelUp)
            {
                arguments += String.Format(" -fwClientPort4 \"{0}\" -fwClientPort6 \"{1}\" -fwConfigInstallFile \"{2}\" -fwConfigFile \"{3}\" -fwConfigLocalFile \"{4}\"",
                                            clientPortNumberForIpV4,
                                            clientPortNumberForIpV6,
                                            fFirewallConfigInstall,
                                            fFirewallConfig,
                                            fFirewallConfigLocal
                                            );
            }

            return CallServerAndAnalyzeResponse(arguments, ref responseMessage);

        }

        /// <summary>
        /// Runs the SIM call wrapper with the given arguments, reads its response and records the status in registry
        /// </summary>
        bool CallServerAndAnalyzeResponse(string arguments, ref FenraRix.ClientSetup responseMessage)
        {
            // If the wrapper executable is missing, the method returns false without calling
            // SetStatusInRegistry, so the registry status keeps whatever an earlier call recorded.
            String fSimCallWrapper = Target.fSimCallWrapper;
            if (!File.Exists(fSimCallWrapper))
            {
                CommonUtils.LogWarning("{0} does not exists.", fSimCallWrapper);
                return false;
            }

            // A failed launch also returns false without recording a status. Only calls that get
            // as far as a non-empty response update InstallKey.ErrorCode, ErrorString and
            // IsWarning.
            if (!CommonUtils.LaunchAppWait(fSimCallWrapper, arguments, null, false, false, null, false, 0))
            {
                return false;
            }

            String fSIMResponse_XML = Target.fSIMResponse_XML;
            string responseText = "";
            // A missing response file is treated like an empty one and produces the same "response
            // message is empty" failure.
            if (File.Exists(fSIMResponse_XML)) responseText = File.ReadAllText(fSIMResponse_XML);
            if (responseText.Length <= 0)
            {
                CommonUtils.LogWarning("SIM response message is empty.");
                return false;
            }

            // The caller's reference is replaced by a fresh message before parsing. A parse
            // exception is only logged, so a partly filled or empty message still reaches
            // AnalyzeResponse, where a missing SimError is reported as an error.
            responseMessage = new FenraRix.ClientSetup();
            try
            {
                XMLDecoder.ReadXml(responseText, responseMessage);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning(e.Message);
            }

            // These outputs are reset inside AnalyzeResponse and then hold the flags, the code and
            // the combined message that decide which status is recorded below.
            bool errorSet = false;
            bool warningSet = false;
            ulong errorCodeFromServer = 0;
            string errorMsgFromServer = "";
            bool analyzed = AnalyzeResponse(ref responseMessage, ref errorSet, ref warningSet, ref errorCodeFromServer, ref errorMsgFromServer);
            if (!analyzed)
            {
                // Records code 1 with a generic text as the install status, so readers of the
                // registry see a failure even though the server gave no code of its own.
                SetStatusInRegistry(1, "Unknown error during  calling server", false);
                CommonUtils.LogWarning("Failed to analyze the SIM response.");
                return false;
            }
            else if (errorSet | warningSet)
            {
                // Both an error and a warning make the call return false. The warning flag is
                // stored so that callers such as PreUpgradeCheckWithServer can read
                // InstallKey.IsWarning afterwards and tell the two apart.
                SetStatusInRegistry(errorCodeFromServer, errorMsgFromServer, warningSet);
                CommonUtils.LogWarning("SIM response contains an Error/Warning.");
                return false;
            }

            // The request and response files are deleted only after a clean response, so after any
            // failure they stay in place for inspection. A delete failure is logged but does not
            // change the successful result.
            try
            {
                if (File.Exists(Target.fSIMRequest_XML))
                {
                    File.Delete(Target.fSIMRequest_XML);
                }
                if (File.Exists(Target.fSIMResponse_XML))
                {
                    File.Delete(Target.fSIMResponse_XML);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Couldn't delete SimRequest.xml or SimResponse.xml from [{0}] with error [{1}]. Delete them manually", Target.dLogFiles, e.Message);
            }

            // A clean call overwrites any earlier status with code 0, "Completed" and no warning.
            SetStatusInRegistry(0, "Completed", false);
            return true;
        }

        /// <summary>
        /// Reduces a parsed response to error/warning flags, one error code and one message. A null
        /// response or a missing SimError counts as an error with a localized text. A top-level
        /// ErrorCode of 0 means success, whatever the per-client entries say. Otherwise, per-client
        /// errors are gathered first, and the top-level SimError is used only when none of them
        /// produced a message. Every path returns true; the outcome is carried in the ref outputs.
        /// </summary>
        bool AnalyzeResponse(ref FenraRix.ClientSetup responseMessage, ref bool errorSet, ref bool warningSet, ref ulong errorCodeFromServer, ref string errorMsgFromServer)
        {

            errorSet = false;
            warningSet = false;
            errorCodeFromServer = 0;
            errorMsgFromServer = "";
            if (responseMessage == null)
            {
                errorSet = true;
                errorMsgFromServer = InstallLocale.ServerCalls_NoResponse;
                CommonUtils.LogWarning(errorMsgFromServer);
                return true;
            }

            if (responseMessage.SimError == null)
            {
                errorSet = true;
                errorMsgFromServer = InstallLocale.ServerCalls_NoStatusSet;
                CommonUtils.LogWarning(errorMsgFromServer);
                return true;
            }

            //Checking the return code and return if no error
            if(responseMessage.SimError.ErrorCode == 0)
            {
                return true;
            }

            if (responseMessage.clientComposition != null && responseMessage.clientComposition.Count > 0)
            {
                List<ClientsComposition> clientCompositions = new List<ClientsComposition>();
                clientCompositions = responseMessage.clientComposition;

                // i counts every composition, including ones skipped below. The i == 1 branch
                // therefore clears the message only while the first composition is being handled.
                int i = 0;
                foreach (ClientsComposition clientComposition in clientCompositions)
                {
                    i++;
                    string clientName = "";
                    ulong clientErrorCode = 0;
                    string ErrorType = "";
                    if (clientComposition.clientInfo != null && clientComposition.clientInfo.client != null && clientComposition.clientInfo.client.clientEntity != null)
                    {
                        clientName = clientComposition.clientInfo.client.clientEntity.clientName;
                    }

                    // THIS IS ADDED JUST AS A SAFE SIDE IN CASE THE SERVER DOES NOT SET THE CLIENT ERROR INFO
                    if (clientComposition.clientError == null)
                    {                        
                        continue;
                    }
                    clientErrorCode = clientComposition.clientError.ErrorCode;
                    if(clientComposition.clientError.ErrorCode == 0)
                    {
                        continue;
                    }
                    // A nonzero client code must come with both a level and a text. If either is
                    // missing, analysis stops at once with the localized "no error set" text, and
                    // any messages gathered from earlier compositions are discarded.
                    if (!clientComposition.clientError.iserrorLevelSet || !(clientComposition.clientError.ErrorString.Length > 0))
                    {
                        errorSet = true;
                        errorMsgFromServer = InstallLocale.ServerCalls_NoErrorSet;
                        CommonUtils.LogWarning(errorMsgFromServer);
                        return true;
                    }

                    // A level that is neither Warning nor Fail sets no flag and leaves ErrorType
                    // empty, yet its text is still appended. If that is the only entry, the
                    // non-empty message also suppresses the SimError fallback, so the call is
                    // treated as successful.
                    if(clientComposition.clientError.errorLevel == ErrorLevel.ErrorLevel_Warning )
                    {
                        warningSet = true;
                        ErrorType = string.Format(" (Warning) ");
                    }

                    if(clientComposition.clientError.errorLevel == ErrorLevel.ErrorLevel_Fail )
                    {
                        errorSet = true;
                        ErrorType = string.Format(" (Error) ");
                    }

                    if (i == 1)
                    {
                        errorMsgFromServer = "";
                    }

                    // Client messages are joined with a blank line, and the reported code is the
                    // last one seen. For example, a first client with Warning, code 5 and text
                    // "A", followed by a second with Fail, code 7 and text "B", gives " (Warning)
                    // A\n\n (Error) B" with code 7 and both flags set.
                    if (errorMsgFromServer.Length > 0) { errorMsgFromServer += "\n\n"; }
                    errorMsgFromServer += ErrorType + clientComposition.clientError.ErrorString;
                    errorCodeFromServer = clientComposition.clientError.ErrorCode;

                }
                
            }

            // The fallback to the top-level SimError applies only when no client entry produced a
            // message.
            if (string.IsNullOrEmpty(errorMsgFromServer))
            {

                if (responseMessage.SimError.errorLevel == ErrorLevel.ErrorLevel_Warning)
                {
                    warningSet = true;
                   
                }

                if (responseMessage.SimError.errorLevel == ErrorLevel.ErrorLevel_Fail)
                {
                    errorSet = true;
                }

                // An empty top-level text forces errorSet even when the level was Warning, so both
                // flags can end up true together.
                if (string.IsNullOrEmpty(responseMessage.SimError.ErrorString))
                {
                    errorSet = true;
                    errorMsgFromServer = InstallLocale.ServerCalls_NoReceived;
                    CommonUtils.LogWarning(errorMsgFromServer);
                }
                else
                {
                    errorMsgFromServer = responseMessage.SimError.ErrorString;
                }
                errorCodeFromServer = responseMessage.SimError.ErrorCode;
            }
            return true;
        }

        /// <summary>
        /// Copies the server's own client name from the response into GalaxyKeyValue.sCSCLIENTNAME.
        /// It requires a response with at least one composition and a non-empty
        /// CommserveHostInfo.clientName, and returns false otherwise. The host name is not written
        /// by this method.
        /// </summary>
        bool SetCommServeClientNameAndHostName(ref FenraRix.ClientSetup responseMessage)
        {
            if (responseMessage == null)
            {
                return false;
            }

            // sanity check to make sure all information needed is available
            if (responseMessage.clientComposition == null || responseMessage.clientComposition.Count <= 0)
            {
                return false;
            }

            try
            {
                if (responseMessage.CommServeInfo == null || responseMessage.CommServeInfo.CommserveHostInfo == null || responseMessage.CommServeInfo.CommserveHostInfo.clientName == null || !(responseMessage.CommServeInfo.CommserveHostInfo.clientName.Length > 0 ))
                {
                    return false;
                }
            }
            catch (Exception)
            { 
            }

            try
            {
                //SET SYNTHETIC GALAXY KEY !!!
                GalaxyKeyValue.sCSCLIENTNAME.Value = responseMessage.CommServeInfo.CommserveHostInfo.clientName;
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning(e.Message);
            }

            return true;
        }

        /// <summary>
        /// Stores the server GUID, and then the GUID of each matching client, in GalaxyKeyValue
        /// entries. It requires at least one composition and a non-empty server GUID. It returns
        /// false as soon as any composition lacks a client entity, GUID or name, leaving the GUIDs
        /// already written in place.
        /// </summary>
        bool SetCommServeAndClientGUID(ref FenraRix.ClientSetup responseMessage)
        {
            if (responseMessage == null)
            {
                return false;
            }

            // sanity check to make sure all information needed is available
            if (responseMessage.clientComposition == null || responseMessage.clientComposition.Count <= 0)
            {
                return false;
            }

            if (responseMessage.CommServeInfo == null || responseMessage.CommServeInfo.CommserveHostInfo == null || !(responseMessage.CommServeInfo.CommserveHostInfo.GUID.Length >0) )
            {
                return false;
            }

            try
            {
                // A failure to write the server GUID is caught and ignored, so processing of the
                // client GUIDs continues.
                GalaxyKeyValue.sCSGUID.Value = responseMessage.CommServeInfo.CommserveHostInfo.GUID;
                
            }
            catch (Exception e)
            {
                string te = e.Message;
            }
            //SET GUID

            List<ClientsComposition> clientCompositions = new List<ClientsComposition>();
            clientCompositions = responseMessage.clientComposition;

            // The client to match is the first key of the map returned by
            // GetTheClientToIncludeInReqMsg. It is used only on the non-new-instance path below.
            string clientName = m_ServerMsgsWrapper.GetTheClientToIncludeInReqMsg().Keys.First<string>();

            foreach (ClientsComposition clientComposition in clientCompositions)
            {
                // This check runs before the name filter. A single incomplete composition anywhere
                // in the list therefore ends the whole method with false, even if it would not
                // have matched.
                if (clientComposition.clientInfo == null || clientComposition.clientInfo.client == null || clientComposition.clientInfo.client.clientEntity == null || !(clientComposition.clientInfo.client.clientEntity.GUID.Length > 0) || !(clientComposition.clientInfo.client.clientEntity.clientName.Length > 0))
                {
                    return false;
                }

                string currentClientName = clientComposition.clientInfo.client.clientEntity.clientName;
                // For an ordinary install, only the composition whose name equals the requested
                // client name, compared without case, is written. For a new instance, any
                // composition whose name already exists as a machine key under GalaxyKey is
                // written.
                if (!InstallKey.IsCreateNewInstance)
                {
                    if (String.Compare(currentClientName, clientName, true) != 0)
                    {
                        continue;
                    }
                }
                else
                {
                    if (!GalaxyKey.Machines.IsKeyExist(currentClientName, "", ""))
                    {
                        continue;
                    }
                }

                try
                {
                    GalaxyKeyValue.sGUID.WithClient(currentClientName).Value = clientComposition.clientInfo.client.clientEntity.GUID;
                }
                catch (Exception e)
                {
                    CommonUtils.LogWarning(e.Message);
                }
            }
            return true;
        }

        /// <summary>
        /// Writes the outcome of a server call to the install key. The ulong code is cast to long
        /// without a check, so values above long.MaxValue wrap to negative numbers; for example,
        /// 0xFFFFFFFFFFFFFFFF is stored as -1. Write failures are logged and not rethrown.
        /// </summary>
        void SetStatusInRegistry(ulong errorCode, string errorString, bool warning = false)
        {
            try
            {
                InstallKey.ErrorCode = (long)errorCode;
                InstallKey.ErrorString = errorString;
                InstallKey.IsWarning = warning;
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning(e.Message);
            }
        }

        /// <summary>
        /// sets the information received from CS in the client registry
        /// </summary>
        /// <param name="responseMessage">response received from CS</param>
        bool SetClientInfoReceivedFromCSInRegistry(ref FenraRix.ClientSetup responseMessage)
        {
            // A null response returns false before any registry value is touched.
            if (responseMessage == null)
            {
                return false;
            }

            //Default init to none. Called property below will update this to the expected value
            InstallKey.InstallAuthenticationEnabled.Value = false;
            // Because the flag was cleared on the line above, a response with no
            // ClientAuthentication leaves authentication disabled.
            if (responseMessage.ClientAuthentication != null)
            {
                InstallKey.InstallAuthenticationEnabled.Value = responseMessage.ClientAuthentication.AuthenticationEnabled;                
            }

            // The SQL values are taken only when the server name is non-blank. Each access value
            // is then written only if it is non-blank, so a blank field leaves the earlier
            // registry value unchanged rather than clearing it.
            if(responseMessage.CommServeInfo != null && responseMessage.CommServeInfo.sqlServerInfo != null && !string.IsNullOrWhiteSpace(responseMessage.CommServeInfo.sqlServerInfo.sqlServerName))
            {
                InstallKey.SQLInstanceNameFromCS.Value = responseMessage.CommServeInfo.sqlServerInfo.sqlServerName;
                if(!string.IsNullOrWhiteSpace(responseMessage.CommServeInfo.sqlServerInfo.pAccess))
                {
                    InstallKey.CSpAccessFromCS.Value = responseMessage.CommServeInfo.sqlServerInfo.pAccess;
                }
                if(!string.IsNullOrWhiteSpace(responseMessage.CommServeInfo.sqlServerInfo.pExecAccess))
                {
                    InstallKey.CSpExecAccessFromCS.Value = responseMessage.CommServeInfo.sqlServerInfo.pExecAccess;
                }
                if(!string.IsNullOrWhiteSpace(responseMessage.CommServeInfo.sqlServerInfo.pMETRICSAccess))
                {
                    InstallKey.CSpMetricsAccessFromCS.Value = responseMessage.CommServeInfo.sqlServerInfo.pMETRICSAccess;
                }
                if (!string.IsNullOrWhiteSpace(responseMessage.CommServeInfo.sqlServerInfo.pDM2Access))
                {
                    InstallKey.pDM2AccessFromCS.Value = responseMessage.CommServeInfo.sqlServerInfo.pDM2Access;
                }
                if (!string.IsNullOrWhiteSpace(responseMessage.CommServeInfo.sqlServerInfo.pDM2ExecAccess))
                {
                    InstallKey.pDM2ExecAccessFromCS.Value = responseMessage.CommServeInfo.sqlServerInfo.pDM2ExecAccess;
                }
            }

            // Both temporary CS values depend on the client name being non-null. The host name is
            // copied as is, even when it is null.
            if (responseMessage.CommServeInfo != null && responseMessage.CommServeInfo.CommserveHostInfo != null && responseMessage.CommServeInfo.CommserveHostInfo.clientName != null)
            {
                InstallKey.TempCSClientNameReceivedFromSIM.Value = responseMessage.CommServeInfo.CommserveHostInfo.clientName;
            }

            if (responseMessage.CommServeInfo != null && responseMessage.CommServeInfo.CommserveHostInfo != null && responseMessage.CommServeInfo.CommserveHostInfo.clientName != null)
            {
                InstallKey.TempCSHostNameReceivedFromSIM.Value = responseMessage.CommServeInfo.CommserveHostInfo.hostName;
            }

            // sanity check to make sure all information needed is available
            if (responseMessage.clientComposition == null ||  responseMessage.clientComposition.Count <= 0)
            {
                // Everything above has already been written to the registry when this returns
                // false. A response without compositions therefore still updates authentication,
                // SQL and CS-name values.
                return false;
            }

            // The cache file is deleted before it is rebuilt, so a response with no client groups
            // leaves no file rather than a list from an earlier call.
            if (File.Exists(Temp.fAvailableClientGroups)) File.Delete(Temp.fAvailableClientGroups);

            // store the client groups available
            if (responseMessage.commonInfoForClients != null && responseMessage.commonInfoForClients.availableClientGroups != null && responseMessage.commonInfoForClients.availableClientGroups.Count > 0)
            {
                List<CvEntitiesMsg.ClientGroupEntity>  availableClientGroups = responseMessage.commonInfoForClients.availableClientGroups;
                StoreClientGroup(ref availableClientGroups);
            }

            List<ClientsComposition> clientCompositions = new List<ClientsComposition>();
            clientCompositions = responseMessage.clientComposition;

            // ClientReInstall is overwritten for each composition that has a client entity, so the
            // last such composition decides its value. A positive clientId sets it to true.
            // ClientName is copied only when the entity is a reinstall and clientProps exist with
            // IsVirtualClient false.
            foreach (ClientsComposition clientComposition in clientCompositions)
            {
                if (clientComposition.clientInfo != null && clientComposition.clientInfo.client != null && clientComposition.clientInfo.client.clientEntity != null)
                {
                    InstallKey.ClientReInstall = (clientComposition.clientInfo.client.clientEntity.clientId > 0) ? true : false;
                    if (InstallKey.ClientReInstall && clientComposition.clientInfo.clientProps != null && clientComposition.clientInfo.clientProps.IsVirtualClient == false)
                    {
                        InstallKey.ClientName = clientComposition.clientInfo.client.clientEntity.clientName;
                    }
                }

                // The job results directory is taken only when a non-empty path is present, so
                // otherwise the current dJOBRESULTSDIR is kept.
                if (clientComposition.clientInfo != null && clientComposition.clientInfo.client != null && clientComposition.clientInfo.client.jobResulsDir != null && !string.IsNullOrEmpty(clientComposition.clientInfo.client.jobResulsDir.path))
                {
                    CommonUtils.Log("Received job results directory [{0}] from commserver", clientComposition.clientInfo.client.jobResulsDir.path);
                    InstallKey.dJOBRESULTSDIR = clientComposition.clientInfo.client.jobResulsDir.path;
                }

                // Compositions without components or commonInfo skip all of the cache-file and
                // passive-node handling that follows.
                if (clientComposition.components == null)
                {                    
                    continue;
                }

                if (clientComposition.components.commonInfo == null)
                {
                    continue;
                }

                // These cache files are deleted and rewritten once for each composition that has
                // commonInfo. With several such compositions, each file ends up holding the lists
                // of the last one, or no file at all if that last one sent an empty list.
                if (File.Exists(Temp.fAvailableStoragePolicies)) File.Delete(Temp.fAvailableStoragePolicies);

                // store the storage policies available
                if (clientComposition.components.commonInfo.availableStoragePolicy != null && clientComposition.components.commonInfo.availableStoragePolicy.Count > 0)
                {
                 List<CvEntitiesMsg.StoragePolicyEntity>  availableStoragePolicies = clientComposition.components.commonInfo.availableStoragePolicy;
                 StoreStoragePolicy(ref availableStoragePolicies);
                }
                // Unlike the lists, this flag is written for every composition that has
                // commonInfo, whatever its value.
                InstallKey.UseExistingStoragePolicy = clientComposition.components.commonInfo.useExistingStoragePolicy;

                if (File.Exists(Temp.favailableSubClientPolicies)) File.Delete(Temp.favailableSubClientPolicies);

                // store the subclient policies available
                if (clientComposition.components.commonInfo.availableSubclientPolicies != null && clientComposition.components.commonInfo.availableSubclientPolicies.Count > 0)
                {
                 List<CvEntitiesMsg.GenericEntity>  availableSubclientPolicies = clientComposition.components.commonInfo.availableSubclientPolicies;
                 StoreSubClientPolicy(ref availableSubclientPolicies);
                }

                if (File.Exists(Temp.fAvailablePlans)) File.Delete(Temp.fAvailablePlans);

                // store the plans available
                if(clientComposition.components.commonInfo.availableSubclientPlans != null && clientComposition.components.commonInfo.availableSubclientPlans.Count > 0)
                {
                    List<CvEntitiesMsg.PlanEntity> availablePlans = clientComposition.components.commonInfo.availableSubclientPlans;
                    StorePlan(ref availablePlans);
                }


                // THIS IS FOR WEB SERVER LIST
                if (File.Exists(Temp.fAvailableWebServersFile)) File.Delete(Temp.fAvailableWebServersFile);

                // store the web servers list available
                if (clientComposition.components.commonInfo.availableWebServers != null && clientComposition.components.commonInfo.availableWebServers.Count > 0)
                {
                 List<FenraRix.AvailableWebServers>  availableWebServers = clientComposition.components.commonInfo.availableWebServers;
                 StoreWebSeverList(ref availableWebServers);
                }


                // THIS IS FOR FILE CACHE LIST
                if (File.Exists(Temp.fAvailableFileCacheServersFile)) File.Delete(Temp.fAvailableFileCacheServersFile);

                // store the file cache servers list available
                if (clientComposition.components.commonInfo.availableFileCacheServers != null && clientComposition.components.commonInfo.availableFileCacheServers.Count > 0)
                {
                 List<FenraRix.AvailableFileCacheServers>  availableFileCacheServers = clientComposition.components.commonInfo.availableFileCacheServers;
                 StoreFileCacheSeverList(ref availableFileCacheServers);
                }


                if (File.Exists(Temp.fAvailableSearchEngineFile)) File.Delete(Temp.fAvailableSearchEngineFile);

                // store the search engines available
                if (clientComposition.components.commonInfo.availableContentIndexingClusters2 != null && clientComposition.components.commonInfo.availableContentIndexingClusters2.Count > 0)
                {
                   List<FenraRix.AvailableContentIndexingClusters> availableSearchEngines = clientComposition.components.commonInfo.availableContentIndexingClusters2;
                 StoreSearchEngineList(ref availableSearchEngines);
                }

                // On a passive node, each feature that is selected, or that is installed during a
                // release or build upgrade, reads its own registry settings from this composition.
                if (InstallKey.PassiveNode)
                {
                    foreach (Feature feature in Feature.AvailableFeatures.Values)
                    {
                        if (feature.IsSelected || ((InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade) && feature.IsInstalled))
                        {
                            feature.SetRegistryFromXMLInfo(clientComposition);
                        }
                    }
                }

            }
            return true;
        }

        /// <summary>
        /// Writes the client groups, one per line, as id|name, for example "12|Servers". The file
        /// is overwritten and encoded as UTF-16 (Encoding.Unicode). Entries with a non-positive id
        /// or an empty name are skipped. Count() here is the LINQ character count of the string.
        /// </summary>
        bool StoreClientGroup(ref List<CvEntitiesMsg.ClientGroupEntity> clientGroups)
        {
 
            string cacheFilePath = Temp.fAvailableClientGroups;
            StreamWriter streamWriter = new StreamWriter(cacheFilePath, false, Encoding.Unicode);


            foreach (CvEntitiesMsg.ClientGroupEntity clientGroup in clientGroups)
            {
                if (clientGroup.clientGroupId > 0 && clientGroup.clientGroupName.Count() > 0)
                {
                    // store the information in <id>|<name> format in the cache file
                    string information = clientGroup.clientGroupId.ToString() + "|" + clientGroup.clientGroupName;
                    streamWriter.WriteLine(information);
                }
            }
            streamWriter.Close();
            return true;
        }


        /// <summary>
        /// Writes the storage policies in the same id|name form, overwriting the file in UTF-16 and
        /// skipping entries with a non-positive id or an empty name.
        /// </summary>
        bool StoreStoragePolicy(ref List<CvEntitiesMsg.StoragePolicyEntity> storagePolicies)
        {
 
            string cacheFilePath = Temp.fAvailableStoragePolicies;
            StreamWriter streamWriter = new StreamWriter(cacheFilePath, false, Encoding.Unicode);


            foreach (CvEntitiesMsg.StoragePolicyEntity storagePolicy in storagePolicies)
            {
                if (storagePolicy.storagePolicyId > 0 && storagePolicy.storagePolicyName.Count() > 0)
                {
                    // store the information in <id>|<name> format in the cache file
                    string information = storagePolicy.storagePolicyId.ToString() + "|" + storagePolicy.storagePolicyName;
                    streamWriter.WriteLine(information);
                }
            }
            streamWriter.Close();
            return true;
        }

        /// <summary>
        /// Writes the plans in the same id|name form, with the same overwrite, encoding and skip
        /// rules as the storage policy list.
        /// </summary>
        bool StorePlan(ref List<CvEntitiesMsg.PlanEntity> Plans)
        {

            string cacheFilePath = Temp.fAvailablePlans;
            StreamWriter streamWriter = new StreamWriter(cacheFilePath, false, Encoding.Unicode);


            foreach (CvEntitiesMsg.PlanEntity Plan in Plans)
            {
                if (Plan.planId > 0 && Plan.planName.Count() > 0)
                {
                    // store the information in <id>|<name> format in the cache file
                    string information = Plan.planId.ToString() + "|" + Plan.planName;
                    streamWriter.WriteLine(information);
                }
            }
            streamWriter.Close();
            return true;
        }

        /// <summary>
        /// A line is written only when both the storage-policy and the subclient-policy ids are
        /// positive and both names are non-empty. Only the two names are stored, for example
        /// "DailySub|PrimarySP", so the ids act purely as a filter.
        /// </summary>
        bool StoreSubClientPolicy(ref List<CvEntitiesMsg.GenericEntity> subClientPolicies)
        {

            string cacheFilePath = Temp.favailableSubClientPolicies;
            StreamWriter streamWriter = new StreamWriter(cacheFilePath, false, Encoding.Unicode);


            foreach (CvEntitiesMsg.GenericEntity subClientPolicy in subClientPolicies)
            {
                if (subClientPolicy.storagePolicyId > 0 && subClientPolicy.storagePolicyName.Count() > 0
                       && subClientPolicy.subclientPolicyId > 0 && subClientPolicy.subclientPolicyName.Count() > 0)
                {
                    // store the information in <subclientPolicyName>|<storagePolicyName> format in the cache file
                    string information = subClientPolicy.subclientPolicyName + "|" + subClientPolicy.storagePolicyName;
                    streamWriter.WriteLine(information);
                }
            }
            streamWriter.Close();
            return true;
        }

        /// <summary>
        /// Writes each web server as clientName|hostName:port#prefix. The two-argument StreamWriter
        /// overwrites the file in UTF-8 rather than the UTF-16 used by the policy lists. An entry
        /// needs a client entity with both names and a positive port value.
        /// </summary>
        public bool StoreWebSeverList(ref List<AvailableWebServers> availableWebServers)
        {

            string cacheFilePath = Temp.fAvailableWebServersFile;
            StreamWriter streamWriter = new StreamWriter(cacheFilePath, false);


            foreach (AvailableWebServers webServer in availableWebServers)
            {
                if (webServer.dm2WebServer != null && webServer.dm2WebServer.clientName != null && webServer.dm2WebServer.hostName != null && webServer.webSitePortNumber > 0)
                {
                    // store the information in <clientName>|<hostName>:<port>#<prefix> format in the cache file
                    long jobPhasePort = webServer.webSitePortNumber;
                    // One packed number is split into two parts. With webSitePortNumber 8100080,
                    // communicationPort = 8100080 / 100000 = 81 and copyPrecedence = 8100080 %
                    // 100000 = 80, so the line reads "client|host:80#81".
                    long communicationPort = jobPhasePort / 100000;
                    long copyPrecedence = jobPhasePort % 100000;
                    string information = webServer.dm2WebServer.clientName + "|" + webServer.dm2WebServer.hostName + ":" + copyPrecedence + "#" + communicationPort;
                    streamWriter.WriteLine(information);
                }
            }
            streamWriter.Close();
            return true;
        }

        /// <summary>
        /// Writes each file cache server as clientName|hostName:port#webAlias in UTF-8, overwriting
        /// the file. A null webAlias concatenates as an empty string, leaving a trailing "#". For
        /// example: "fc1|fc1.local:443#".
        /// </summary>
        public bool StoreFileCacheSeverList(ref List<AvailableFileCacheServers> availableFileCacheServers)
        {

            string cacheFilePath = Temp.fAvailableFileCacheServersFile;
            StreamWriter streamWriter = new StreamWriter(cacheFilePath, false);


            foreach (AvailableFileCacheServers webServer in availableFileCacheServers)
            {
                if (webServer.fileCacheServerClient != null && webServer.fileCacheServerClient.clientName != null && webServer.fileCacheServerClient.hostName != null && webServer.webSitePort > 0)
                {
                    // store the information in <clientName>|<hostName>:<port>#<webAlias> format in the cache file
                    string information = webServer.fileCacheServerClient.clientName + "|" + webServer.fileCacheServerClient.hostName + ":" + webServer.webSitePort
                                            + "#" + webServer.webAlias;
                    streamWriter.WriteLine(information);
                }
            }
            streamWriter.Close();
            return true;
        }

        /// <summary>
        /// Writes each search cluster as name|type|port, for example "ci1|cloud|20000". It requires
        /// a cluster whose id is flagged as set, a non-null name and a positive port, and it also
        /// skips an entry whose name or type is empty.
        /// </summary>
        bool StoreSearchEngineList(ref List<AvailableContentIndexingClusters> availableSearchEngines)
        {

            string cacheFilePath = Temp.fAvailableSearchEngineFile;
            StreamWriter streamWriter = new StreamWriter(cacheFilePath, false);


            foreach (AvailableContentIndexingClusters cloud in availableSearchEngines)
            {
                if (cloud.contentIndexingCluster != null && (cloud.contentIndexingCluster.iscontentIndexingClusterIdSet) && cloud.contentIndexingCluster.contentIndexingClusterName != null && cloud.searchPortNumber > 0)
                {
                    string cloudName = cloud.contentIndexingCluster.contentIndexingClusterName;
                    string cloudType = cloud.clusterType;

                    if (string.IsNullOrEmpty(cloudName) || string.IsNullOrEmpty(cloudType))
                    {
                        CommonUtils.debug("Empty Cloud Name / Cloud Type received from CS. Skipping this cloud entry.");
                        continue;
                    }
                    // store the information in <cloudName>|<cloudType>|<port> format in the cache file
                    string information = cloudName + "|" + cloudType + "|" + cloud.searchPortNumber.ToString();
                    streamWriter.WriteLine(information);
                }
            }
            streamWriter.Close();
            return true;
        }

        /// <summary>
        /// Rebuilds the associated-client cache file. The old file is always deleted. Outside
        /// laptop backup the method returns true with no file. Otherwise a file is always created,
        /// even an empty one, and filled with id|name lines from the first composition's activation
        /// details. Only a parse failure makes it return false, and any lines written before the
        /// failure stay in the file.
        /// </summary>
        bool StoreAssociatedClientsList(ref FenraRix.ClientSetup responseMessage)
        {
            //Clean up previous files
            if (File.Exists(Temp.fAvailableAssociatedClientFile)) File.Delete(Temp.fAvailableAssociatedClientFile);
            if (!InstallKey.ConfigureLaptopBackup)
            {
                //No need to process further if Selected install is not Laptop backup
                CommonUtils.debug("Skip StoreAssociatedClientsList for non-laptop install.");
                return true;
            }
            bool ret = true;
            StreamWriter streamWriter = new StreamWriter(Temp.fAvailableAssociatedClientFile, false);
            if (responseMessage == null ||
                responseMessage.clientComposition == null || responseMessage.clientComposition.Count <= 0 ||
                responseMessage.clientComposition.First().userActivationInfo == null)
            {
                CommonUtils.debug("UserActivationInfo field not present in response received from CS.");                
            }
            else
            {
                //Read AssociatedClientList
                try
                {
                    // activationDetails is itself an XML document, which is decoded into a
                    // separate ActivateClientResp message to reach its associatedClients list.
                    string actDetails = responseMessage.clientComposition.First().userActivationInfo.activationDetails;
                    if (string.IsNullOrWhiteSpace(actDetails))
                    {
                        CommonUtils.debug("ActivationDetails field not present in response received from CS");
                    }
                    else
                    {
                        AppMsg.ActivateClientResp actInfo = new AppMsg.ActivateClientResp();
                        List<CvEntitiesMsg.ClientEntity> associatedClientList = new List<CvEntitiesMsg.ClientEntity>();
                        XMLDecoder.ReadXml(actDetails, actInfo);
                        associatedClientList = actInfo.associatedClients;
                        if (associatedClientList == null || associatedClientList.Count == 0)
                        {
                            CommonUtils.Log("AssociateClients list received from CS is empty.");
                        }
                        else
                        {
                            foreach (CvEntitiesMsg.ClientEntity eachClient in associatedClientList)
                            {
                                // Clients with a null or empty name are left out. The id is
                                // written as given, even when it is zero.
                                if (eachClient != null && eachClient.clientName != null && eachClient.clientName != string.Empty)
                                {
                                    string information = eachClient.clientId.ToString() + "|" + eachClient.clientName;
                                    streamWriter.WriteLine(information);
                                }
                            }
                        }
                    }

                }
                catch (Exception e)
                {
                    CommonUtils.LogError("Failed to read UserActivationInfo recieved from CS, error: {0}", e.Message);
                    ret = false;
                }
            }
            streamWriter.Close();
            return ret;
        }

        bool Store2FAAuthCode(ref FenraRix.ClientSetup responseMessage)
        {
            // When the response carries no 2FA code, the stored value is set to an empty string,
            // so a code from an earlier run does not carry over.
            InstallKey.AuthCodeFor2FA.Value = (responseMessage.ClientAuthentication != null && responseMessage.ClientAuthentication.isAuthCodeFor2FAUserSet) ? responseMessage.ClientAuthentication.AuthCodeFor2FAUser : "";
            return true;
        }

        /// <summary>
        /// Calls the commserve to receive needed information for install (i.e compositions, patch packages ...)
        /// </summary>
        /// <returns>true if received all the information successfully; otherwise false</returns>
        public bool GetClientInfoFromCS()
        {
            // Fetches the read request's response and then copies its fields into the registry.
            // The result of SetClientInfoReceivedFromCSInRegistry is not checked, so a response
            // with no compositions still gives true here.
            FenraRix.ClientSetup reqMsg = null;
            FenraRix.ClientSetup response = null;

            reqMsg = m_ServerMsgsWrapper.GenerateReadRequest();
            
            CommonUtils.Log("Getting client information from CommServe...");
            
            bool ret = CallServer(ref reqMsg, ref response);
            if (!ret)
            {
                CommonUtils.LogError("Failed to get client information from CommServe.");
                return false;
            }           
            
            CommonUtils.Log("Received the client information from CommServe.");
            
            SetClientInfoReceivedFromCSInRegistry(ref response);
            
            return true;
        }

        /// <summary>
        /// Calls the commserve to receive CS client information for remote CS install
        /// </summary>
        /// <returns>true if received all the information successfully; otherwise false</returns>
        public bool GetCSClientInfoFromActiveCS()
        {
            // Asks the active server for the server client's own information. A standby answer
            // message is built from the reply and saved to Target.fInstallStandbyFailover.
            // FileMode.Create truncates any earlier file.
            FenraRix.ClientSetup reqMsg = null;
            FenraRix.ClientSetup response = null;
            FenraRix.ClientSetup responseMessageForStandbyCommserver = null;

            reqMsg = m_ServerMsgsWrapper.GenerateReadRequestForCSClient();

            CommonUtils.Log("Getting CS client information from active commserver...");

            bool ret = CallServer(ref reqMsg, ref response);
            if (!ret)
            {
                CommonUtils.LogError("Failed to get CS client information from active commserver.");
                return false;
            }

            // The standby answer is built from the response before it is encoded. No XML
            // declaration is written here, unlike CreateInstallAnserFile.
            m_ServerMsgsWrapper.generateAnswerMessageForStandbyCommserver(ref responseMessageForStandbyCommserver, response);
            string messageresponse = XMLEncoder.encode(responseMessageForStandbyCommserver);

            using (StreamWriter streamforFile = new StreamWriter(File.Open(Target.fInstallStandbyFailover, FileMode.Create), System.Text.Encoding.UTF8))
            {
                streamforFile.WriteLine(messageresponse);
            }

            return true;
        }

        /// <summary>
        /// Calls the commserve for to check if the CS can be installed or not
        /// </summary>
        /// <returns>true if received a response successfully; otherwise false</returns>
        public bool CheckInstallRequirements()
        {
            // Runs the install requirement check. On success, the follow-up steps run in this
            // order: registry update, standby answer file (only when StandbyFailoverInstall is
            // set), associated clients list, then the 2FA code. Their return values are ignored,
            // so the method returns true once the server call has succeeded.
            FenraRix.ClientSetup reqMsg = null;
            FenraRix.ClientSetup responseMessage = null;
            FenraRix.ClientSetup responseMessageForStandbyCommserver = null;

            reqMsg = m_ServerMsgsWrapper.GenerateRequirementRequest();

            CommonUtils.Log("Performing client install requirement check with CommServe...");

            bool ret = CallServer(ref reqMsg, ref responseMessage);
            if (!ret)
            {
                CommonUtils.LogError("Failed to check client install requirement with CommServe.");
                return false;
            }

            CommonUtils.Log("Completed client install requirement check with CommServe.");
            
            //Set infomation to registry
                SetClientInfoReceivedFromCSInRegistry(ref responseMessage);

            if(InstallKey.StandbyFailoverInstall)
            {
                m_ServerMsgsWrapper.generateAnswerMessageForStandbyCommserver(ref responseMessageForStandbyCommserver,responseMessage);
                string messageresponse = XMLEncoder.encode(responseMessageForStandbyCommserver);
                using (StreamWriter streamforFile = new StreamWriter(File.Open(Target.fInstallStandbyFailover, FileMode.Create), System.Text.Encoding.UTF8))
                {
                    streamforFile.WriteLine(messageresponse);
                }
            }
            StoreAssociatedClientsList(ref responseMessage);
            Store2FAAuthCode(ref responseMessage);
            return true;
        }

        /// <summary>
        /// Writes an answer file to the given path. The source is chosen in this order: the
        /// forPassiveNodeInstall argument first, then the ActiveFailoverInstall flag, then the
        /// normal install answer. A null message returns false before anything is created.
        /// </summary>
        public bool CreateInstallAnserFile(string tarrgetPath, bool forPassiveNodeInstall = false)
        {
            FenraRix.ClientSetup anserMessage = null;

            if (forPassiveNodeInstall)
            {
                anserMessage = m_ServerMsgsWrapper.GeneratePassiveNodeInstallMessage();
            }
            else if (InstallKey.ActiveFailoverInstall)
            {
                anserMessage = m_ServerMsgsWrapper.GenerateCSFailoverInstallAnswerMessage();
            }
            else
            {
                anserMessage = m_ServerMsgsWrapper.GenerateInstallAnserMessage();
            }

            if (anserMessage == null) return false;

            string diractory = Path.GetDirectoryName(tarrgetPath);
            // A failed directory creation is only logged. If the folder still does not exist, the
            // File.Open below throws out of this method.
            if (!Directory.Exists(diractory))
            {
                DirectoryInfo path = Directory.CreateDirectory(diractory);
                if (path == null || !path.Exists) { CommonUtils.Log("Failed to create directory {0}", diractory); }
            }

            string messageToFile = XMLEncoder.encode(anserMessage);

            // The XML declaration is written as a separate first line ahead of the encoded
            // message. The UTF-8 writer matches the encoding named in that declaration.
            using (StreamWriter streamforFile = new StreamWriter(File.Open(tarrgetPath, FileMode.Create), System.Text.Encoding.UTF8))
            {
                streamforFile.WriteLine(@"<?xml version=""1.0"" encoding=""UTF-8""?>");
                streamforFile.WriteLine(messageToFile);
            }
            return true;
        }

        /// <summary>
        /// Calls the commserve to register the client
        /// </summary>
        /// <returns>true if the registration is successful; otherwise false</returns>
        public bool RegisterClient()
        {
            // Registration is skipped, returning true, when the license generator package is
            // selected or installed. It is also skipped when the core file-system package is
            // neither selected nor installed. Both skips report success without contacting the
            // server.
            if ((ExtensionsPackageId.ToFeature(PackageId.LicenseGenerator) != null && (ExtensionsPackageId.ToFeature(PackageId.LicenseGenerator).IsSelected || ExtensionsPackageId.ToFeature(PackageId.LicenseGenerator).IsInstalled)))
            {
                CommonUtils.debug("Skipping client registration request to CommServe as LG package is installed");
                return true;
            }
            else if (!ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsSelected
                    && !ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsInstalled)
            {
                CommonUtils.Log("Skipping client registration request to CommServe as the base package is not selected.");
                return true;
            }

            FenraRix.ClientSetup reqMsg = null;
            FenraRix.ClientSetup responseMessage = null;
            bool clientRegistered = false;

            //Generate the client install request for update type as success
            reqMsg = m_ServerMsgsWrapper.GenerateInstallClientRequest(ExitCode.Succeed, 0);


            if (reqMsg != null)
            {
                //If silent install is decoupled, no need to update client information with CS. Only PreImage file will be generated
                if(!InstallKey.DecoupledInstall)
                {                
                    CommonUtils.Log("Updating client information on CommServe...");                

                    // A failed server call is only a warning here. clientRegistered stays false,
                    // which is what the method returns and what the upgrade fallback below tests.
                    bool ret = CallServer(ref reqMsg, ref responseMessage);
                    if (!ret)
                    {
                        CommonUtils.LogWarning("Failed to update the client information on Commserve.");
                    }
                    else
                    {
                        clientRegistered = true;
                        CommonUtils.Log("Successfully updated the client information on Commserve.");
                        // new client has been registered with the server. 
                        // now set the information that is received back from CommServe into the client registry
                        if (!InstallKey.IsServicePackUpgrade)
                        {
                            // Server name and GUIDs are copied from the reply only outside service
                            // pack upgrades. Their return values are ignored.
                            SetCommServeClientNameAndHostName(ref responseMessage);
                            SetCommServeAndClientGUID(ref responseMessage);
                        }

                        if(InstallKey.IsTakeOverExistingClient && !string.IsNullOrWhiteSpace(InstallKey.SelectedExistingClient))
                        {
                            // We need to update the client name which we have received during registration of client                        
                            CommonUtils.Log("Updating registry with take over client name [{0}]", InstallKey.SelectedExistingClient);
                            CommonUtils.UpdateClientNameForReInstall(InstallKey.SelectedExistingClient);

                        }
                    }
                }
                else
                {
                    CommonUtils.Log(@"Skip updating the client information on Commserve for decoupled install.");
                }
                
                // save the request into answer file for future client updates, memory view does not work for registration updates
                // Do not generate the pre-image file if the client registration succeeded but SP is being installed
                if ((InstallKey.DecoupledInstall || clientRegistered) && !InstallKey.IsServicePackUpgrade)
                {
                    // The whole request replaces the pre-image file when the core file-system
                    // package is selected, or on a release or build upgrade. Otherwise, only the
                    // components and patches in this request are merged into the existing file.
                    if ((ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsSelected || InstallKey.IsReleaseUpgrade) || InstallKey.IsBuildUpgrade)
                    {
                        SavePreImageFile(ref reqMsg);
                    }
                    else
                    {
                        if (!AddPackageInfoToPreImageFile(ref reqMsg))
                        {
                            CommonUtils.LogWarning("Cannot merge being installed components info to current Preimage file");
                        }
                    }
                }
            }
            else
            {
                CommonUtils.LogWarning("Failed to generate client install request");
            }

            // Registration was not happening as there are no packages to be installed on cs.
            // auto register was not set to 1 during interactive upgrades
            if (!clientRegistered && !InstallKey.DecoupledInstall && InstallKey.IsGalaxyUpgrade)
            {
                // set the completion note to warn the user to have the upgrade
                BaseViewModel.CompletionNotes.Add(InstallLocale.CompletionNote_UpdateLevelSkipped);

                // When an upgrade was not registered and the install is not decoupled,
                // nAutoRegister is set to 5 and a completion note is added. As the log line
                // states, updating the client information is left to the service restart. The
                // method still returns false in this case.
                GalaxyKeyValue.nAutoRegister.Value = 5;
                CommonUtils.Log("Setting nAutoRegister flag to {0} and completing the installation. CVD restart will take care of updating client information on CommServe.", 5);
            }
          
            return clientRegistered;
        }

        public bool SavePreImageFile(ref FenraRix.ClientSetup reqMsg, bool addJobStatus = false)
        {
            // The target path comes from GalaxyKeyValue.sPreImageFile, which is not necessarily
            // the Target.fPreImageModeFile path used by the merge helpers.
            string filePath = GalaxyKeyValue.sPreImageFile.Value;

            // On release or build upgrades, the request flags are cleared before encoding and any
            // existing pre-image file is deleted first. A delete failure is logged and the write
            // below still goes ahead.
            if(InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                if (reqMsg != null)
                {
                    reqMsg.requestFlags = 0;
                }
                //try deleting the preImage file during Lifecycle Updates/Build Upgrades as new preImage file will be generated from CvClientSetup.exe cloned from updates            
                try
                {
                    if (File.Exists(filePath))
                    {
                        CommonUtils.Log("Deleting the PreImageMode.xml file from {0}", filePath);
                        File.Delete(filePath);
                    }
                }
                catch (Exception e)
                {
                    CommonUtils.LogWarning("Could not delete PreImageFile: {0}", e.Message);
                }
            }

            string messageToFile = XMLEncoder.encode(reqMsg);

            // Only an empty encoding makes this method return false. A write error below is logged
            // and swallowed, and the method then still logs the file as created and returns true.
            if (messageToFile.Length <= 0) return false;

            try
            {
                File.WriteAllText(filePath, messageToFile);
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not save PreImageFile : {0}", ex.Message);
            }

            CommonUtils.Log("Created PreImageModeFile for registration of client.");
            return true;
        }

        public bool MergePreImageFileInformation(string preImageModeFilePath, ref FenraRix.ClientSetup reqMsg)
        {
            return true;
        }

        /// <summary>
        /// Merges the active server's pre-image into the standby one. The active document's first
        /// clientComposition is appended after the standby's own composition. A failoverCS element
        /// with IsActive 1 or 0, Focus and AssociatedClient is added to the second composition, and
        /// its client entity's displayName and hostName are set to the dummy name. Any exception
        /// logs and returns false, and the standby file is saved only after every step has
        /// succeeded.
        /// </summary>
        public bool MergePreImageFiles(string CSPreImageFile,string CSFailoverPreImageFile, string sqlClientName, string associatedCSDummyName,string focus,bool isActive)
        {
            try
            {
                    //mode,sql instance name, sqlptakcsdon/sqlexeccsdonefile
                    CommonUtils.Log("Merging PreImageMode file content from {0} to {1}", CSPreImageFile, CSFailoverPreImageFile);

                    XmlDocument  activePreImageModedoc  = new XmlDocument();
                    XmlDocument  standbyPreImageModedoc = new XmlDocument();

                    // reading from the file where the PreImageMode is saved
                    activePreImageModedoc.Load(CSPreImageFile);
                    standbyPreImageModedoc.Load(CSFailoverPreImageFile);

                    // based on verions this will need to be changed
                    XmlNode activePreImageCSClientComposition  = activePreImageModedoc.SelectSingleNode(CLIENTCOMPOSITION_PATH);
                    XmlNode activePreImageBase = standbyPreImageModedoc.SelectSingleNode("NorviRo_ClientSetup");
                    // ImportNode with deep copy is needed because a node from one XmlDocument
                    // cannot be appended to another. The copy becomes the last child of the
                    // standby root, which is the clientComposition[2] selected next when the
                    // standby file held one composition.
                    activePreImageBase.AppendChild(standbyPreImageModedoc.ImportNode(activePreImageCSClientComposition, true));

                    XmlElement clientCompositionFailoverNode       = standbyPreImageModedoc.CreateElement("failoverCS");

                    clientCompositionFailoverNode.SetAttribute("IsActive", isActive ? "1" : "0");
                    clientCompositionFailoverNode.SetAttribute("Focus", focus);
                    clientCompositionFailoverNode.SetAttribute("AssociatedClient", sqlClientName);
                    standbyPreImageModedoc.SelectSingleNode(SECOND_CLIENTCOMPOSITION).AppendChild(clientCompositionFailoverNode);

                    // ADD THE NEW ATTRIBUTE WHICH WILL HOLD THE CLIENT DISPLAYNAME
                    // INCASE OF REMOTE REINSTALLS IF WE UNISTALL THE CLIENT WE STILL WANT DIFFERENT CLIENT NAMES
                    // ON THE COMMSERVE COMPELETE JOB PAGE TO BE SHOWN
                    if (standbyPreImageModedoc.SelectSingleNode(CSCLIENTENTITY).Attributes.GetNamedItem("clientName") != null)
                    {
                        // An existing clientName attribute is removed. A displayName attribute is
                        // added if absent, and both displayName and hostName are then overwritten.
                        // If hostName is absent, the null access throws into the catch and nothing
                        // is saved.
                        standbyPreImageModedoc.SelectSingleNode(CSCLIENTENTITY).Attributes.Remove(standbyPreImageModedoc.SelectSingleNode(CSCLIENTENTITY).Attributes["clientName"]);
                    }

                    //ADD THE ATTRIBUTE IF THE REMOTE INSTALL PREIMAGE DOES NOT ALREADY HAVE IT
                    if (standbyPreImageModedoc.SelectSingleNode(CSCLIENTENTITY).Attributes.GetNamedItem("displayName") == null)
                    {
                        XmlAttribute displayName = standbyPreImageModedoc.CreateAttribute("displayName");
                        standbyPreImageModedoc.SelectSingleNode(CSCLIENTENTITY).Attributes.Append(displayName);
                    }
                    standbyPreImageModedoc.SelectSingleNode(CSCLIENTENTITY).Attributes.GetNamedItem("displayName").Value   = associatedCSDummyName;
                    standbyPreImageModedoc.SelectSingleNode(CSCLIENTENTITY).Attributes.GetNamedItem("hostName").Value      = associatedCSDummyName;                    
                    
					//WRITING THE MERGED CONTENT BACK TO THE FAILOVER PREIMAGE FILE
                    standbyPreImageModedoc.Save(CSFailoverPreImageFile);

                    CommonUtils.Log("Successfully merged the preImage file contents");
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to merge Pre Image mode files for {0} CS instance with Failover Instance with Exception {1}",isActive?"Active":"Standby", e.Message);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Removes from the pre-image file the components and patches named in the request. A
        /// missing file counts as success. Each componentInfo in the request deletes the first
        /// componentInfo with the same ComponentId, and, when patch information exists, the first
        /// packagePatches with that pkgId. Other request elements are ignored. Any exception is
        /// logged and returns false.
        /// </summary>
        bool RemovePackageInfoFromPreImageFile(ref FenraRix.ClientSetup reqMsg)
        {
            //Nothing to be done if the preImage file is not available.
            string filePath = Target.fPreImageModeFile;
            if (!File.Exists(filePath))
            {
                CommonUtils.Log("PreImageFile doesn't exist. Skip removing package information.");
                return true;
            }

            try
            {
                //Loading the current request msg into an xml doc
                string message = XMLEncoder.encode(reqMsg);

                //Loading/Initialising the preImageFile xml doc
                XmlDocument preImageFileMessage = new XmlDocument();
                preImageFileMessage.Load(filePath);

                XmlNode currInstallComponentsInfoNode;

                // isCSUpgrade is true when the CommServe package value under InstalledPackages
                // reads "Not Installed", which is also the default returned when the value is
                // missing. Together with a selected virtual machine, this chooses
                // SECOND_COMPONENTS_PATH over COMPONENTS_PATH.
                bool isCSUpgrade = Regkey.CurrentInstance.GetStringData(PackageId.CommServe.ToString(), "InstalledPackages", "Not Installed", "", "") == "Not Installed";
                if(InstallKey.IsVirtualMachineSelected & isCSUpgrade)
                {
                    currInstallComponentsInfoNode = preImageFileMessage.SelectSingleNode(SECOND_COMPONENTS_PATH);
                }
                else
                {
                    currInstallComponentsInfoNode = preImageFileMessage.SelectSingleNode(COMPONENTS_PATH);
                }

                XmlDocument doc = new XmlDocument();
                doc.LoadXml(message);
                XmlNodeList packageInfoList = doc.SelectNodes(COMPONENTINFO_PATH);

                if (currInstallComponentsInfoNode == null || packageInfoList == null)
                {
                    CommonUtils.Log("Failed to get componentInfo from PreImageFile.");
                    return false;
                }

                XmlNode patchesNode = preImageFileMessage.SelectSingleNode(PATCHINFO_PATH);
                bool needUpdatePatches = true;
                // Without a patchInformation node, components are still removed and only the patch
                // removal is skipped.
                if (patchesNode == null)
                {
                    CommonUtils.Log("Patch information not found in PreImageFile.");
                    needUpdatePatches = false;
                }

                foreach (XmlNode node in packageInfoList)
                {
                    //Update componentinfo
                    string id               = "";
                    string attribute        = "";
                    string specificToplePath= "";

                    XmlNode packageInfo     = null;
                    XmlNode patchesInfo     = null;

                    if (String.Compare(node.Name, "componentInfo") == 0)
                    {
                        id              = node.Attributes["ComponentId"].Value;
                        // The id is inserted into the predicate without quotes, so XPath compares
                        // numerically. An id of 702 gives componentInfo[@ComponentId=702].
                        attribute       = string.Format("componentInfo[@ComponentId={0}]", id);
                        packageInfo     = currInstallComponentsInfoNode.SelectSingleNode(attribute);

                        if (packageInfo != null)
                        {
                            currInstallComponentsInfoNode.RemoveChild(packageInfo);
                            
                        }

                        specificToplePath = string.Format("packagePatches[@pkgId={0}]", id);
                        if (needUpdatePatches
                            && (patchesInfo = patchesNode.SelectSingleNode(specificToplePath)) != null)
                        {
                            patchesNode.RemoveChild(patchesInfo);
                        }   
                    }
                }

                preImageFileMessage.Save(filePath);

            }
            catch(Exception e)
            {
                CommonUtils.LogWarning(e.Message);
                return false;
            }
            
            CommonUtils.debug("Removed package information from the PreImageFile.");
            return true;
        }

        /// <summary>
        /// Adds or replaces the request's components in the pre-image file, then merges its
        /// patches. A missing file counts as success. Here isCSUpgrade comes from whether the
        /// CommServe feature is selected, unlike the registry test in
        /// RemovePackageInfoFromPreImageFile.
        /// </summary>
        bool AddPackageInfoToPreImageFile(ref FenraRix.ClientSetup reqMsg)
        {
            //Nothing to be done if the preImage file is not available.
            string filePath = Target.fPreImageModeFile;
            if (!File.Exists(filePath))
            {
                CommonUtils.Log("PreImageFile doesn't exist. Skip adding package information.");
                return true;
            }

     		bool isCSUpgrade = ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected;

            try
            {
                //Loading/Initialising the preImageFile xml doc
                XmlDocument preImageFileMessage = new XmlDocument();
                preImageFileMessage.Load(filePath);
                XmlNode currInstallComponentsInfoNode;

                if (InstallKey.IsVirtualMachineSelected & isCSUpgrade)
                {
                    currInstallComponentsInfoNode = preImageFileMessage.SelectSingleNode(SECOND_COMPONENTS_PATH);
                }
                else
                {
                    currInstallComponentsInfoNode = preImageFileMessage.SelectSingleNode(COMPONENTS_PATH);
                }
                
                //Loading the current request msg into an xml doc
                string message = XMLEncoder.encode(reqMsg);
                
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(message);
                XmlNodeList packageInfoList = doc.SelectNodes(COMPONENTINFO_PATH);

                if (currInstallComponentsInfoNode == null || packageInfoList == null)
                {
                    CommonUtils.Log("Failed to get componentInfo from PreImageFile.");
                    return false;
                }

                foreach (XmlNode node in packageInfoList)
                {
                    //Update componentinfo
                    string id = "";
                    string attribute = "";
                    bool ToBeReplaced = false;
                    XmlNode packageInfo;

                    // componentInfo elements are matched by ComponentId. Any other element is
                    // matched by its element name, so there is at most one such element per name.
                    if (String.Compare(node.Name, "componentInfo") == 0)
                    {
                        id = node.Attributes["ComponentId"].Value;
                        attribute = string.Format("componentInfo[@ComponentId={0}]", id);
                        packageInfo = currInstallComponentsInfoNode.SelectSingleNode(attribute);
                        if (packageInfo != null)
                        {
                            ToBeReplaced = true;
                        }
                    }
                    else
                    {
                        packageInfo = currInstallComponentsInfoNode.SelectSingleNode(node.Name);
                        if (packageInfo != null)
                        {
                            ToBeReplaced = true;
                        }
                    }

                    // A matched node is removed and a fresh imported copy is appended, so replaced
                    // entries move to the end of the components list rather than keeping their
                    // position.
                    if (ToBeReplaced)
                    {
                        currInstallComponentsInfoNode.RemoveChild(packageInfo);
                    }
                    XmlNode n = preImageFileMessage.ImportNode(node, true);
                    currInstallComponentsInfoNode.AppendChild(n);
                }

                // The file is saved before the patch step because
                // UpdatePatchInformationToPreImageFile reloads it from disk. Its return value is
                // ignored, so a patch-merge failure does not fail this method.
                preImageFileMessage.Save(filePath);

                UpdatePatchInformationToPreImageFile(ref reqMsg);

            }
            catch (Exception e)
            {
                CommonUtils.LogWarning(e.Message);
                return false;
            }

            CommonUtils.debug("Added package information to the PreImageFile.");
            return true;
        }

        /// <summary>
        /// Replaces packagePatches entries in the pre-image file with those from the request,
        /// matched by pkgId, and stamps the current service pack. Request children that are not
        /// packagePatches are appended without removing anything, so repeated calls add them again
        /// each time.
        /// </summary>
        bool UpdatePatchInformationToPreImageFile(ref FenraRix.ClientSetup requestMsg)
        {
            //Nothing to be done if the preImage file is not available.
            string filePath = Target.fPreImageModeFile;
            if (!File.Exists(filePath))
            {
                CommonUtils.Log("PreImageFile doesn't exist. Skip adding package information.");
                return true;
            }

            try
            {
                //Loading/Initialising the preImageFile xml doc
                XmlDocument preImageFileMessage = new XmlDocument();
                preImageFileMessage.Load(filePath);
                XmlNode currPatchesNode = preImageFileMessage.SelectSingleNode(PATCHINFO_PATH);

                //Loading the current request msg into an xml doc
                string message = XMLEncoder.encode(requestMsg);

                XmlDocument doc = new XmlDocument();
                doc.LoadXml(message);
                XmlNodeList packagePatchesList = doc.SelectNodes(PACKAGEPATCHES_PATH);

                if (currPatchesNode == null || packagePatchesList == null)
                {
                    CommonUtils.Log("Failed to get PatchInfo from PreImageFile.");
                    return false;
                }

                foreach (XmlNode node in packagePatchesList)
                {
                    //Update packagePatches
                    string id = "";
                    string attribute = "";

                    if (String.Compare(node.Name, "packagePatches") == 0)
                    {
                        id = node.Attributes["pkgId"].Value;
                        attribute = string.Format("packagePatches[@pkgId={0}]", id);
                        XmlNode packageInfo = currPatchesNode.SelectSingleNode(attribute);
                        if (packageInfo != null)
                        {
                            currPatchesNode.RemoveChild(packageInfo);
                        }
                    }
                    XmlNode n = preImageFileMessage.ImportNode(node, true);
                    currPatchesNode.AppendChild(n);
                }


                ProductVersion pv = new ProductVersion();
                // The spVersion attribute must already exist on patchInformation. If it is
                // missing, the null access throws, is logged, and the file is left unsaved.
                currPatchesNode.Attributes["spVersion"].Value = pv.ServicePack;
                preImageFileMessage.Save(filePath);

            }
            catch (Exception e)
            {
                CommonUtils.LogWarning(e.Message);
                return false;
            }

            CommonUtils.debug("Updated patch information to the PreImageFile.");
            return true;
        }

        /// <summary>
        /// Checks if the server allows the client to be uninstalled for now
        /// </summary>
        public bool CheckUnInstallRequirements(ITaskUI taskui)
        {
            // if CommServe is not selected for uninstall and the client is registered to a CommServe then we should inform
            // the server that CVD is getting uninstalled, so that server can mark the client as disconnected and not send any alerts
            if (Feature.AvailableFeatures.ContainsKey(PackageId.CommServe) && (Feature.AvailableFeatures[PackageId.CommServe].IsUserSelected || Feature.AvailableFeatures[PackageId.CommServe].IsRequired))
            {
                // The check is skipped, returning true, when the CommServe feature is
                // user-selected or required. It is also skipped when no server host name is
                // stored, meaning the client was never registered. The taskui argument is not
                // used.
                CommonUtils.debug("Skipping the uninstall requirement check request call to server as the CS package is selected to uninstall.");
                return true;
            }
            string cscHostName = GalaxyKeyValue.sCSHOSTNAME.Value;
            if( string.IsNullOrWhiteSpace(cscHostName))
            {
                CommonUtils.debug("Skipping the uninstall requirement check request call to server as the client is not registered to CS.");
                return true;
            }
            FenraRix.ClientSetup reqMsg = null;
            FenraRix.ClientSetup responseMessage = null;

            reqMsg = m_ServerMsgsWrapper.GenerateUnInstallRequirementRequest();
            // A null request returns false and makes no server call. Only a failed call otherwise
            // yields false.
            if (reqMsg == null) return false;

            CommonUtils.Log("Performing uninstall requirement check of the client with the Server..");

            bool ret = this.CallServer(ref reqMsg, ref responseMessage);
            if (!ret)
            {
                CommonUtils.LogError("Failed to check client uninstall install requirement with CommServe.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Calls the commserver for to unregister the client
        /// </summary>
        /// <returns>true if the unregistration is successful; otherwise false</returns>
        public bool UnRegisterClient(ITaskUI taskui)
        {
            // if CommServe is not selected for uninstall and the client is registered to a CommServe then we should inform
            // the server that CVD is getting uninstalled, so that server can mark the client as disconnected and not send any alerts
            if (Feature.AvailableFeatures.ContainsKey(PackageId.CommServe) && (Feature.AvailableFeatures[PackageId.CommServe].IsUserSelected || Feature.AvailableFeatures[PackageId.CommServe].IsRequired))
            {
                // The same two skip rules as CheckUnInstallRequirements apply, so unregistration
                // happens only for a registered client while the CommServe package is not being
                // removed.
                CommonUtils.debug("Skipping the unregistering request to CommServe as the CS package is selected to uninstall.");
                return true;
            }
            string cscHostName = GalaxyKeyValue.sCSHOSTNAME.Value;
            if( string.IsNullOrWhiteSpace(cscHostName))
            {
                CommonUtils.debug("Skipping the unregistering request to CommServe as the client is not registered to CS.");
                return true;
            }
            ServiceUtils.CheckAndStartCVDService(); // The server deletes the client entity for iDA uninstalls. Hence cvd will need to be running
            FenraRix.ClientSetup reqMsg = null;
            FenraRix.ClientSetup responseMessage = null;
            
            reqMsg = m_ServerMsgsWrapper.GenerateUnInstallClientRequest();

            CommonUtils.Log("Unregistering the client from CommServe...");

            // The request comes from GenerateUnInstallClientRequest and is passed on without a
            // null check.
            bool ret = this.CallServer(ref reqMsg, ref responseMessage); 
            if (!ret)
            {
                CommonUtils.LogWarning("Could not unregister the client from CommServe.");
                return false;
            }
            else
            {              
                //Removing uninstalled package information from  the PreImageFile.
                RemovePackageInfoFromPreImageFile(ref reqMsg);
                return true;
            }

        }

        public bool SendJobStatustoServer(ExitCode status, long jobId = 0)
        {

            // Each skip below returns true without contacting the server. When
            // setRemoteInstallStatus returns true, it has already written the exit code, the
            // job-manager status and the message to the registry instead.
            if (InstallKey.PatchingPassiveNode)
            {
                CommonUtils.debug("Skipping the SendJobStatusToServer request to server as this is to patch passive node from active node.");
                return true;
            }
            Feature fsCore = Feature.AvailableFeatures.ContainsKey(PackageId.WindowsFileSystemiDataAgentCore) ? Feature.AvailableFeatures[PackageId.WindowsFileSystemiDataAgentCore] : null;
            if( setRemoteInstallStatus(fsCore, status))
            {
                CommonUtils.debug("Skipping the SendJobStatusToServer request to server as the FS Core package is selected.");
                return true;
            }

            // For installs, the status is sent here only when IsSendJobStatusToServer is set.
            // Uninstalls always continue past this check.
            if (!InstallKey.IsSendJobStatusToServer && !InstallKey.IsUninstallMode)
            {
                // For Installs, job status is sent by SIM (for INstall SIM also marks install success/failure)                
                CommonUtils.debug("Skipping the SendJobStatustoServer request to server for installs as it is sent by SIM.");
                return true;
            }
            // An uninstall is skipped when the core file-system package is missing or its MSI is
            // not installed.
            if((fsCore == null || !fsCore.IsMSIInstalled) && InstallKey.IsUninstallMode )
            {
                CommonUtils.Log("Skipping the SendJobStatusToServer request to server as the FS Core package is not installed.");
                return true;
            }
            // Incase of updates, for passive nodes job status is sent by autoupdate, so we skip sending job status
            if (InstallKey.IsUpdatesInstall && Updates.bLaunchedUpdateInstaller && !InstallKey.bAutoInstallPassiveNodes)
            {
                CommonUtils.Log("Skipping the SendJobStatusToServer request as the job status was already reported by update installer.");
                return true;
            }

            // A server-side setup that is not a passive node is skipped when
            // CanSkipStartGalaxyService reports that the services will not be started.
            if (ServiceUtils.CanSkipStartGalaxyService() && ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelectedOrInstalled && !InstallKey.PassiveNode) // if reboots are disabled for maintenance copy - lifecycle - start of fix
            {
                CommonUtils.Log("Skipping the SendJobStatustoServer request as current setup is a cs and galaxy services are not started.");
                return true;
            }
            FenraRix.ClientSetup reqMsg = null;
            FenraRix.ClientSetup responseMessage = null;
                       
            reqMsg = m_ServerMsgsWrapper.GenerateJobStatusRequest(status, jobId);
            CommonUtils.Log("Sending job status [{0}] to CommServe...", status);
            
            int  attempt = 1;
            bool ret = false;
            // The wrapper is looked up under Base of the install directory. If it is missing, no
            // attempt is made and ret stays false, so the failure is logged as an error.
            string cwPath = Path.Combine(m_ClientProperties.GetInstallDirectory(), @"Base\SimCallWrapper.exe");
            if (!File.Exists(cwPath))
            {
                CommonUtils.Log("{0} does not exists.", cwPath);
            }
            else
            {
                // 5 attempts after a delay of 10 secs
                do
                {
                    // Up to five calls are made. The 10-second sleep also follows the fifth
                    // failure before the loop exits, when ++attempt reaches 6. Five straight
                    // failures therefore spend about 50 seconds sleeping on top of the call time.
                    ret = CallServer(ref reqMsg, ref responseMessage);
                    if (!ret)
                    {
                        CommonUtils.Log("Failed to send job status to CommServe in attempt {0}. retry after 10 seconds", attempt);
                        System.Threading.Thread.Sleep(10000);
                    }
                } while (!ret && (++attempt) <= 5);
            }
            
            if (ret)
                CommonUtils.Log("Sent job status to CommServe."); 
            else
                CommonUtils.LogError("Failed to send job status to CommServe.");
            
            return ret;
        }

        public bool PreUpgradeCheckWithServer()
        {
            // With no stored server client or host name, or with no wrapper on disk, the check is
            // skipped as a success rather than failing the upgrade.
            if (string.IsNullOrWhiteSpace(GalaxyKeyValue.sCSCLIENTNAME.Value) || string.IsNullOrWhiteSpace(GalaxyKeyValue.sCSHOSTNAME.Value))
            {
                CommonUtils.Log("Skipping the pre-upgrade check with the server because CommServe information is not available.");
                return true;
            }

            String fSimWrapperPath = Target.fSimCallWrapper;
            if (!File.Exists(fSimWrapperPath))
            {
                CommonUtils.Log("Skipping the pre-upgrade check with the server because the utility to do the check does not exist.");
                return true;
            }
            FenraRix.ClientSetup reqMsg = null;
            FenraRix.ClientSetup responseMessage = null;

            reqMsg = m_ServerMsgsWrapper.GenerateRequirementRequest();

            CommonUtils.Log("Performing pre-upgrade check with CommServe...");
            bool ret = CallServer(ref reqMsg, ref responseMessage);
            if (!ret)
            {
                // A warning from the server still returns false, but the error is not logged.
                // InstallKey.IsWarning holds the last status recorded by SetStatusInRegistry,
                // which comes from an earlier call if this one failed before any response was
                // read.
                if (!InstallKey.IsWarning)
                {
                    CommonUtils.LogError("Failed to do pre-upgrade check with CommServe.");
                }
                return false;
            }
            CommonUtils.Log("Completed pre-upgrade check with CommServe.");

            return true;
        }

        public bool UpdateThirdPartyPatchStatus(ExitCode status)
        {//avoid call if nothing is installed
            // Nothing is sent unless SQL updates were installed or the Windows updates dialog was
            // shown. Note that the -WinOSUpdated switch below depends on a different flag,
            // bWindowsUpdatesInstalled.
            if (!InstallKey.bSQLUpdatesInstalled.Value && !InstallKey.bWindowsUpdatesDialogShown.Value)
            { return true; }

            string arguments = string.Empty;
            FenraRix.ClientSetup  responseMessage  = null;

            // The arguments are built directly, without a request file, and
            // CallServerAndAnalyzeResponse is called without going through CallServer. A result
            // looks like -OpType "1003" -Instance "<instance>" -SQLUpdated -output "<response
            // path>", with each switch followed by a space.
            arguments += string.Format("-OpType \"{0}\" ", 1003);
            arguments += string.Format("-Instance \"{0}\" ", InstallKey.InstallInstance);

            if (InstallKey.bSQLUpdatesInstalled.Value)
            {
                arguments += string.Format("-SQLUpdated ");
            }

            if (InstallKey.bWindowsUpdatesInstalled.Value)
            {
                arguments += string.Format("-WinOSUpdated ");
            }

            if (InstallKey.JobId > 0)
            {
                arguments += string.Format("-jobID \"{0}\" ", InstallKey.JobId);
            }

            // -jobStatus is added only when the converted job-manager status is positive, and
            // -jobID only when a job id is stored.
            long jmStatus = (long)m_ServerMsgsWrapper.ConvertInstallerErrorToJMError(status);
            if (jmStatus > 0)
            {
                arguments += string.Format("-jobStatus \"{0}\" ", jmStatus);
            }

            string csResponse = string.Format("{0} -output \"{1}\" ", arguments, Target.fSIMResponse_XML);
            bool ret = CallServerAndAnalyzeResponse(csResponse,ref responseMessage);

            if (!ret)
            {
                CommonUtils.LogWarning("Failed to update windows and MSSQL patch information to CommServe");
                return false;
            }else
            {
                 CommonUtils.Log("Successfully updated windows and MSSQL patch information to CommServe");
                 return true;
            } 
        }

        public bool GeneratePreImageFile(ExitCode status, long jobid = 0)
        {
            // Builds an install-client request for the given status and job id and saves it as the
            // pre-image file. A null request returns false. The SavePreImageFile result is
            // ignored, so the method returns true once the request exists.
            FenraRix.ClientSetup reqMsg = m_ServerMsgsWrapper.GenerateInstallClientRequest(status, jobid);

            if (reqMsg == null)
            {
                CommonUtils.LogError("Failed to generate PreImageMode file.");
                return false;
            }

            // A stored 2FA code is copied into the request's ClientAuthentication before saving.
            if (!string.IsNullOrWhiteSpace(InstallKey.AuthCodeFor2FA)) reqMsg.ClientAuthentication.AuthCodeFor2FAUser = InstallKey.AuthCodeFor2FA;
            // save the request into answer file for future client updates, memory view does not work for registration updates
            SavePreImageFile(ref reqMsg);

            if (InstallKey.IsCreateNewInstance)
            {
                // A new instance is marked decoupled after its pre-image is written.
                CVlibs.SetDecoupledState(true);
            }

            //Don't reset this ,for decoupled installs and backup installs.
            if (!InstallKey.DecoupledInstall)
            {
                GalaxyKeyValue.nAutoRegister.Value = 1;     // Default to auto-update enabled when GetInstallAnswer completes. This is overwritten by the presence of Install.xml or update parameter.
                CommonUtils.Log("Set auto-register value to {0}.", GalaxyKeyValue.nAutoRegister.Value);
            }
            return true;
        }

        /// <summary>
        /// Sets the install Exit code (job status) in registry only for remote installation(when remote push install fails)
        /// </summary>
        /// <returns>true or false</returns>
        public bool setRemoteInstallStatus(Feature fsCore, ExitCode status)
        {
            // The remote status applies only outside galaxy upgrades and uninstalls, and only when
            // the core file-system package is selected. It also applies when feature selection has
            // not started and the answer file's first composition lists ComponentId 1 with
            // installedState below 1. In those cases the exit code, its job-manager conversion and
            // the message text are stored in the registry and true is returned.
            if (!InstallKey.IsGalaxyUpgrade && !InstallKey.IsUninstallMode && (fsCore?.IsSelected == true ||
                (CommonUtils.CurrentNavigation.GetStepStatus(InstallStepKey.FeatureSelection) == State.Notstart
                     && CommonUtils.CurrentNavigation.AnserFile != null
                     && CommonUtils.CurrentNavigation.AnserFile.clientComposition.First().components.componentInfo.FirstOrDefault(pkg => pkg.ComponentId == 1 && pkg.installedState < 1) != null)))
            {
                InstallKey.RemoteInstallExitCode = (int)status;
                InstallKey.RemoteInstallJMStatus = (long)m_ServerMsgsWrapper.ConvertInstallerErrorToJMError(status);
                InstallKey.RemoteClientErrorString = InstallKey.JMStatusParamMessage.ToString();
                return true;
            }
            return false;
        }

        public void setInstallStatusForOSC(ExitCode status)
        {
            // Stores the converted job-manager status and the current status message under the OSC
            // keys. Nothing is sent to the server.
            GalaxyKeyValue.nOSCErrorCode.Value = (long)m_ServerMsgsWrapper.ConvertInstallerErrorToJMError(status);
            GalaxyKeyValue.sOSCErrorMsg.Value = InstallKey.JMStatusParamMessage.ToString();  
        }
    }
}
