// Stands in for the Task Scheduler 2.0 COM interop (taskschd.dll type library, namespace TaskScheduler), which is
// tlbimp'd on Windows only. Tasks are kept in memory, one folder tree per process.
using System;
using System.Collections.Generic;

namespace TaskScheduler
{
    public enum _TASK_TRIGGER_TYPE2 { TASK_TRIGGER_EVENT = 0, TASK_TRIGGER_TIME = 1, TASK_TRIGGER_DAILY = 2, TASK_TRIGGER_IDLE = 6, TASK_TRIGGER_REGISTRATION = 7, TASK_TRIGGER_BOOT = 8, TASK_TRIGGER_LOGON = 9 }
    public enum _TASK_INSTANCES_POLICY { TASK_INSTANCES_PARALLEL = 0, TASK_INSTANCES_QUEUE = 1, TASK_INSTANCES_IGNORE_NEW = 2, TASK_INSTANCES_STOP_EXISTING = 3 }
    public enum _TASK_LOGON_TYPE { TASK_LOGON_NONE = 0, TASK_LOGON_PASSWORD = 1, TASK_LOGON_S4U = 2, TASK_LOGON_INTERACTIVE_TOKEN = 3, TASK_LOGON_GROUP = 4, TASK_LOGON_SERVICE_ACCOUNT = 5 }
    public enum _TASK_RUNLEVEL { TASK_RUNLEVEL_LUA = 0, TASK_RUNLEVEL_HIGHEST = 1 }
    public enum _TASK_ACTION_TYPE { TASK_ACTION_EXEC = 0 }
    public enum _TASK_CREATION { TASK_VALIDATE_ONLY = 1, TASK_CREATE = 2, TASK_UPDATE = 4, TASK_CREATE_OR_UPDATE = 6 }

    public interface ITrigger { string StartBoundary { get; set; } }
    public interface ITimeTrigger : ITrigger { }
    public interface IBootTrigger : ITrigger { }
    public interface ILogonTrigger : ITrigger { }
    public interface IAction { }
    public interface IExecAction : IAction { string Path { get; set; } string Arguments { get; set; } string WorkingDirectory { get; set; } }
    public interface IRegistrationInfo { string Description { get; set; } }
    public interface ITaskSettings
    {
        bool Hidden { get; set; }
        bool DisallowStartIfOnBatteries { get; set; }
        bool StopIfGoingOnBatteries { get; set; }
        bool AllowDemandStart { get; set; }
        _TASK_INSTANCES_POLICY MultipleInstances { get; set; }
    }
    public interface IPrincipal { string UserId { get; set; } _TASK_LOGON_TYPE LogonType { get; set; } _TASK_RUNLEVEL RunLevel { get; set; } }
    public interface ITriggerCollection { ITrigger Create(_TASK_TRIGGER_TYPE2 type); }
    public interface IActionCollection { IAction Create(_TASK_ACTION_TYPE type); }
    public interface ITaskDefinition
    {
        IRegistrationInfo RegistrationInfo { get; }
        ITaskSettings Settings { get; }
        IPrincipal Principal { get; }
        ITriggerCollection Triggers { get; }
        IActionCollection Actions { get; }
    }
    public interface IRegisteredTask { string Name { get; } ITaskDefinition Definition { get; } }
    public interface ITaskFolder
    {
        void DeleteTask(string name, int flags);
        IRegisteredTask RegisterTaskDefinition(string path, ITaskDefinition definition, int flags, object userId, object password, _TASK_LOGON_TYPE logonType, object sddl);
    }
    public interface ITaskService
    {
        void Connect(object serverName, object user, object domain, object password);
        ITaskFolder GetFolder(string path);
        ITaskDefinition NewTask(uint flags);
    }

    class Trigger : ITimeTrigger, IBootTrigger, ILogonTrigger { public string StartBoundary { get; set; } }
    class ExecAction : IExecAction { public string Path { get; set; } public string Arguments { get; set; } public string WorkingDirectory { get; set; } }
    class Definition : ITaskDefinition, IRegistrationInfo, ITaskSettings, IPrincipal, ITriggerCollection, IActionCollection
    {
        public readonly List<ITrigger> TriggerList = new List<ITrigger>();
        public readonly List<IAction> ActionList = new List<IAction>();
        public IRegistrationInfo RegistrationInfo { get { return this; } }
        public ITaskSettings Settings { get { return this; } }
        public IPrincipal Principal { get { return this; } }
        public ITriggerCollection Triggers { get { return this; } }
        public IActionCollection Actions { get { return this; } }
        public string Description { get; set; }
        public bool Hidden { get; set; }
        public bool DisallowStartIfOnBatteries { get; set; }
        public bool StopIfGoingOnBatteries { get; set; }
        public bool AllowDemandStart { get; set; }
        public _TASK_INSTANCES_POLICY MultipleInstances { get; set; }
        public string UserId { get; set; }
        public _TASK_LOGON_TYPE LogonType { get; set; }
        public _TASK_RUNLEVEL RunLevel { get; set; }
        public ITrigger Create(_TASK_TRIGGER_TYPE2 type) { var t = new Trigger(); TriggerList.Add(t); return t; }
        public IAction Create(_TASK_ACTION_TYPE type) { var a = new ExecAction(); ActionList.Add(a); return a; }
    }
    class RegisteredTask : IRegisteredTask { public string Name { get; set; } public ITaskDefinition Definition { get; set; } }

    class Folder : ITaskFolder
    {
        internal readonly Dictionary<string, RegisteredTask> Tasks = new Dictionary<string, RegisteredTask>(StringComparer.OrdinalIgnoreCase);

        public void DeleteTask(string name, int flags)
        {
            if (!Tasks.Remove(name)) throw new System.IO.FileNotFoundException("The task does not exist.", name);
        }

        public IRegisteredTask RegisterTaskDefinition(string path, ITaskDefinition definition, int flags, object userId, object password, _TASK_LOGON_TYPE logonType, object sddl)
        {
            if (Tasks.ContainsKey(path) && (flags & (int)_TASK_CREATION.TASK_UPDATE) == 0)
                throw new System.Runtime.InteropServices.COMException("Cannot create a file when that file already exists.", unchecked((int)0x800700B7));
            var t = new RegisteredTask { Name = path, Definition = definition };
            Tasks[path] = t;
            return t;
        }
    }

    public class TaskScheduler : ITaskService
    {
        static readonly Dictionary<string, Folder> Folders = new Dictionary<string, Folder>();
        bool connected;

        public void Connect(object serverName, object user, object domain, object password) { connected = true; }

        public ITaskFolder GetFolder(string path)
        {
            if (!connected) throw new System.Runtime.InteropServices.COMException("The Task Scheduler service is not connected.", unchecked((int)0x80070490));
            lock (Folders)
            {
                Folder f;
                if (!Folders.TryGetValue(path, out f)) Folders[path] = f = new Folder();
                return f;
            }
        }

        public ITaskDefinition NewTask(uint flags) { return new Definition(); }
    }
}
