// Namespaces that callers import without taking a type from them: each holds an internal marker so
// that the import resolves. CVManagedLogger is the other spelling of CvManagedLogger.
namespace CVManagedLogger { internal static class Marker { } }
namespace CvManagedLogger.SerializationManager { internal static class Marker { } }
namespace CvManagedLogger.ManagedLogger { internal static class Marker { } }
namespace CvManagedLogger.LoggerWrapper { internal static class Marker { } }
namespace Cvg.CvManagedLogger { internal static class Marker { } }
