// Native entry points of the SelreTix wrappers JalreRen calls (see NativeTypes.cs); the native half is outside this tree.
using System.Runtime.InteropServices;

namespace SelreTix
{
    public unsafe partial class PasswordUtils
    {
        [DllImport("SelreTix")] public static extern int decrypt(string encryptedPassword, ref string decryptedPassword);
    }

    public partial class CVPI_PlatformBaseManaged
    {
        [DllImport("SelreTix", EntryPoint = "CVPI_PlatformBaseManaged_getGalaxyDirectory")] static extern string nativeGetGalaxyDirectory();
        public string getGalaxyDirectory() { return nativeGetGalaxyDirectory(); }
    }

    public partial class App_ExecuteSPManaged
    {
        [DllImport("SelreTix", EntryPoint = "App_ExecuteSPManaged_ExecuteStoredProcedure")] static extern int nativeExecuteStoredProcedure(int messageId, string inputXml, ref string outputXml);
        public int ExecuteStoredProcedure(int messageId, string inputXml, ref string outputXml) { return nativeExecuteStoredProcedure(messageId, inputXml, ref outputXml); }
    }
}
