/*
 * Declares the contract for reading a client's installation and configuration details, mostly
 * looked up by instance name. It also covers calls that change dump settings, the dump folder, and
 * time-shift and failover markers. Several queries come as overloads with and without an instance
 * name. Results come back as strings or booleans, and two methods fill a caller-supplied object
 * through a ref parameter instead of returning it.
 */
using System.Collections.Generic;
using System.Management;

namespace GxAdminBackendDll
{
    public interface IGxClientInfo
    {
        // APIs needed for client info reading
        string GetLocalInstanceName();
        bool IsGxAdminMultiInstancingEnabled(string instancename);
        string GetClientName(string instanceName);
        string GetSimpanaHomePath(string instanceName);
        string GetLogFilesFolderPath(string instanceName);
        string GetConfigFile();

        /// <summary>
        /// configs is filled in place through ref, and the bool result is the only success signal.
        /// </summary>
        bool GetSimpanaConfigs(string cfgFile, ref GxConfigs configs);
        void GetSimpanaInfo(string instanceName, ref SimpanaInfo sInfoObject);
        List<string> EnumerateInstances();
        string GetHandCopiedBinariesList(string instanceName);
        string GetDumpCount();
        string GetDumpFolder();
        string GetGxDumpFolder(string instanceName);
        bool SetGxDumpFolder(string instanceName, string dumpPath);
        /// <summary>
        /// Takes the dump count as a string rather than a number, matching GetDumpCount, which also
        /// returns a string.
        /// </summary>
        bool SetDumpParams(string cnt, string path);
        bool UnsetDumpParams();
        string GetBCVersion(string instance);
        string GetBCPath(string instance);
        string GetAccountInfo(string machinename, string instancename);
        string GetUserLoggedInToCurrentInteractiveSession();
        string GetCsDbSize(string instancename, string accinfo);
        string GetTempDbSize(string instancename, string accinfo);
        string GetServicePack(string instancename);
        string GetDatabaseValidateStatus(string instanename);
        string GetDatabaseValidateStatusToolTip(string databaseValidateStatus);
        bool ShowRegisterMe();
        bool ShowRegisterMe(string instanename);
        bool IsFailoverConfigured(bool checkFailoverAssistantHookKey);
        bool IsFailoverConfigured(string instancename, bool checkFailoverAssistantHookKey);
        bool IsCSOnline(string instancename);
        bool IsSQLAlwaysOnHighAvailabilityCSNode(string instancename);
        bool IsLaptopClient(string instancename);
        bool IsIISInstalled();
        bool GetChatterFlagStatus(string instancename);
        bool IsCSConnectivityAvailable(string instancename);
        bool IsServiceStartOptionEnabled(string instancename);
        /// <summary>
        /// Returns whether a shift was found and also hands text back to the caller through the ref
        /// timeShiftStr.
        /// </summary>
        bool IsTimeShiftDetected(ref string timeShiftStr);
        void deleteTimeShiftKey();
        void deleteTimeShiftKeyFromDb();
        void resetTimeShiftDetection();
        bool IsFailoverConfirmActiveNode();
        void SetSkipImmediateMonitoringOnceRegistry();
        void TriggerFailoverMonitoring();
        void deleteConfirmActiveNodeKey();
        bool AreCommServeAndHACPackagesInstalled();
    }
}
