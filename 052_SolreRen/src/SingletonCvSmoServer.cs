/*
 * Holds one process-wide CvSPV3SmoServer-derived object, created when the type initializes. The
 * private constructor makes GetInstance the only way to reach it.
 */
namespace SolreRen
{
    /// <summary>
    /// Provides the single shared server instance.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5506BEAB-F5F9-4fcc-898A-50A838186DDB")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class SingletonCvSmoServer : CvSPV3SmoServer
    {
        SingletonCvSmoServer() : base() { }
        public static SingletonCvSmoServer GetInstance() { return Instance; }
        private readonly static SingletonCvSmoServer Instance = new SingletonCvSmoServer();
    }
}
