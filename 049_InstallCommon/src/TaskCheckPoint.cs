/*
 * Supports resuming an interrupted install. TaskCheckPoint records per-action completion flags as
 * boolean registry values under a "Step" subkey of the install key, optionally grouped into phase
 * subkeys. TaskSchedWrapper registers or removes a Task Scheduler task that relaunches the
 * installer. CreateInstallAutoResumeTask derives the setup path from InstallKey.SourceDir,
 * rebuilds the argument list from the current command line with /resume forced, and calls
 * CreateScheduledTask. That method connects to the local or a remote scheduler, deletes any task
 * with the same name, and registers a new one with a time, boot or logon trigger.
 */
using System;
using System.Security.Principal;
using TaskScheduler;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using Microsoft.Win32;
using System.IO;

namespace InstallCommon
{
    public class TaskCheckPoint
    {
        #region Attributes

        /// <summary>
        /// Replaced by the private constructor, so this initializer only holds until construction
        /// finishes.
        /// </summary>
        private Regkey m_key = Regkey.Install;
        /// <summary>
        /// Static root shared by every checkpoint. The setter redirects DeleteAll, DeletePhase and
        /// GetCheckPointKey to another key.
        /// </summary>
        static Regkey m_rootkey = Regkey.Install.GetSubReg("Step");

        #endregion

        #region Setters and Getters
        public static Regkey Rootkey
        {
            get { return m_rootkey; }
            set { m_rootkey = value; }
        }

        public static bool DeleteAll()
        {
            return Rootkey.DeleteKey();
        }

        /// <summary>
        /// A null or whitespace phase deletes the whole Step root, the same as DeleteAll.
        /// </summary>
        public static bool DeletePhase(string phase)
        {
            Regkey regkeyTemp = Rootkey;
            if (!string.IsNullOrWhiteSpace(phase))
            {
                regkeyTemp = regkeyTemp.GetSubReg(phase);
            }
            return regkeyTemp.DeleteKey();
        }
        
