namespace AppMsg { [System.Xml.Serialization.XmlType("AppMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace CVModelsMsg { [System.Xml.Serialization.XmlType("CVModelsMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace CommonMsg { [System.Xml.Serialization.XmlType("CommonMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace DraveMex { [System.Xml.Serialization.XmlType("DraveMex.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace FBRMsg { [System.Xml.Serialization.XmlType("FBRMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace VirtualServerMsg { [System.Xml.Serialization.XmlType("VirtualServerMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace OktaMsg { [System.Xml.Serialization.XmlType("OktaMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace BlockReplicationMsg { [System.Xml.Serialization.XmlType("BlockReplicationMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
