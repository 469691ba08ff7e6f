namespace XmlManagedMsg { [System.Xml.Serialization.XmlType("XmlManagedMsg.ProcessingInfoBase")] public class ProcessingInfoBase : global::ProcessingInfoBase { } }
namespace CvEntitiesMsg { [System.Xml.Serialization.XmlType("CvEntitiesMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace DorreTo { [System.Xml.Serialization.XmlType("DorreTo.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
