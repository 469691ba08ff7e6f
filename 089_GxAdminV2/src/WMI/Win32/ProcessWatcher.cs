/*
 * Watches WMI for newly created Win32_Process instances and raises ProcessCreated for each one
 * whose executable path contains the base path given at construction. Both constructors store the
 * base path and call Init, which builds a WQL event query polled every 5 seconds and subscribes
 * watcher_EventArrived. The handler wraps the event's TargetInstance, compares paths
 * case-insensitively, then disposes the event objects. Dispose stops the watcher before base
 * disposal.
 */
using System;
using System.Linq;
using System.Management;

namespace WMI.Win32
{

    public class ProcessWatcher : ManagementEventWatcher
    {
        /// <summary>
        /// Monitor all process starts
        /// </summary>
        static readonly string WMI_OPER_EVENT_QUERY =
            "SELECT * FROM __InstanceCreationEvent WITHIN 5 WHERE TargetInstance ISA 'Win32_Process'";

        /// <summary>
        /// Monitor start of specific process - e.g., "notepad.exe"
        /// </summary>
        static readonly string WMI_OPER_EVENT_QUERY_WITH_PROC = WMI_OPER_EVENT_QUERY + " and TargetInstance.Name = '{0}'";

        public event ProcessEventHandler ProcessCreated;

        string simpanaBase = "";
        public ProcessWatcher(string basepath)
        {
            simpanaBase = basepath;
            Init(string.Empty);            
        }

        public ProcessWatcher(string processName,string basepath)
        {
            simpanaBase = basepath;
            Init(processName);            
        }

        void Init(string processName)
        {
            Query.QueryLanguage = "WQL";

            if (string.IsNullOrEmpty(processName))
            {
                // With no process name, the query filters on ExecutablePath starting with the base
                // path. Backslashes are doubled and quotes escaped for the WQL string literal, so
                // C:\App becomes C:\\App.
                Query.QueryString = String.Format(WMI_OPER_EVENT_QUERY + " AND TargetInstance.ExecutablePath LIKE '{0}%'", simpanaBase.Replace("\\","\\\\").Replace("'", "\\'"));
            }
            else
            {
                // Here the query filters only on the process name, but the handler's base-path
                // check still decides whether ProcessCreated fires.
                Query.QueryString = String.Format(WMI_OPER_EVENT_QUERY_WITH_PROC, processName.Replace("\\", "\\\\").Replace("'", "\\'"));
            }

            this.EventArrived +=
                new EventArrivedEventHandler(watcher_EventArrived);
        }

        private void watcher_EventArrived(object sender, EventArrivedEventArgs e)
        {
            try
            {
                ManagementBaseObject targetInstance = e.NewEvent["TargetInstance"] as ManagementBaseObject;

                if(targetInstance != null)
                {
                    var process = new Win32_Process(targetInstance);

                    if(process != null)
                    {
                        
                        // Lowercasing both the base path and the executable path makes the
                        // Contains check case-insensitive; an empty base path means no event is
                        // raised.
                        simpanaBase = (simpanaBase ?? "").ToLower();
                        
                        var path = (string.IsNullOrEmpty(process.ExecutablePath)) ? "" : process.ExecutablePath.ToLower();

                        if (!string.IsNullOrEmpty(simpanaBase) && !string.IsNullOrEmpty(path) && path.Contains(simpanaBase) && ProcessCreated != null)
                        {
                            ProcessCreated(process);
                        }
                    }
                    
                    process.Dispose();
                }
                targetInstance.Dispose();                   
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                e.NewEvent.Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Stop halts event delivery before the base class disposes the watcher.
            this.Stop();
            base.Dispose(disposing);
        }
    }
}
