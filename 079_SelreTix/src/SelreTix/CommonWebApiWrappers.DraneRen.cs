// The wrappers of the native locale and application-group helpers that DraneRen's CommonWebApi calls:
// entry points only; the native half is outside this tree.
using System.Runtime.InteropServices;

namespace SelreTix
{
    /// <summary>The product's locale table: the product locale id of a locale name.</summary>
    public class EvLocaleManaged
    {
        [DllImport("SelreTix", EntryPoint = "EvLocaleManaged_getCvLocaleId")] static extern int nativeGetCvLocaleId(string localeName);
        public int getCvLocaleId(string localeName) { return nativeGetCvLocaleId(localeName); }
    }

    /// <summary>The application-type groups: whether an application type is a file system agent.</summary>
    public static class AppGroupHelperManaged
    {
        [DllImport("SelreTix", EntryPoint = "AppGroupHelperManaged_isFileSystemAppType")] [return: MarshalAs(UnmanagedType.U1)] static extern bool nativeIsFileSystemAppType(int appTypeId);
        public static bool isFileSystemAppType(int appTypeId) { return nativeIsFileSystemAppType(appTypeId); }
    }
}
