// The base of every message class, one per namespace of this assembly (see XmlManagedMsg.ProcessingInfoBase).
namespace CNSessionMsg { [System.Xml.Serialization.XmlType("CNSessionMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace DM2ContentIndexingMsg { [System.Xml.Serialization.XmlType("DM2ContentIndexingMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace DataCMsg { [System.Xml.Serialization.XmlType("DataCMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace EVGuiMsg { [System.Xml.Serialization.XmlType("EVGuiMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace ExchangeVirtualAgentMsg { [System.Xml.Serialization.XmlType("ExchangeVirtualAgentMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace FDCMsg { [System.Xml.Serialization.XmlType("FDCMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace GarroRio { [System.Xml.Serialization.XmlType("GarroRio.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace IdaMsg { [System.Xml.Serialization.XmlType("IdaMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace IdxMetadataMsg { [System.Xml.Serialization.XmlType("IdxMetadataMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace IndexingMsg { [System.Xml.Serialization.XmlType("IndexingMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace MDMMsg { [System.Xml.Serialization.XmlType("MDMMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace MediaManagerMsg { [System.Xml.Serialization.XmlType("MediaManagerMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace NASMsg { [System.Xml.Serialization.XmlType("NASMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace ResponseFileMsg { [System.Xml.Serialization.XmlType("ResponseFileMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace SRMReportsMsg { [System.Xml.Serialization.XmlType("SRMReportsMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace VelraTro { [System.Xml.Serialization.XmlType("VelraTro.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace databrowseMsg { [System.Xml.Serialization.XmlType("databrowseMsg.ProcessingInfoBase")] public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
