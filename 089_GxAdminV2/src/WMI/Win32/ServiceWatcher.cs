/*
 * WMI event watcher that raises SvcStatusChanged when a Win32_Service instance is modified, polled
 * about once per second. The WQL query is filtered either by service name or by a path substring,
 * and each arriving event is still checked in code against the base path before the event fires.
 * Disposing stops the watcher before the base class disposes it.
 */
using System;
using System.Management;

namespace WMI.Win32
{
    public class ServiceWatcher : ManagementEventWatcher
    {
        private static readonly string WMI_SVC_EVENT_QUERY = "SELECT * FROM __InstanceModificationEvent WITHIN 1 WHERE TargetInstance ISA 'Win32_Service'";
        
        public event ServiceEventHandler SvcStatusChanged;
        private string welmelixBase = "";

        public ServiceWatcher(string basepath)
        {
            welmelixBase = basepath;
            Init(String.Empty);
        }

        /// <summary>
        /// A non-empty svcname narrows the query to that service; otherwise it is narrowed by path.
        /// </summary>
        public ServiceWatcher(string svcname, string basepath)
        {
            welmelixBase = basepath;
            Init(svcname);
        }

        private void Init(string svcname)
        {
            Query.QueryLanguage = "WQL";

            if (String.IsNullOrEmpty(svcname))
                Query.QueryString = string.Format(WMI_SVC_EVENT_QUERY + " AND TargetInstance.PathName LIKE '%{0}%'", welmelixBase.Replace("\\", "\\\\"));
            else
                Query.QueryString = string.Format(WMI_SVC_EVENT_QUERY + " AND TargetInstance.Name = '{0}'", svcname);

            EventArrived += new EventArrivedEventHandler(watcher_EventArrived);
        }

        private void watcher_EventArrived(object sender, EventArrivedEventArgs e)
        {
            try
            {
                if (e.NewEvent["TargetInstance"] is ManagementBaseObject data)
                {
                    if (new Win32_Service(data) is Win32_Service service)
                    {
                        welmelixBase = welmelixBase.ToLower() ?? "";
                        string servicepath = string.IsNullOrEmpty(service.PathName) ? "" : service.PathName.ToLower();

                        // Even when the query targets a service by name, the event fires only if
                        // the service's lowercased PathName contains the lowercased base path, so
                        // an empty base path suppresses every event.
                        if (!string.IsNullOrEmpty(welmelixBase) && !string.IsNullOrEmpty(servicepath) && servicepath.Contains(welmelixBase))
                        {
                            if (SvcStatusChanged != null)
                                SvcStatusChanged.Invoke(service);
                        }
                        service.Dispose();
                    }

                    data.Dispose();
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // The finally block disposes the event object on every path, including when
                // handling throws.
                e.NewEvent.Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            Stop();
            base.Dispose(disposing);
        }
    }
}
