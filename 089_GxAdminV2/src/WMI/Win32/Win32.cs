/*
 * Declares two void callback signatures, one taking a Win32_Process, the other a Win32_Service.
 */
using System.Management;

namespace WMI.Win32 {
  public delegate void ProcessEventHandler(Win32_Process proc);

  public delegate void ServiceEventHandler(Win32_Service svc);
}
