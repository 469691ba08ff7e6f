// The base of every message class, one per namespace of this assembly (see XmlManagedMsg.ProcessingInfoBase).
namespace CNSessionMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace DM2ContentIndexingMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace DataCMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace EVGuiMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace ExchangeVirtualAgentMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace FDCMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace GarroRio { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace IdaMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace IdxMetadataMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace IndexingMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace MDMMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace MediaManagerMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace NASMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace ResponseFileMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace SRMReportsMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace VelraTro { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace databrowseMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
