/*
 * Wraps a native failover library for one instance and keeps a cached FailoverConfiguration
 * snapshot that callers read. The constructor builds empty collections, fills the snapshot through
 * UpdateConfiguration and reads the monitoring interval. UpdateConfiguration must run before
 * GetAllowedOperations gives meaningful results, since that method only compares the selected node
 * with the cached active, test and read-only node names. The Do* methods pass the stored instance
 * name straight to the native operations and return their integer codes unchanged. The status and
 * summary readers turn native failures into false or empty strings instead of exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace GxAdminBackendDll
{
    /// <summary>
    /// Holds the instance name used for every native call and the configuration snapshot, which is
    /// refreshed only when UpdateConfiguration is called again.
    /// </summary>
    public class GxFailoverCtrl
    {
        #region STATIC_FUNCTIONS
        /// <summary>
        /// Each import binds by name to an export of the same native library, and LPStr marshals
        /// each string as a null-terminated ANSI buffer. The public ones can also be called
        /// directly, bypassing the logging wrappers below.
        /// </summary>
        [DllImport("CommServeFailover.dll")]
        public static extern int ExecuteProductionFailover([MarshalAs(UnmanagedType.LPStr)] string newActiveNodeClientName, [MarshalAs(UnmanagedType.LPStr)] string instance,
            [MarshalAs(UnmanagedType.LPStr)] string csDumpLocation, [MarshalAs(UnmanagedType.I4)] int failoverSubOpType);

        [DllImport("CommServeFailover.dll")]
        public static extern int ExecuteCommServeMaintenanceFailover([MarshalAs(UnmanagedType.LPStr)] string newReadOnlyCommServeClientName, [MarshalAs(UnmanagedType.LPStr)] string instance,
            [MarshalAs(UnmanagedType.LPStr)] string csDumpLocation);
        [DllImport("CommServeFailover.dll")]
        public static extern int ExecuteMaintenanceFailback([MarshalAs(UnmanagedType.LPStr)] string newActiveNodeClientName, [MarshalAs(UnmanagedType.LPStr)] string instance,
            [MarshalAs(UnmanagedType.LPStr)] string csDumpLocation);

        [DllImport("CommServeFailover.dll")]
        public static extern int ExecuteTestFailover([MarshalAs(UnmanagedType.LPStr)] string newTestNodeClientName, [MarshalAs(UnmanagedType.LPStr)] string testClientGroupName, [MarshalAs(UnmanagedType.LPStr)] string instance,
            [MarshalAs(UnmanagedType.LPStr)] string csDumpLocation, int failoverSubOpType);

        [DllImport("CommServeFailover.dll")]
        public static extern int ExecuteTestFailback([MarshalAs(UnmanagedType.LPStr)] string testFailbackNodeName, [MarshalAs(UnmanagedType.LPStr)] string instance,
            [MarshalAs(UnmanagedType.LPStr)] string csDumpLocation);


        /// <summary>
        /// Each StringBuilder argument is an output buffer that the native side fills. Its
        /// capacity, set by the caller, is the most text it can receive.
        /// </summary>
        [DllImport("CommServeFailover.dll")]
        private static extern int GetOperationStatus([MarshalAs(UnmanagedType.LPStr)] StringBuilder returnBuffer, [MarshalAs(UnmanagedType.LPStr)] string instance);

        [DllImport("CommServeFailover.dll")]
        private static extern int GetOperationSummary([MarshalAs(UnmanagedType.LPStr)] StringBuilder returnBuffer, [MarshalAs(UnmanagedType.LPStr)] string instance);

        [DllImport("CommServeFailover.dll")]
        private static extern int GetCurrentTestNode([MarshalAs(UnmanagedType.LPStr)] StringBuilder returnBuffer, [MarshalAs(UnmanagedType.LPStr)] string instance);

        [DllImport("CommServeFailover.dll")]
        private static extern int GetCurrentReadOnlyProductionNode([MarshalAs(UnmanagedType.LPStr)] StringBuilder returnBuffer, [MarshalAs(UnmanagedType.LPStr)] string instance);

        /// <summary>
        /// Writes the interval into the ref argument. A return of -1 is treated as failure by the
        /// constructor.
        /// </summary>
        [DllImport("CommServeFailover.dll")]
        private static extern int GetMonitoringInterval(ref uint monitoringInterval, [MarshalAs(UnmanagedType.LPStr)] string instance);

        [DllImport("CommServeFailover.dll")]
        public static extern int GetCurrentActiveNode([MarshalAs(UnmanagedType.LPStr)] StringBuilder currentActiveNode, [MarshalAs(UnmanagedType.LPStr)] string instance);

        [DllImport("CommServeFailover.dll")]
        public static extern int GetAllCommServeFailoverNodes([MarshalAs(UnmanagedType.LPStr)] StringBuilder allCSFailoverNodes, [MarshalAs(UnmanagedType.LPStr)] string instance);

        [DllImport("CommServeFailover.dll")]
        public static extern int GetCommServeDumpLocation([MarshalAs(UnmanagedType.LPStr)] StringBuilder csDumpLocation, [MarshalAs(UnmanagedType.LPStr)] string instance);

        /// <summary>
        /// Writes 0 or nonzero into the byte, which is marshalled as a one-byte value.
        /// </summary>
        [DllImport("CommServeFailover.dll")]
        public static extern int IsAnyOperationInProgress([MarshalAs(UnmanagedType.I1)] ref byte isOperationRunning, [MarshalAs(UnmanagedType.LPStr)] string instance);
      
        [DllImport("CommServeFailover.dll")]
        public static extern int GetHealthSummary([MarshalAs(UnmanagedType.LPStr)] StringBuilder monitoringStatus, [MarshalAs(UnmanagedType.LPStr)] string instance); 

        [DllImport("CommServeFailover.dll")]
        public static extern int GetLastSyncInterval(ref uint lastSyncInterval, [MarshalAs(UnmanagedType.LPStr)] string instance);

        /// <summary>
        /// The nodeName default of null is passed through to native code as a null pointer when the
        /// caller leaves it out.
        /// </summary>
        [DllImport("CommServeFailover.dll")]
        private static extern int ResetConfigFile([MarshalAs(UnmanagedType.LPStr)] string instance, [MarshalAs(UnmanagedType.LPStr)] string nodeName = null);

        [DllImport("CommServeFailover.dll")]
        private static extern int IsNodeActive([MarshalAs(UnmanagedType.LPStr)] string instance, [MarshalAs(UnmanagedType.I1)] ref byte isActive);

        [DllImport("CommServeFailover.dll")]
        public static extern int GetAllNodesLastSyncTimeList([MarshalAs(UnmanagedType.LPStr)] StringBuilder monitoringStatus, [MarshalAs(UnmanagedType.LPStr)] string instance);

        [DllImport("CommServeFailover.dll")]
        public static extern int IsFailoverEnabled([MarshalAs(UnmanagedType.LPStr)] string instance, [MarshalAs(UnmanagedType.I1)] ref byte isEnabled);

        #endregion

        /// <summary>
        /// Replaced by UpdateConfiguration only in its contents. GetNodeHealthInformation and
        /// GetNodeLastSyncInformation may swap in new dictionaries.
        /// </summary>
        public FailoverConfiguration FailoverConfig { get; set; }

        /// <summary>
        /// Stays -1 only until the constructor finishes. After that it holds the native value or
        /// the fallback of 10.
        /// </summary>
        public int MonitoringInterval { get; set; } = -1;


        /// <summary>
        /// The collections are created before UpdateConfiguration runs because it clears and fills
        /// them rather than creating them. With bIsResetConfigOp true the node query is skipped, so
        /// construction does not throw when the node list is empty. Any failure in
        /// UpdateConfiguration is logged and rethrown as a GxException wrapping the original.
        /// </summary>
        public GxFailoverCtrl(string appName, string instance, bool bInitLogging = true, bool bIsResetConfigOp = false)
        {
            string METHOD = "GxFailoverCtrl.GxFailoverCtrl";
            instanceName = instance;

            clientInfo = new GxClientInfo(appName, instanceName, bInitLogging);

            FailoverConfig = new FailoverConfiguration();
            FailoverConfig.AvailableNodes = new List<string>();
            FailoverConfig.NodeStatus = new Dictionary<string, int>();
            FailoverConfig.NodeLastSyncTime = new Dictionary<string, string>();

            // Only this call can make the constructor throw. Failures in the interval lookup below
            // fall back to a default.
            if(!bIsResetConfigOp)
            {
                try
                {
                    UpdateConfiguration();
                }
                catch (Exception ex)
                {
                    GxLogger.ErrorWithException(METHOD, ex, "Failed to update failover config");
                    throw new GxException("Failed to update failover config", ex, GxError.ERROR);
                }
            }

            // Passed by reference so the native call can overwrite it.
            uint tick = 0;

            try
            {
                // Only -1 counts as failure here. Any other return code is accepted and the tick
                // value is used as written.
                if(GetMonitoringInterval(ref tick, instanceName) == -1)
                {
                    GxLogger.Error(METHOD, "Failed to fetch interval to update node information, GetMonitoringInterval failed, defaulting to 10 minute update value");
                    MonitoringInterval = 10;
                }
                else
                {
                    // Convert.ToInt32 on a uint throws OverflowException above int.MaxValue. That
                    // case lands in the catch below and also yields 10.
                    MonitoringInterval = Convert.ToInt32(tick);
                }
            }
            catch(Exception ex)
            {
                // Covers native load failures as well as the overflow case, using the same
                // 10-minute default as the -1 path.
                GxLogger.ErrorWithException(METHOD, ex, "Failed to fetch interval to update node information, defaulting to 10 minute update value");
                MonitoringInterval = 10;
            }

            GxLogger.Debug(METHOD, "Health summary and node information will be updated every {0} minutes", MonitoringInterval);
        }

        private void InitializeLogging(string appName, string instanceName)
        {
            GxLogger.Initialize(appName, instanceName);
        }

        /// <summary>
        /// The native return code is ignored. An empty buffer, not the code, decides that no test
        /// node exists, and both failure paths reset the name and flag together so they never
        /// disagree.
        /// </summary>
        private void GetCurrentTestNode()
        {
            string METHOD = "GxFailoverCtrl.GetCurrentTestNode";

            // A 255-character buffer, so a node name longer than the buffer cannot be returned.
            StringBuilder testNode = new StringBuilder(255);
            try
            {                
                GetCurrentTestNode(testNode, instanceName);
                // A non-empty buffer is taken as the node name and sets IsTestNodePresent, which
                // GetAllowedOperations relies on.
                if (testNode.Length != 0)
                {
                    FailoverConfig.CurrentTestNode = testNode.ToString();
                    FailoverConfig.IsTestNodePresent = true;
                    GxLogger.Debug(METHOD, "Test node : {0}", FailoverConfig.CurrentTestNode);
                }
                else
                {
                    GxLogger.Error(METHOD, "Failed to fetch current test node, assuming none is present");
                    FailoverConfig.CurrentTestNode = string.Empty;
                    FailoverConfig.IsTestNodePresent = false;
                }
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Failed to fetch current test node, assuming none is present");
                FailoverConfig.CurrentTestNode = string.Empty;
                FailoverConfig.IsTestNodePresent = false;
            }
        }

        /// <summary>
        /// Follows the same pattern as GetCurrentTestNode. It ignores the return code, treats an
        /// empty buffer as no read-only node, and always sets the name and flag as a pair.
        /// </summary>
        private void GetCurrentReadOnlyCSNode()
        {
            string METHOD = "GxFailoverCtrl.GetCurrentReadOnlyCSNode";

            StringBuilder currentReadOnlyCSNode = new StringBuilder(255);
            try
            {
                GetCurrentReadOnlyProductionNode(currentReadOnlyCSNode, instanceName);
                if (currentReadOnlyCSNode.Length != 0)
                {
                    FailoverConfig.CurrentReadOnlyCSNode = currentReadOnlyCSNode.ToString();
                    FailoverConfig.IsReadOnlyCSNodePresent = true;
                    GxLogger.Debug(METHOD, "Read Only Production CS node : {0}", FailoverConfig.CurrentReadOnlyCSNode);
                }
                else
                {
                    GxLogger.Error(METHOD, "Failed to fetch current read only CS node, assuming none is present");
                    FailoverConfig.CurrentReadOnlyCSNode = string.Empty;
                    FailoverConfig.IsReadOnlyCSNodePresent = false;
                }
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Failed to fetch current read only CS node, assuming none is present");
                FailoverConfig.CurrentReadOnlyCSNode = string.Empty;
                FailoverConfig.IsReadOnlyCSNodePresent = false;
            }
        }

        /// <summary>
        /// The 260-character buffer matches the classic Windows MAX_PATH. An empty result or an
        /// exception marks the dump location as not configured and clears the stored path.
        /// </summary>
        private void GetDumpFileLocation()
        {
            string METHOD = "GxFailoverCtrl.GetDumpFileLocation";

            StringBuilder dumpFileLocation = new StringBuilder(260);
            try
            {
                GetCommServeDumpLocation(dumpFileLocation, instanceName);
                if (dumpFileLocation.Length != 0)
                {
                    FailoverConfig.IsCSDumpFileLocationConfigured = true;
                    FailoverConfig.CSDumpFileLocation = dumpFileLocation.ToString();
                    GxLogger.Debug(METHOD, "Commserve dump file location : {0}", FailoverConfig.CSDumpFileLocation);
                }
                else
                {
                    GxLogger.Error(METHOD, "GetCommServeDumpLocation returned empty string, assuming cs dump file location not configured");
                    FailoverConfig.IsCSDumpFileLocationConfigured = false;
                    FailoverConfig.CSDumpFileLocation = string.Empty;
                }
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Failed to determine CS dump file location, assuming cs dump file location not configured");
                FailoverConfig.IsCSDumpFileLocationConfigured = false;
                FailoverConfig.CSDumpFileLocation = string.Empty;
            }
        }        

        /// <summary>
        /// The only public refresh of the snapshot, with a fixed order of steps. The node list and
        /// active node are required and throw GxException when missing. The test node, read-only
        /// node, dump location, health and sync steps only log and fall back. Health and sync come
        /// last because they size their dictionaries from AvailableNodes, and the sync step
        /// compares entries against CurrentActiveNode.
        /// </summary>
        public void UpdateConfiguration()
        {
            string METHOD = "GxFailoverCtrl.UpdateConfiguration";

            StringBuilder availableNodes = new StringBuilder(2048);

            // The return code is not checked. Only an empty buffer is treated as failure.
            GetAllCommServeFailoverNodes(availableNodes, instanceName);
            if (availableNodes.Length == 0)
            {
                GxLogger.Error(METHOD, "GetAllCommServeFailoverNodes returned empty string");
                throw new GxException("GetAllCommServeFailoverNodes returned empty string", GxError.ERROR);
            }

            // Clearing first keeps repeated refreshes from appending duplicates to the list.
            FailoverConfig.AvailableNodes.Clear();
            // Split keeps empty entries, so "A,,B" yields three nodes, one of them empty, and no
            // whitespace is trimmed.
            availableNodes.ToString().Split(',').ToList().ForEach(x =>
            {
                FailoverConfig.AvailableNodes.Add(x);
            });

            GxLogger.Debug(METHOD, "CS Failover nodes : {0}", availableNodes.ToString());
            StringBuilder activeNodeName = new StringBuilder(255);

            // Unlike most calls here, any nonzero return counts as failure. An empty name fails
            // too, since CurrentActiveNode anchors GetAllowedOperations and the last-sync lookup.
            if (GetCurrentActiveNode(activeNodeName, instanceName) != 0 || activeNodeName.Length == 0)
            {
                GxLogger.Error(METHOD, "Failed to fetch the current active node Name");
                throw new GxException("Failed to fetch the current active node Name", GxError.ERROR);
            }

            FailoverConfig.CurrentActiveNode = activeNodeName.ToString();
            GxLogger.Debug(METHOD, "Active node : {0}", activeNodeName.ToString());

            // These steps catch their own errors and leave fallback values, so none of them stops
            // the refresh.
            GetCurrentTestNode();

            GetCurrentReadOnlyCSNode();

            GetDumpFileLocation();

            // Runs after AvailableNodes is rebuilt so the dictionary count check below compares
            // against the fresh list.
            GetNodeHealthInformation();

            GetNodeLastSyncInformation();
        }
        #region FAILOVER_OPERATIONS


        /// <summary>
        /// All Do* wrappers supply the stored instance name. They log and rethrow exceptions from
        /// the native call, such as a missing library, and return its code without interpreting it.
        /// </summary>
        public int DoProductionFailover(string destinationNode, string csDumpfileLocation, int failoverSubOpType)
        {
            string METHOD = "GxFailoverCtrl.DoProductionFailover";

            try
            {
                return ExecuteProductionFailover(destinationNode, instanceName, csDumpfileLocation, failoverSubOpType);
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Exception occurred while executing production failover");
                throw;
            }
        }


        public int DoProductionMaintenanceFailover(string destinationNode, string csDumpfileLocation)
        {
            string METHOD = "GxFailoverCtrl.DoProductionMaintenanceFailover";

            try
            {
                return ExecuteCommServeMaintenanceFailover(destinationNode, instanceName, csDumpfileLocation);
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Exception occurred while executing production maintenance failover");
                throw;
            }
        }

        public int DoMaintenanceFailback(string destinationNode, string csDumpfileLocation)
        {
            string METHOD = "GxFailoverCtrl.DoMaintenanceFailback";
            try
            {
                return ExecuteMaintenanceFailback(destinationNode, instanceName, csDumpfileLocation);
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Exception occurred while executing production maintenance falback operation.");
                throw;
            }
        }



        /// <summary>
        /// The sub-operation type defaults to 1 when not given, and the test client group argument
        /// is always an empty string.
        /// </summary>
        public int DoTestFailover(string destinationNode, string csDumpfileLocation, int failoverSubOpType = 1)
        {
            string METHOD = "GxFailoverCtrl.DoTestFailover";
            try
            {
                return ExecuteTestFailover(destinationNode, "", instanceName, csDumpfileLocation, failoverSubOpType);
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Exception occurred while executing test failover");
                throw;
            }
        }

        /// <summary>
        /// Takes its instance as an argument instead of using the stored instanceName.
        /// </summary>
        public byte CheckIsNodeActive(string instance)
        {
            string METHOD = "GxFailoverCtrl.CheckIsNodeActive";
            byte isActive = 0;
            try
            {
                if (IsNodeActive(instance, ref isActive) != 0)
                    isActive = 1;
                return isActive;
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Exception occurred while executing node active check");
                throw;
            }
        }

        /// <summary>
        /// The native return code is ignored. Any nonzero byte becomes true, and a byte the call
        /// never writes stays 0 and returns false.
        /// </summary>
        public bool CheckIsFailoverEnabled()
        {
            string METHOD = "GxFailoverCtrl.CheckIsFailoverEnabled";
            byte isFailoverEnabled = 0;
            try
            {
                IsFailoverEnabled(instanceName, ref isFailoverEnabled);
                return Convert.ToBoolean(isFailoverEnabled);
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Exception occurred while executing failover enabled check");
                throw;
            }
        }

        /// <summary>
        /// Uses the instance argument, not the stored name, so it works on an object built with
        /// bIsResetConfigOp true. A null nodeName is forwarded as null.
        /// </summary>
        public int DoResetConfigFile(string instance, string nodeName = null)
        {
            string METHOD = "GxFailoverCtrl.DoResetConfigFile";
            try
            {
                return ResetConfigFile(instance, nodeName);
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Exception occurred while executing reset config file");
                throw;
            }
        }

        public int DoTestFailback(string destinationNode, string csDumpfileLocation)
        {
            string METHOD = "GxFailoverCtrl.DoTestFailback";
            try
            {
                return ExecuteTestFailback(destinationNode, instanceName, csDumpfileLocation);
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Exception occurred while executing test failback");
                throw;
            }
        }

        /// <summary>
        /// Fills NodeStatus with 1 or 0 per node from the health XML. Entries not named in the XML
        /// keep -1 after a rebuild, or their previous value otherwise. Every failure only logs, so
        /// the dictionary can be left partly updated.
        /// </summary>
        private void GetNodeHealthInformation()
        {
            string METHOD = "GxFailoverCtrl.GetNodeHealthInformation";
            // Rebuilds only when the counts differ. For example, after the list grows from 2 to 3
            // nodes, all three are reset to -1. A duplicate node name makes Add throw here,
            // outside any try, and that exception leaves UpdateConfiguration.
            if (FailoverConfig.NodeStatus.Count != FailoverConfig.AvailableNodes.Count)
            {
                FailoverConfig.NodeStatus = new Dictionary<string, int>();
                FailoverConfig.AvailableNodes.ForEach(x => FailoverConfig.NodeStatus.Add(x, -1));
            }

            // A 12000-character buffer bounds the whole XML summary.
            StringBuilder healthSummaryBuilder = new StringBuilder(12000);
            try
            {
                // Both -1 and an empty buffer end the step, leaving the statuses set above in
                // place.
                if (GetHealthSummary(healthSummaryBuilder, instanceName) == -1 || healthSummaryBuilder.Length == 0)
                {
                    GxLogger.Error(METHOD, "Failed to fetch health summary for nodes, GetHealthSummary API failed");

                    return;
                }
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Failed to fetch health summary for nodes");
                return;
            }

            // Trim removes every leading and trailing brace, so "{<root/>}" becomes "<root/>"
            // before parsing.
            string xml = healthSummaryBuilder.ToString().Trim(new char[] { '{', '}' });

            try
            {
                var parsedData = XDocument.Parse(xml);

                // Each nodeMonitorStatus element names its node through the first monitoredNode
                // child. A missing child or attribute throws and stops the loop at that point.
                foreach (var element in parsedData.Root.Descendants("nodeMonitorStatus"))
                {
                    var isCSNodeActive = element.Attribute("status").Value;

                    var csClientId = element.Descendants("monitoredNode").First().Attribute("clientId").Value;
                    var csClientName = element.Descendants("monitoredNode").First().Attribute("clientName").Value;

                    // Only the exact text "1" maps to 1. Any other status maps to 0, and a name
                    // not already in the dictionary is added by the indexer.
                    FailoverConfig.NodeStatus[csClientName] = isCSNodeActive == "1" ? 1 : 0;
                }

                GxLogger.Debug(METHOD, "CS Node statuses:-");
                GxLogger.Debug(METHOD, string.Join(Environment.NewLine, FailoverConfig.NodeStatus.Select(keyValuePair => keyValuePair.Key + " : " + keyValuePair.Value.ToString())));
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Failed to parse node health summary xml");
            }
        }

        /// <summary>
        /// Mirrors GetNodeHealthInformation for last-sync times. It stores a formatted local time
        /// or "Not Available" per node and copies the active node's entry into LastSyncTime.
        /// </summary>
        private void GetNodeLastSyncInformation()
        {            
            string METHOD = "GxFailoverCtrl.GetNodeLastSyncInformation";
            // Rebuilds with "N/A" for each node only when the counts differ, and resets
            // LastSyncTime with it. Equal counts keep the older values until the XML overwrites
            // them.
            if (FailoverConfig.NodeLastSyncTime.Count != FailoverConfig.AvailableNodes.Count)
            {
                FailoverConfig.NodeLastSyncTime = new Dictionary<string, string>();
                FailoverConfig.AvailableNodes.ForEach(x => FailoverConfig.NodeLastSyncTime.Add(x, "N/A"));
                // Stays "N/A" if the active node is missing from the XML.
                FailoverConfig.LastSyncTime= "N/A";
            }

            StringBuilder lastSyncTimes = new StringBuilder(12000);
            try
            {
                if (GetAllNodesLastSyncTimeList(lastSyncTimes, instanceName) == -1 || lastSyncTimes.Length == 0)
                {
                    GxLogger.Error(METHOD, "Failed to fetch last sync time summary for nodes, GetAllNodesLastSyncTimeList API failed");

                    return;
                }
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Failed to fetch last sync time summary for nodes");
                return;
            }

            string xml = lastSyncTimes.ToString().Trim(new char[] { '{', '}' });

            try
            {
                var parsedData = XDocument.Parse(xml);

                foreach (var element in parsedData.Root.Descendants("lastSyncTimeList"))
                {
                    var csClientName = element.Descendants("client").First().Attribute("clientName").Value;                   

                    double lastSyncTimeInEpoch = Convert.ToDouble( element.Attribute("lastSyncTime").Value);
                    // A zero timestamp means no sync is recorded, so text is stored instead of an
                    // epoch-based time.
                    if (lastSyncTimeInEpoch == 0)
                    {
                        FailoverConfig.NodeLastSyncTime[csClientName] = "Not Available";                        
                    }
                    else
                    {
                        // The base is built with DateTimeKind.Utc so ToLocalTime shifts by the
                        // machine's offset. For example, a value of 90 is 90 seconds past the UTC
                        // base, shown in local time.
                        DateTime dateTimeFromEpoch = new DateTime(1970, 01, 01, 0, 0, 0, 0, DateTimeKind.Utc);
                        dateTimeFromEpoch = dateTimeFromEpoch.AddSeconds(lastSyncTimeInEpoch);
                        DateTime localDateTime = dateTimeFromEpoch.ToLocalTime();

                        FailoverConfig.NodeLastSyncTime[csClientName] = localDateTime.ToString("d MMMM yyyy HH:mm:ss");                        
                    }

                    // Exact string match against the active node fetched earlier in
                    // UpdateConfiguration.
                    if(csClientName == FailoverConfig.CurrentActiveNode)
                    {
                        FailoverConfig.LastSyncTime = FailoverConfig.NodeLastSyncTime[csClientName];
                    }
                }

                GxLogger.Debug(METHOD, "CS Node last sync time:-");
                GxLogger.Debug(METHOD, string.Join(Environment.NewLine, FailoverConfig.NodeLastSyncTime.Select(keyValuePair => keyValuePair.Key + " : " + keyValuePair.Value.ToString())));
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Failed to parse node last sync time summary xml");
            }
        }


        /// <summary>
        /// Decides from the cached snapshot which operation names the selected node may offer. It
        /// returns null when nothing is allowed, never an empty list. The read-only case takes
        /// priority over the test case, which takes priority over the plain case.
        /// </summary>
        public List<string> GetAllowedOperations(string failoverSelectedNode)
        {
            List<string> allowedFailoverOperations = new List<string>();

            // Null or empty selection yields null, the same as "no operations".
            if (string.IsNullOrEmpty(failoverSelectedNode))
                return null;

            // With a read-only node present, only Maintenance Failback is offered, and only for a
            // node that is neither the active node nor the current test node.
            if (FailoverConfig.IsReadOnlyCSNodePresent)
            {
                // Example: active A, test T, selected B gives Maintenance Failback. Selecting A or
                // T gives null.
                if (failoverSelectedNode != FailoverConfig.CurrentActiveNode && (!FailoverConfig.IsTestNodePresent || failoverSelectedNode != FailoverConfig.CurrentTestNode))
                {
                    allowedFailoverOperations.Add("Maintenance Failback");
                    return allowedFailoverOperations;
                }

                return null;
            }

            // With a test node present, the active node gets Test Failback, any other non-test
            // node gets the two production operations, and the test node itself gets null.
            if (FailoverConfig.IsTestNodePresent)
            {
                if (failoverSelectedNode == FailoverConfig.CurrentActiveNode)
                {
                    allowedFailoverOperations.Add("Test Failback");
                    return allowedFailoverOperations;
                }
                else if (failoverSelectedNode != FailoverConfig.CurrentTestNode)
                {
                    // Example: active A, test T, selected B gives Production Maintenance and
                    // Production, in that order.
                    allowedFailoverOperations.Add("Production Maintenance");
                    allowedFailoverOperations.Add("Production");

                    return allowedFailoverOperations;
                }
                
                return null;
            }

            // With no read-only or test node, every non-active node is offered Test plus both
            // production operations, and the active node gets null.
            if (failoverSelectedNode != FailoverConfig.CurrentActiveNode)
            {
                allowedFailoverOperations.Add("Test");
                allowedFailoverOperations.Add("Production Maintenance");
                allowedFailoverOperations.Add("Production");
                return allowedFailoverOperations;
            }

            return null;
        }


        /// <summary>
        /// Both a -1 return and an exception are reported as false, so false can also mean the
        /// state could not be read.
        /// </summary>
        public bool IsAnyFailoverOperationInProgress()
        {
            string METHOD = "GxFailoverCtrl.IsAnyFailoverOperationInProgress";

            byte isOperationRunning = 0;
            try
            {
                // Only -1 is checked. Other failure codes fall through and the byte is used as is.
                if (IsAnyOperationInProgress(ref isOperationRunning, instanceName) == -1)
                {
                    GxLogger.Trace(METHOD, "IsAnyOperationInProgress failed, assuming no operation in progress");
                    return false;
                }

                GxLogger.Trace(METHOD, "Failover Operation is {0}in progress", isOperationRunning == 0 ? "not " : "");
                // Any nonzero byte counts as running.
                return isOperationRunning == 0 ? false : true;
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Failed to determine if operation is in progress, assuming no operation in progress");
                return false;
            }
        }

        /// <summary>
        /// Returns the native text as is. A -1 return or an exception yields an empty string, which
        /// callers cannot tell apart from an empty status.
        /// </summary>
        public string GetFailoverOperationStatus()
        {
            string METHOD = "GxFailoverCtrl.GetFailoverOperationStatus";

            // The 12000-character buffer caps the status text. The summary below uses a smaller
            // 1024-character buffer.
            StringBuilder strOperationStatus = new StringBuilder(12000);

            try
            {
                // Only -1 is treated as failure, matching the summary reader below.
                if (GetOperationStatus(strOperationStatus, instanceName) == -1)
                {
                    GxLogger.Error(METHOD, "GetOperationStatus failed");
                    return string.Empty;
                }

                string retVal = strOperationStatus.ToString();

                GxLogger.Trace(METHOD, "Operation Status : {0}", retVal);

                return retVal;
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Failed to get failover operation status");
                return string.Empty;
            }
        }

        /// <summary>
        /// Behaves like GetFailoverOperationStatus, except that text beyond the 1024-character
        /// buffer cannot be returned.
        /// </summary>
        public string GetFailoverOperationSummary()
        {
            string METHOD = "GxFailoverCtrl.GetFailoverOperationSummary";

            StringBuilder strOperationSummary = new StringBuilder(1024);

            try
            {
                if (GetOperationSummary(strOperationSummary, instanceName) == -1)
                {
                    GxLogger.Error(METHOD, "GetOperationSummary failed");
                    return string.Empty;
                }

                string retVal = strOperationSummary.ToString();

                GxLogger.Trace(METHOD, "Operation Summary: {0}", retVal);

                return retVal;
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(METHOD, ex, "Failed to get failover operation summary");
                return string.Empty;
            }

        }

        #endregion

        #region FAILOVER_VARIABLES
        /// <summary>
        /// Set once in the constructor and passed to every native call except the ones that take
        /// their own instance argument.
        /// </summary>
        private string instanceName;
        private IGxClientInfo clientInfo;

        /// <summary>
        /// Plain data holder filled by GxFailoverCtrl. The list and dictionaries start null and are
        /// only valid after the constructor has created them.
        /// </summary>
        public class FailoverConfiguration
        {
            public List<string> AvailableNodes { get; set; }
            /// <summary>
            /// Empty until UpdateConfiguration succeeds, after which it is never empty.
            /// </summary>
            public string CurrentActiveNode { get; set; } = "";
            public string CurrentTestNode { get; set; } = "";
            public string CurrentReadOnlyCSNode { get; set; } = "";
         
            public bool IsTestNodePresent { get; set; }
            public bool IsReadOnlyCSNodePresent { get; set; }
            public bool IsCSDumpFileLocationConfigured { get; set; }
            public string CSDumpFileLocation { get; set; } = "";
            public string LastSyncTime { get; set; } = "";
            /// <summary>
            /// Keyed by node name: -1 means no status received, 1 means status "1", and 0 means any
            /// other status.
            /// </summary>
            public Dictionary<string, int> NodeStatus { get; set; }
            /// <summary>
            /// Keyed by node name: "N/A" before data arrives, "Not Available" for a zero timestamp,
            /// otherwise local time formatted as "d MMMM yyyy HH:mm:ss".
            /// </summary>
            public Dictionary<string, string> NodeLastSyncTime { get; set; }

        }

        #endregion
    }
}
