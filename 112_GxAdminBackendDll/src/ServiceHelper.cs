using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.ServiceProcess;

namespace GxAdminBackendDll
{
    /// <summary>Service settings the ServiceController does not expose, through the service control manager.</summary>
    public static class ServiceHelper
    {
        const uint SERVICE_NO_CHANGE = 0xFFFFFFFF;
        const int SC_STATUS_PROCESS_INFO = 0, SERVICE_CONFIG_DELAYED_AUTO_START_INFO = 3;

        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        static extern bool ChangeServiceConfig(SafeHandle hService, uint type, uint startType, uint errorControl, string binaryPath,
            string loadOrderGroup, IntPtr tagId, string dependencies, string startName, string password, string displayName);
        [DllImport("advapi32.dll", SetLastError = true)]
        static extern bool ChangeServiceConfig2(SafeHandle hService, int infoLevel, ref int delayed);
        [DllImport("advapi32.dll", SetLastError = true)]
        static extern bool QueryServiceStatusEx(SafeHandle hService, int infoLevel, int[] status, int size, out int needed);

        public static void ChangeStartMode(ServiceController svc, ServiceStartMode mode)
        {
            if (!ChangeServiceConfig(svc.ServiceHandle, SERVICE_NO_CHANGE, (uint)mode, SERVICE_NO_CHANGE, null, null, IntPtr.Zero, null, null, null, null))
                throw new Win32Exception(Marshal.GetLastWin32Error());
        }

        /// <summary>Automatic start, delayed or not.</summary>
        public static void SetAutomaticStart(ServiceController svc, bool delayed)
        {
            ChangeStartMode(svc, ServiceStartMode.Automatic);
            int flag = delayed ? 1 : 0;
            if (!ChangeServiceConfig2(svc.ServiceHandle, SERVICE_CONFIG_DELAYED_AUTO_START_INFO, ref flag))
                throw new Win32Exception(Marshal.GetLastWin32Error());
        }

        public static ServiceStartMode GetSvcStartMode(ServiceController svc) { return svc.StartType; }

        /// <summary>The service's process id (SERVICE_STATUS_PROCESS.dwProcessId), 0 when stopped.</summary>
        public static int GetServiceProcessId(ServiceController svc)
        {
            int[] status = new int[9];
            int needed;
            if (!QueryServiceStatusEx(svc.ServiceHandle, SC_STATUS_PROCESS_INFO, status, status.Length * 4, out needed))
                throw new Win32Exception(Marshal.GetLastWin32Error());
            return status[7];
        }
    }
}
