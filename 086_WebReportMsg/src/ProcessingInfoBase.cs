namespace WebReportMsg { [System.Xml.Serialization.XmlType("WebReportMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
// Namespaces the files import but take nothing from.
namespace XmlManagedMsgBase { internal static class Marker { } }
namespace XmlManagedMsgApp { internal static class Marker { } }
namespace ClientAction { internal static class Marker { } }
namespace Request { internal static class Marker { } }
namespace Response { internal static class Marker { } }
namespace Commonmessages { internal static class Marker { } }
namespace ApiEntitiesMsg { internal static class Marker { } }
namespace CVApiDefinesMsg { internal static class Marker { } }
namespace CustomerMsg { internal static class Marker { } }
namespace KeyMsg { internal static class Marker { } }
namespace OrderMsg { internal static class Marker { } }
namespace ReportMsg { internal static class Marker { } }
namespace StateMachineMsg { internal static class Marker { } }
namespace ErrorMsg { internal static class Marker { } }
