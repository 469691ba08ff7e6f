// The rest of the managed CVPassword face that InstallCommon calls (strong encryption for generated client
// passwords); the work is the native half of the mixed-mode SelreTix assembly, declared as NativeTypes.cs does.
using System.Runtime.InteropServices;

namespace SelreTix
{
    public partial class CVPasswordManaged
    {
        readonly bool strong;

        [DllImport("SelreTix", EntryPoint = "CVPassword_encryptStrong")]
        static extern int NativeEncryptStrong(string clear, ref string encrypted);

        [DllImport("SelreTix", EntryPoint = "CVPassword_getLastError")]
        static extern int NativeGetLastError();

        public CVPasswordManaged() { }

        /// <summary>strongEncryption: encrypt with the strong (newer) scheme.</summary>
        public CVPasswordManaged(bool strongEncryption) { strong = strongEncryption; }

        /// <summary>Non-zero on success, the cipher text in encrypted.</summary>
        public int encryptStrong(string clear, ref string encrypted) { return NativeEncryptStrong(clear, ref encrypted); }

        /// <summary>Error code of the last failed call.</summary>
        public int getLastError() { return NativeGetLastError(); }
    }
}

namespace SelreTix
{
    public partial class CVPasswordManaged
    {
        [DllImport("SelreTix", EntryPoint = "CVPassword_convertV3toV8")]
        static extern int NativeConvertV3toV8(string v3, ref string v8);

        [DllImport("SelreTix", EntryPoint = "CVPassword_convertV8toV3")]
        static extern int NativeConvertV8toV3(string v8, ref string v3);

        /// <summary>Non-zero on success: the password text of the old (v3) form in the newer (v8) form, and back.</summary>
        public int convertV3toV8(string v3, ref string v8) { return NativeConvertV3toV8(v3, ref v8); }
        public int convertV8toV3(string v8, ref string v3) { return NativeConvertV8toV3(v8, ref v3); }
    }
}
