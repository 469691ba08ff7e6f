// Namespaces the files import and use nothing from.
namespace CVEWSAuthentication { internal class Marker { } }
namespace CVGenericCommands { internal class Marker { } }
namespace CVComm { internal class Marker { } }
namespace CvManaged.ManagedTypes { internal class Marker { } }
namespace MsXmlMessageBase { internal class Marker { } }
namespace XmlManagedMsg.Utils { internal class Marker { } }
namespace XmlManagedMsg.ExMsgConstants { internal class Marker { } }

namespace CvManagedSchedulerRuntimeServices
{
    /// <summary>Log levels of the scheduler runtime, as EvEventLogger.DebugLvl takes them.</summary>
    public static class ConstDef
    {
        public static class TLS_LOG_TYPE
        {
            public const int HIGH = 1, MID = 2, MINFO = 3, MIDLOW = 4, LOW = 5;
        }
    }
}
