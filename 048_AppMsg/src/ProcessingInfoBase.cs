namespace AppMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace CVModelsMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace CommonMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace DraveMex { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace FBRMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace VirtualServerMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace OktaMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace BlockReplicationMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
