/*
 * Sets up the shared logger and the Azure AD app credentials, then exposes discovery calls that
 * each build a fresh GraphRequests and fill a caller-owned list passed by ref. setManagedLogger
 * initializes the EvEventLogger singleton that every method here logs through.
 * SetAzureAppCredential hands the credentials to GraphProvider statically, so they are not tied to
 * any AzureDiscovery instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ManagedLogging;
using System.Reflection;

namespace GraphHelper
{
    public class AzureDiscovery
    {
        private string TentantName { set; get; }
        private string AppId { set; get; }
        private string AppKeySecret { set; get; }
        /// <summary>
        /// Also records the instance name in AppProps alongside the logger setup.
        /// </summary>
        public static void setManagedLogger (string sAppName, string sInstance, long iJobID)
        {
            EvEventLogger.Instance.Initialize(sAppName, sInstance,
                iJobID);
            AppProps.InstanceName = sInstance;
            EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "Logger initialized");
        }
        public static void SetAzureAppCredential(string appId, string encKeySecret, string tenantName, int nCloudRegion = (int)AppMsg.MSCloudRegion.mscloud_public)
        {
            AppMsg.MSCloudRegion iCloudRegion;
            // An integer that is not a defined MSCloudRegion member is not cast through; it falls
            // back to mscloud_public.
            iCloudRegion = Enum.IsDefined(typeof(AppMsg.MSCloudRegion), nCloudRegion) == true ? (AppMsg.MSCloudRegion)nCloudRegion : AppMsg.MSCloudRegion.mscloud_public;
            EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "Received Azure AD App credentials for {0}", tenantName); 
            GraphProvider.SetAzureAppPermissions(appId, encKeySecret, tenantName, iCloudRegion);
        }
        /// <summary>
        /// Always returns true; the list filled by GetAllUsers is the only result, and the count is
        /// read after the call so it reflects whatever list the callee left in the ref.
        /// </summary>
        public bool DiscoverAllUsers(ref List<UserMailbox> allMBList)
        {
            GraphRequests graphRequests = new GraphRequests();
            graphRequests.GetAllUsers(ref allMBList);
            EvEventLogger.Instance.DebugLvl(1, "DiscoverAllUsers", "Found {0} users", allMBList.Count);
            return true;
        }
        public bool DiscoverAllGroups(ref List<DistributionList> allGroupList)
        {
            EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "Discovering all groups");
            GraphRequests graphRequests = new GraphRequests();
            graphRequests.GetAllGroups(ref allGroupList);
            EvEventLogger.Instance.DebugLvl(1, "DiscoverAllGroups", "Found {0} groups", allGroupList.Count);
            return true;
        }
        /// <summary>
        /// Fills the list with Office 365 unified groups only, unlike DiscoverAllGroups; the
        /// returned true carries no success information.
        /// </summary>
        public bool DiscoverOffcie365Groups(ref List<DistributionList> allGroupList)
        {
            EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "Discovering all groups");
            GraphRequests graphRequests = new GraphRequests();
            graphRequests.GetOffice365UnifiedGroups(ref allGroupList);
            EvEventLogger.Instance.DebugLvl(1, "DiscoverOffcie365Groups", "Found {0} groups", allGroupList.Count);
            return true;
        }
        /// <summary>
        /// Unlike the other discovery methods, it logs no member count afterwards.
        /// </summary>
        public bool GetGroupMembers(string groupAlias, ref List<UserMailbox> allMembersList)
        {
            EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "Discovering members of group {0}", groupAlias);
            GraphRequests graphRequests = new GraphRequests();
            graphRequests.GetGroupMembers(groupAlias, ref allMembersList);
            return true;
        }

        /// <summary>
        /// Passes through the integer status and the error message that CheckReadinessGetUsers
        /// sets.
        /// </summary>
        public int CheckReadiness(ref List<UserMailbox> mbList, ref string errMsg)
        {
            GraphRequests graphRequests = new GraphRequests();
            return graphRequests.CheckReadinessGetUsers(ref mbList, ref errMsg);
        }

    }
}
