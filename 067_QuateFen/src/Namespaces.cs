// Namespaces the files import but that hold nothing these files use.
namespace CVLibManaged { internal static class Marker { } }
namespace CVLib { internal static class Marker { } }
namespace Pelvevel.EdgeMonitor.Managed.Utilities { internal static class Marker { } }
