namespace FenraRix { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace XmlManagedMsgApp { internal static class Marker { } }
