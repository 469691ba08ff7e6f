using System.Collections.Generic;

namespace GxAdminBackendDll
{
    /// <summary>What GxAdmin.ini names: services, their descriptions, groups and members, logs.</summary>
    public class GxConfigs
    {
        public List<string> sections = new List<string>();
        public Dictionary<string, string> svcNames = new Dictionary<string, string>();
        public Dictionary<string, Dictionary<string, string>> svcAdditionalInfos = new Dictionary<string, Dictionary<string, string>>();
        public Dictionary<string, string> svcDescs = new Dictionary<string, string>();
        public Dictionary<string, string> svcGrpNames = new Dictionary<string, string>();
        public Dictionary<string, string> deps = new Dictionary<string, string>();
        public Dictionary<string, List<string>> grpMembers = new Dictionary<string, List<string>>();
        public Dictionary<string, string> svcLogs = new Dictionary<string, string>();
        public Dictionary<string, string> symStore = new Dictionary<string, string>();
    }

    /// <summary>One instance's client, CommServe and MediaAgent details, filled by GetSimpanaInfo.</summary>
    public class SimpanaInfo
    {
        public string systemDir, ccInstanceName, ccClientName, ccClientHostName, BasePath, ccVersion, spLevel, cuLevel;
        public string databaseValidateStatus, databaseValidateStatusToolTip, csClientName, csHostName, jobResultsDir;
        public string totDriveSpace, freeDriveSpace, csVersion, csHome, maPath, maVersion, maIndexCache, maCacheSpace;
        public double fractionFreeDriveSpace;
        public bool isVirtualMachine, isClustered, isPassive, isLaptopClient, chatterFlagStatus, isCSOnline, isClient, isCommserve, isMediaAgent;
    }
}
