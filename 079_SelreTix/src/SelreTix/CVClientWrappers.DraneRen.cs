// The wrappers of the native application-type and distributed-app helpers that DraneRen's CVClient calls:
// entry points only, each object holding its native instance; the native half is outside this tree.
using System;
using System.Runtime.InteropServices;

namespace SelreTix
{
    /// <summary>The granular AD view of one client's application: the AD user behind a mailbox client.</summary>
    public class ApplicationTypeGranADManaged
    {
        [DllImport("SelreTix", EntryPoint = "ApplicationTypeGranADManaged_Create")] static extern IntPtr nativeCreate(uint clientId, uint appTypeId);
        [DllImport("SelreTix", EntryPoint = "ApplicationTypeGranADManaged_getADUserName")] static extern int nativeGetADUserName(IntPtr app, ref string userName);
        readonly uint clientId, appTypeId;
        IntPtr handle;
        IntPtr Handle { get { return handle != IntPtr.Zero ? handle : (handle = nativeCreate(clientId, appTypeId)); } }
        public ApplicationTypeGranADManaged(uint clientId, uint appTypeId) { this.clientId = clientId; this.appTypeId = appTypeId; }
        /// <summary>0 on success, userName then holding the AD user name.</summary>
        public int getADUserName(ref string userName) { return nativeGetADUserName(Handle, ref userName); }
    }

    /// <summary>The data access nodes of a distributed (e.g. Hadoop) instance's default subclient.</summary>
    public class DistributedNodesFetch
    {
        [DllImport("SelreTix", EntryPoint = "DistributedNodesFetch_Create")] static extern IntPtr nativeCreate();
        [DllImport("SelreTix", EntryPoint = "DistributedNodesFetch_FillEntiyInfoForDefaultSubclient")] static extern void nativeFill(IntPtr fetch, uint commCellId, uint clientId, uint appTypeId, uint instanceId, string backupsetName, string subclientName);
        [DllImport("SelreTix", EntryPoint = "DistributedNodesFetch_getDataAccessNodes")] static extern int nativeGetDataAccessNodes(IntPtr fetch, ref string nodesXml);
        IntPtr handle;
        IntPtr Handle { get { return handle != IntPtr.Zero ? handle : (handle = nativeCreate()); } }
        public void FillEntiyInfoForDefaultSubclient(uint commCellId, uint clientId, uint appTypeId, uint instanceId, string backupsetName, string subclientName)
        { nativeFill(Handle, commCellId, clientId, appTypeId, instanceId, backupsetName, subclientName); }
        /// <summary>0 on success, nodesXml then holding the node list.</summary>
        public int getDataAccessNodes(ref string nodesXml) { return nativeGetDataAccessNodes(Handle, ref nodesXml); }
    }
}
