// Namespaces the files import; no part holds them. Of MessageManager the handlers use only the log levels.
namespace MessageManager
{
    public static class AppMsgDefs
    {
        public enum LogLevel { ERROR = 1, INFO = 2, TRACE = 5 }
    }
}
namespace DBGlobals { internal static class Marker { } }
namespace DMException { internal static class Marker { } }
