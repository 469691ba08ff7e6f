// Namespaces the add-in's files import but use nothing from (libraries of other add-in builds).
namespace SWIWrapper { internal static class Marker { } }
namespace SSOCient_netFW4 { internal static class Marker { } }
namespace cv { internal static class Marker { } }
namespace SolviTorUI { internal static class Marker { } }
namespace SQLBrowserPlugin { internal static class Marker { } }
namespace XmlManagedMsgTaskMgr { internal static class Marker { } }
namespace XmlManagedMsg.client { internal static class Marker { } }
