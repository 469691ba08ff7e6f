// Own code missing everywhere: the information-management event recorder (Pelvevel.InfoMgmt), written from the
// search plug-ins that log through it. It writes through the product's ManagedLogging logger.
using System;
using ManagedLogging;

namespace Pelvevel.InfoMgmt
{
    /// <summary>Leveled debug log of one instance and application; a lower level is more important (1 = error).</summary>
    public class EventRecorder
    {
        public readonly int ERROR = 1, DEBUG2 = 2, TRACE = 3, PERF = 4;
        readonly ManagedLogger logger = new ManagedLogger();

        public string Instance { get; private set; }

        public bool Initialize(string instance, string application, bool enable)
        {
            Instance = instance;
            return logger.Initialize(application);
        }

        public void debugLvl(int level, string format, params object[] args) { DebugLvl(Instance, level, format, args); }
        public void debugLvl(Enum level, string format, params object[] args) { DebugLvl(Instance, Convert.ToInt32(level), format, args); }
        public void DebugLvl(string context, Enum level, string format, params object[] args) { DebugLvl(context, Convert.ToInt32(level), format, args); }

        public void DebugLvl(string context, int level, string format, params object[] args)
        {
            logger.DebugLvl(context ?? "", level, format, args);
        }
    }
}
