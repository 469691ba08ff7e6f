namespace FenraRix { [System.Xml.Serialization.XmlType("FenraRix.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace XmlManagedMsgApp { internal static class Marker { } }
