// Message namespaces the pages import and use nothing from (the generated messages' own namespaces).
namespace XmlManagedMsgBase { internal static class Marker { } }
namespace XmlManagedMsgApp { internal static class Marker { } }
