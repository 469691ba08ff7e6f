/*
 * Declares Windows service control: listing installed, running and grouped services, and starting,
 * stopping or restarting one service, a list of services or a group. It can also change a
 * service's start mode, with an optional delayed start. Single-service calls report success as a
 * bool, while list and group calls return nothing. Two properties set how long status waits last
 * and whether a service is killed when a stop times out.
 */
using System;
using System.Collections.Generic;
using System.ServiceProcess;

namespace GxAdminBackendDll
{
    public interface IGxSvcCtrl
    {
        void GetSvcConfigs(ref GxConfigs cfg);
        List<string> GetActiveSimpanaServiceGrpsList();
        List<string> GetInstalledSimpanaServices();
        List<string> GetRunningSimpanaServices();
        bool StartService(string svcname, bool forceStart);
        bool StopService(string svcname, bool disable);
        bool RestartService(string svcname);
        void StartServices(List<string> svcs, bool forceStart);
        void StopServices(List<string> svcs, bool disable);
        void RestartServices(List<string> svcs);
        void StartServiceGroup(string grpname, bool forceStart);
        void StopServiceGroup(string grpname, bool disable);
        void RestartServiceGroup(string grpname);
        void ChangeServiceStartMode(string svcname, ServiceStartMode startMode);
        void ChangeServiceStartMode(string svcname, ServiceStartMode startMode, bool isDelayedStart);

        void StartEdgeMonitor();
        void StopEdgeMonitor();
        TimeSpan ServiceStatusTimeoutInterval { get; set; }
        bool KillServiceOnStopTimeout { get; set; }
    }
}
