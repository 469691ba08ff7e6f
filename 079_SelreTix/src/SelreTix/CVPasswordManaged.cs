// The managed face of the native CVPassword (CVLibWin32) that GxAdminBackendDll calls; the work is
// the native half of the mixed-mode SelreTix assembly, declared the way NativeTypes.cs declares it.
using System.Runtime.InteropServices;

namespace SelreTix
{
    public partial class CVPasswordManaged
    {
        string encPwd;

        [DllImport("SelreTix", EntryPoint = "CVPassword_decrypt")]
        static extern int NativeDecrypt(string encrypted, ref string decrypted);

        /// <summary>Holds the encrypted password that decrypt works on.</summary>
        public void putEncPwd(string encrypted) { encPwd = encrypted; }

        /// <summary>Non-zero on success, the clear text in decrypted.</summary>
        public int decrypt(string encrypted, ref string decrypted) { return NativeDecrypt(encrypted ?? encPwd, ref decrypted); }
    }
}