        /// <summary>
        /// Maps an action name to a boolean registry value in this checkpoint's key.
        /// </summary>
        public bool this[string actionname]
        {
            get
            {
                // A missing value reads as false.
                bool val = m_key.GetBoolData(actionname, string.Empty, false);
                if (!val)
                    m_key.SetValue(actionname, val);
                return val;
            }
            set
            {
                m_key.SetValue(actionname, value);
                // Only completions are logged; setting a flag to false is silent.
                if(value)
                {
                    CommonUtils.debug("Completed [{0}].", actionname);
                }
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Private, so instances are created only through GetCheckPointKey, which supplies the Step
        /// root or one of its phase subkeys.
        /// </summary>
        private TaskCheckPoint(Regkey rootkey)
        {
            m_key = rootkey;
        }
        #endregion

        #region Methods
        /// <summary>
        /// A non-blank phase selects that subkey under the Step root; a blank phase makes the
        /// checkpoint write directly into the root.
        /// </summary>
        public static TaskCheckPoint GetCheckPointKey(string phase)
        {
            Regkey regkeyTemp = Rootkey;
            if (!string.IsNullOrWhiteSpace(phase))
            {                
                regkeyTemp = regkeyTemp.GetSubReg(phase);
            }
            TaskCheckPoint point = new TaskCheckPoint(regkeyTemp);

            return point;
        }
        #endregion
    }

    public class TaskSchedWrapper
    {
        #region Attributes
        //! Task Service object references
        protected ITaskService          m_TaskService;
        /// <summary>
        /// m_root is assigned only by CreateScheduledTask. After a local registration it is
        /// released and set back to null; after a remote one it is kept.
        /// </summary>
        protected TaskScheduler.ITaskDefinition       m_taskDef       = null;
        protected TaskScheduler.IExecAction           m_taskAction    = null;
        protected TaskScheduler.IRegisteredTask       m_task          = null;
        protected ITaskFolder           m_root          = null;

        /// <summary>
        /// COM error code from the last failed CreateScheduledTask, reset to 0 at the start of each
        /// call; it is protected so subclasses can read it.
        /// </summary>
        protected Int32                 m_TaskErrorCode = 0;
        #endregion

        #region Constructor

        //! Default constructor.
        /*! COM initialization and TaskService object creation is done in constructor.
         */ 
        public TaskSchedWrapper()
        {
            // The success flag is ignored. A failure leaves m_TaskService null, which the public
            // methods check before doing any work.
            Intialize();
        }
        #endregion

        #region Methods

        //! Internal method
        /*! COM intialization and task service object inialization
         * \return True in case of success else false.
         */
        private bool Intialize()
        {
            try
            {

                // Creates the scheduler COM object; connecting to it happens later, in each
                // operation.
                m_TaskService = new TaskScheduler.TaskScheduler();               

            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not initialize TaskScheduler object. error: {0}.", e.Message);
                return false;
            }

            if (m_TaskService == null)
            {
                return false;
            }
            return true;
        }

        //! Public method to delete a scheduled task
        /*! 
         * \param taskName Name of the task.
         */
        public void DeleteTask(string taskName)
        {
            try
            {
                // m_root is null until CreateScheduledTask connects and again after a local
                // registration, so outside that window this call does nothing.
                if (m_root != null)
                {
                    m_root.DeleteTask(taskName, 0);
                }
            }
            catch (Exception e)
            {
                // Every failure, including a task that does not exist, is only debug-logged and
                // never reaches the caller.
                CommonUtils.debug("couldn't delete task [{0}] with error [{1}]", taskName, e.Message);
            }
        }

        /// <summary>
        /// Method to create task with complete arguments
        /// </summary>
        /// <param name="taskName">Name of the task to be created</param>
        /// <param name="exeName">Full path of the executable to be task scheduled</param>
        /// <param name="args">Full command line with args for the executabe</param>
        /// <param name="Description">Task scheduler description</param>
        /// <param name="remotemachine">hostname - Specify if the task is on a different host</param>
        /// <param name="user">user name of the host to create task</param>
        /// <param name="domain">domain of the host for domain user account. Specify only if the user account is a domain account</param>
        /// <param name="password">Password to login to create task</param>
        /// <param name="bConfigTool">Denotes if the task has to be triggered on boot without any user login</param>
        /// <param name="nTaskTriggerTimeInSec">Task trigger time in seconds - Installer will be invoked after <param>nTaskTriggerTimeInSec</param>seconds</param>
        /// <returns>Success/Failure</returns>
        public bool CreateScheduledTask(string taskName, string exeName, string args, string Description = "To resume unfinished install of Pelvevel software after reboot. This task uninstalls itself after successfull completion.", 
                                        string remotemachine="", string user="", string domain="", string password="", bool bConfigTool = false, int nTaskTriggerTimeInSec = 0)
        {
            m_TaskErrorCode = 0;
            if (m_TaskService == null)
            {
                CommonUtils.LogWarning("TaskScheduler object is null.");
                return false;
            }

            // All three of name, executable and arguments must be non-blank.
            if (string.IsNullOrWhiteSpace(taskName) || string.IsNullOrWhiteSpace(exeName) || string.IsNullOrWhiteSpace(args))
            {
                CommonUtils.LogWarning("Insufficient args supplied for creating scheduled task.");
                return false;
            }

            try
            {
                CommonUtils.Log("Creating task with name:[{0}], exe:[{1}], args:[{2}], remote machine:[{3}], user:[{4}], domain:[{5}]",taskName,exeName,args,remotemachine,user,domain);
                if (string.IsNullOrWhiteSpace(remotemachine))
                {
                    // Passing Type.Missing for all four values connects to the local scheduler
                    // with the caller's own credentials.
                    m_TaskService.Connect(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                }
                else
                {
                    m_TaskService.Connect(remotemachine, user, domain, password);

                }

                m_root = m_TaskService.GetFolder("\\");

                // Removes any same-named task first, because registering with TASK_CREATE fails
                // when the task already exists.
                DeleteTask(taskName);

                m_taskDef = m_TaskService.NewTask(0);

                m_taskDef.RegistrationInfo.Description = Description;
                m_taskDef.Settings.Hidden = false;
                m_taskDef.Settings.DisallowStartIfOnBatteries = false;
                m_taskDef.Settings.StopIfGoingOnBatteries = false;
                m_taskDef.Settings.AllowDemandStart = true;

                IBootTrigger bootTrigger = null;
                ILogonTrigger logonTrigger = null;
                ITimeTrigger timeTrigger = null;

                // A positive delay creates a one-time time trigger and skips the principal setup
                // in both other branches, even when a remote machine is given.
                if (nTaskTriggerTimeInSec > 0)
                {
                    timeTrigger = (ITimeTrigger)m_taskDef.Triggers.Create(_TASK_TRIGGER_TYPE2.TASK_TRIGGER_TIME);

                    // The "s" format gives a local sortable timestamp without an offset; for
                    // example, 30 seconds schedules the task 30 seconds after this call.
                    timeTrigger.StartBoundary = DateTime.Now.AddSeconds(nTaskTriggerTimeInSec).ToString("s");
                }
                else if (string.IsNullOrWhiteSpace(remotemachine))
                {
                    // For the config tool the user id is left empty; otherwise the task runs as
                    // the current Windows identity.
                    m_taskDef.Principal.UserId = bConfigTool? String.Empty : WindowsIdentity.GetCurrent().Name;
                    m_taskDef.Settings.MultipleInstances = _TASK_INSTANCES_POLICY.TASK_INSTANCES_IGNORE_NEW;

                    // Silent installs resume at boot as SYSTEM without waiting for a logon, using
                    // the service-account logon type.
                    if (InstallKey.IsSilentInstallMode)
                    {
                        // In silent mode this replaces the user id set just above, and the task
                        // starts at boot with no logon needed.
                        m_taskDef.Principal.UserId = "SYSTEM";
                        m_taskDef.Principal.LogonType = _TASK_LOGON_TYPE.TASK_LOGON_SERVICE_ACCOUNT;
                        // This check only decides whether to log; the SYSTEM principal is used
                        // either way.
                        if (WindowsIdentity.GetCurrent().IsSystem)
                        {
                            CommonUtils.Log("Creating task with system account");
                        }

                        bootTrigger = (IBootTrigger)m_taskDef.Triggers.Create(_TASK_TRIGGER_TYPE2.TASK_TRIGGER_BOOT); 
                    }
                    else
                    {
                        // With an interactive token the task runs only in the user's session when
                        // that user logs on.
                        m_taskDef.Principal.LogonType = _TASK_LOGON_TYPE.TASK_LOGON_INTERACTIVE_TOKEN;
                        logonTrigger = (ILogonTrigger)m_taskDef.Triggers.Create(_TASK_TRIGGER_TYPE2.TASK_TRIGGER_LOGON);
                    }
                }
                else
                {
                    // The remote branch creates no trigger. It stops any running instance, runs at
                    // the highest level and needs the password supplied at registration.
                    m_taskDef.Settings.MultipleInstances = _TASK_INSTANCES_POLICY.TASK_INSTANCES_STOP_EXISTING;
                    m_taskDef.Principal.UserId = WindowsIdentity.GetCurrent().Name;
                    m_taskDef.Principal.LogonType = _TASK_LOGON_TYPE.TASK_LOGON_PASSWORD;
                    m_taskDef.Principal.RunLevel = _TASK_RUNLEVEL.TASK_RUNLEVEL_HIGHEST;
                }

                // The working directory is taken before quoting, so Path sees the unquoted path.
                string strExeDirectory = Path.GetDirectoryName(exeName);

                //! Check if exe image path has spaces in it and enclose it in quotes.
                if (exeName.Contains(" "))
                {
                    // For example, C:\Program Files\App\Setup.exe is wrapped in double quotes so
                    // the scheduler does not split it at the space.
                    exeName = "\"" + exeName + "\"";
                }

                m_taskAction                = (IExecAction)m_taskDef.Actions.Create(_TASK_ACTION_TYPE.TASK_ACTION_EXEC);
                m_taskAction.Path           = exeName;
                m_taskAction.Arguments      = args;
                m_taskAction.WorkingDirectory = strExeDirectory;

                if (string.IsNullOrWhiteSpace(remotemachine))
                {
                    // Local registration passes no password and reuses the user id and logon type
                    // chosen above.
                    m_root.RegisterTaskDefinition(taskName,
                                                  m_taskDef,
                                                  (int)_TASK_CREATION.TASK_CREATE,
                                                  m_taskDef.Principal.UserId,
                                                  null,
                                                  m_taskDef.Principal.LogonType,
                                                  Type.Missing);
                    if (m_root != null)
                    {
                        // ReleaseComObject returns the remaining reference count of the runtime
                        // wrapper, so looping until it reaches zero releases the wrapper
                        // completely. Afterwards m_root is null, and DeleteTask on this instance
                        // does nothing until the next create.
                        while (System.Runtime.InteropServices.Marshal.ReleaseComObject(m_root) != 0)
                        {
                        }
                        m_root = null;
                    }
                    if (bootTrigger != null)
                    {
                        while (System.Runtime.InteropServices.Marshal.ReleaseComObject(bootTrigger) != 0)
                        {
                        }
                        bootTrigger = null;
                    }

                    if (logonTrigger != null)
                    {
                        while (System.Runtime.InteropServices.Marshal.ReleaseComObject(logonTrigger) != 0)
                        {
                        }
                        logonTrigger = null;
                    }

                    if (timeTrigger != null)
                    {
                        while (System.Runtime.InteropServices.Marshal.ReleaseComObject(timeTrigger) != 0)
                        {
                        }
                        timeTrigger = null;
                    }
              
                    if (m_taskAction != null)
                    {
                        while (System.Runtime.InteropServices.Marshal.ReleaseComObject(m_taskAction) != 0)
                        {
                        }
                        m_taskAction = null;
                    }

                    if (m_taskDef != null)
                    {
                        while (System.Runtime.InteropServices.Marshal.ReleaseComObject(m_taskDef) != 0)
                        {
                        }
                        m_taskDef = null;
                    }

                }
                else
                {
                    string userAndDomain = string.Format("{0}\\{1}", domain, user);


                    // The remote path keeps m_task, m_taskDef and m_root alive instead of
                    // releasing them.
                    m_task = m_root.RegisterTaskDefinition(taskName,
                                                 m_taskDef,
                                                 (int)_TASK_CREATION.TASK_CREATE,
                                                 userAndDomain,
                                                 password,
                                                 m_taskDef.Principal.LogonType,
                                                 Type.Missing);

                }

            }
            catch (System.Runtime.InteropServices.COMException taskE)
            {
                // ErrorCode carries the COM HRESULT for later inspection.
                m_TaskErrorCode = taskE.ErrorCode;
                CommonUtils.LogError("Could not create scheduler task , COMException: {0}", taskE.Message);
                return false;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Could not create scheduler task , error: {0}", e.Message);
                return false;
            }        
            return true;
        }

        /// <summary>
        /// Create auto-resumability task for Setup.exe
        /// </summary>
        /// <param name="taskName">Name of the task to be created</param>
        public bool CreateInstallAutoResumeTask(string taskName = "AutoResumeInstaller", string description = "To resume unfinished install of Pelvevel software after reboot. This task uninstalls itself after successfull completion.", int nTaskTriggerTimeInSec = 0)
        {
            if (nTaskTriggerTimeInSec > 0)
                CommonUtils.Log("Preparing to create task to auto resume the installer...");
            else
                CommonUtils.Log("Preparing to create task to auto resume the installer after reboot...");

            //! Create task only on CS (1st head - if IsStandbynodeadded() returns flase it means 
            //! this scenario is not applicable. 
            //! Mediaboot to a CS standby node - standby node will trigger a reboot and CS doesnt know about it (will resume the install 
            //! after reboot of standby node in addition to the task created by failover - which will resume the install)
            if (System.Environment.CommandLine.Contains("/standbynode"))
            {
                CommonUtils.Log(@"Skip creating auto resume task on standby node CS instance. Failover instance takes care of resuming the install");
                return true;
            }

            int idx = -1;
            string source = "";
            string cmdLineToPass = string.Empty;

            #region Figure out Setup.exe path
            // Only a command line naming Setup.exe or Installer.exe (any case) qualifies. Both map
            // to Setup.exe in InstallKey.SourceDir, not to the executable that is actually
            // running.
            if ((idx = Environment.CommandLine.IndexOf("Setup.exe", StringComparison.OrdinalIgnoreCase)) != -1 || (idx = Environment.CommandLine.IndexOf("Installer.exe", StringComparison.OrdinalIgnoreCase)) != -1)
            {
                // at this point, we're setting the setup.exe path to original source path,
                // even if we're running from cvpkg path.. normally tcp setup.exe launched from Packages\current-tcp-version
                // this needs to be taking care of
                source = Path.Combine(InstallKey.SourceDir, "Setup.exe");
            }
            // A command line that names neither executable is treated as nothing to do and still
            // returns true.
            if (String.IsNullOrWhiteSpace(source))
            {
                CommonUtils.LogWarning("Not a {0} commandline. Not creating auto-resumability task.", "Setup.exe");
                return true;
            }

            #endregion
            #region Prepare command line to pass

            // Drops everything from "-burn.unelevated" onward; the search is case-sensitive.
            int temp = Environment.CommandLine.IndexOf("-burn.unelevated");
            if (temp >= 0)
            {
                cmdLineToPass = Environment.CommandLine.Substring(0, temp);
            }
            else
            {
                cmdLineToPass = Environment.CommandLine;
            }

            // The check looks at the truncated command line, which is what gets passed.
            if (cmdLineToPass.IndexOf("/resume") == -1)
            {
                // task's setup.exe must always have resume switch here
                cmdLineToPass += " /resume";
            }

            // The arguments start at the first '/'; for example, `Setup.exe /silent` becomes
            // "/silent /resume". Because /resume is always present by now, the index is never -1
            // in practice.
            int nIndexOfFirstArg = cmdLineToPass.IndexOf("/");
            string strArgsCmdLinePassed = "";
            if (nIndexOfFirstArg != -1)
            {
                strArgsCmdLinePassed = cmdLineToPass.Substring(nIndexOfFirstArg);
            }

            #endregion

            // Only the argument part is passed, and the remote-machine parameters keep their
            // defaults, so the task is always local.
            bool bRet = CreateScheduledTask(taskName, source, strArgsCmdLinePassed, description,  nTaskTriggerTimeInSec: nTaskTriggerTimeInSec);
            if(bRet)
            {
                CommonUtils.Log("Successfully created new task [{0}].", taskName);
            }
            else
            {
                CommonUtils.LogWarning("Failed in creating new task [{0}].", taskName);
            }
            return bRet;
        }

        /// <summary>
        /// To delete the auto resume install task
        /// </summary>
        /// <param name="name">Name of the task</param>
        /// <returns>Success/Failure</returns>
        public virtual bool DeleteAutoResumeInstallTask(string name = "AutoResumeInstaller")
        {
            if (m_TaskService == null)
            {
                CommonUtils.LogWarning("TaskScheduler object is null.");
                return false;
            }

            try
            {
                // Connects locally on every call, independent of the m_root state used by
                // DeleteTask.
                m_TaskService.Connect(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                ITaskFolder pFolder = m_TaskService.GetFolder("\\");
                pFolder.DeleteTask(name, 0);
                CommonUtils.Log("Deleted existing task [{0}].", name);
            }
            catch (System.IO.FileNotFoundException)
            {
                // A not-found error surfaces as FileNotFoundException and counts as success; any
                // other failure returns false.
                CommonUtils.debug("No existing task [{0}] found.", name);
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.Log("Unable to delete existing task [{0}]. {1}", name, e.Message);
                return false;
            }
            return true;
        }
        #endregion
    }
}
