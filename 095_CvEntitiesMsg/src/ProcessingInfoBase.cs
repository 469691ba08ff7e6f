namespace XmlManagedMsg { public class ProcessingInfoBase : global::ProcessingInfoBase { } }
namespace CvEntitiesMsg { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
namespace DorreTo { public class ProcessingInfoBase : XmlManagedMsg.ProcessingInfoBase { } }
