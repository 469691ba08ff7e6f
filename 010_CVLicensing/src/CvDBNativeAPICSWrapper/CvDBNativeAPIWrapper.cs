/*
 * Loads CvDBNativeAPI.dll on first use and exposes its password routines as static methods:
 * decrypt, encrypt, hash check, and conversion between V5 and V3 encrypted forms.
 * LoadDllAndInitDelegates resolves five exports into static delegate fields under a lock. Every
 * public method calls Init and then invokes its delegate with a StringBuilder sized by the caller.
 * The library handle and delegates are process-wide state shared by all callers; UnLoadDll frees
 * the handle and clears the delegates, so the next call loads the library again.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using CvPInvoke;
namespace CvDBNativeAPICSWrapper
{
    internal static class CvDBNativeAPIWrapper
    {
        /// <summary>
        /// Shared library handle; when it is null or not loaded, the delegates below cannot be
        /// relied on.
        /// </summary>
        private static CvPInvoke.NativeDll CvDBNativeAPIDll = null;
        private static DecryptMethod DecryptPassword = null;
        private static EncryptMethod EncryptPassword = null;
        private static CompareHashPasswordMethod ValidatePasswordHash = null;
        private static ConvertV5ToV3Method ConvertV5ToV3 = null;
        private static ConvertV3ToV5Method ConvertV3ToV5 = null;

        #region Native Methods
        /// <summary>
        /// Takes ANSI encrypted text and writes wide clear text into the builder; sizeofbuffer
        /// starts as the builder's capacity and is passed both ways.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        internal delegate int DecryptMethod(
            [In][MarshalAs(UnmanagedType.LPStr)]string encryptedPassword,
            [In][Out][MarshalAs(UnmanagedType.LPWStr)]StringBuilder clearPassword,
            [In][Out]ref int sizeofbuffer);

        /// <summary>
        /// The reverse direction: wide clear text in, ANSI encrypted text out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate int EncryptMethod(
            [In][MarshalAs(UnmanagedType.LPWStr)]string clearPassword,
            [In][Out][MarshalAs(UnmanagedType.LPStr)]StringBuilder encryptedPassword,
            [In][Out]ref int sizeofbuffer);

        /// <summary>
        /// Checks a wide clear password against an ANSI salt and stored hash; the match result
        /// comes back in passwordMatched, separate from the return code.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate int CompareHashPasswordMethod(
            [In][MarshalAs(UnmanagedType.LPWStr)]string clearPassword,
            [In][MarshalAs(UnmanagedType.LPStr)]string salt,
            [In][MarshalAs(UnmanagedType.LPStr)]string encryptedPassword,
            [In][Out]ref int passwordMatched
        );

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate int ConvertV5ToV3Method(
            [In][MarshalAs(UnmanagedType.LPStr)]string v5EncryptedPassword,
            [In][Out][MarshalAs(UnmanagedType.LPStr)]StringBuilder v3EncryptedPassword,
            [In][Out]ref int sizeofbuffer);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate int ConvertV3ToV5Method(
            [In][MarshalAs(UnmanagedType.LPStr)]string v3EncryptedPassword,
            [In][Out][MarshalAs(UnmanagedType.LPStr)]StringBuilder v5EncryptedPassword,
            [In][Out]ref int sizeofbuffer);


        #endregion
        /// <summary>
        /// Guards loading so only one thread creates and binds the library at a time.
        /// </summary>
        static object loadObj = new object();
        /// <summary>
        /// Load of native library
        /// </summary>
        public static void LoadDllAndInitDelegates()
        {
            // Fast path without the lock; ConvertV3ToV5 is bound last, so a non-null value means
            // binding reached the final export.
            if (CvDBNativeAPIDll != null && CvDBNativeAPIDll.IsDllLoaded && ConvertV3ToV5 != null)
            {
                return;
            }
            lock (loadObj)
            {
                try
                {
                    // The check is repeated inside the lock because another thread may have
                    // finished loading while this one waited.
                    if (CvDBNativeAPIDll != null && CvDBNativeAPIDll.IsDllLoaded && ConvertV3ToV5 != null)
                    {
                        return;
                    }
                    string dllPath = System.IO.Path.Combine(Utils.GetPelveVelPath(true), @"CvDBNativeAPI.dll");
                    // Up to three load attempts, each with a fresh NativeDll and a 5-second wait
                    // after every failure, including the last.
                    for (int retry = 0; retry < 3; ++retry)
                    {
                        CvDBNativeAPIDll = new NativeDll(dllPath, true);
                        if (CvDBNativeAPIDll.IsDllLoaded)
                        {
                            break;
                        }
                        Thread.Sleep(5000);
                    }
                    if (!CvDBNativeAPIDll.IsDllLoaded)
                    {
                        throw new Exception("Failed to load CvDBNativeAPI.dll");
                    }
                    // GetDelegate leaves a delegate null when its export is missing instead of
                    // throwing, so a missing name only shows up when that delegate is called.
                    CvDBNativeAPIDll.GetDelegate("CVPassword_DecryptW", ref DecryptPassword);
                    CvDBNativeAPIDll.GetDelegate("CVPassword_EncryptW", ref EncryptPassword);
                    CvDBNativeAPIDll.GetDelegate("CVPassword_validatePasswordW", ref ValidatePasswordHash);
                    CvDBNativeAPIDll.GetDelegate("CVPassword_ConvertV5ToV3", ref ConvertV5ToV3);
                    CvDBNativeAPIDll.GetDelegate("CVPassword_ConvertV3ToV5", ref ConvertV3ToV5);
                }
                catch (System.Exception ex)
                {
                    // Any failure frees the library and clears the delegates before rethrowing, so
                    // the next call starts a full reload.
                    UnLoadDll();
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Frees the library and clears all delegates; if nothing is loaded it returns without
        /// touching the delegate fields, and exceptions go to Utils.OnException rather than to the
        /// caller.
        /// </summary>
        public static void UnLoadDll()
        {
            try
            {
                //if there is nothing to unload, return
                if (CvDBNativeAPIDll == null || !CvDBNativeAPIDll.IsDllLoaded)
                {
                    return;
                }

                if (CvDBNativeAPIDll != null)
                {
                    CvDBNativeAPIDll.Dispose();
                }
                CvDBNativeAPIDll = null;
                DecryptPassword = null;
                EncryptPassword = null;
                ValidatePasswordHash = null;
                ConvertV5ToV3 = null;
                ConvertV3ToV5 = null;
            }
            catch (Exception ex)
            {
                Utils.OnException(ex);
            }
        }

        public static void Init()
        {
            LoadDllAndInitDelegates();
        }
        /// <summary>
        /// Returns true when the native call returns nonzero, with the text read from a 1024-char
        /// buffer. An Init failure is only passed to Utils.OnException, so if the delegate was
        /// never bound, the call below throws NullReferenceException to the caller.
        /// </summary>
        public static bool Decrypt(string encrypted, ref string decrypted)
        {
            try
            {
                Init();
            }
            catch (System.Exception ex)
            {
                Utils.OnException(ex);
            }

            int retVal = 0;
            StringBuilder decryptedResult = new System.Text.StringBuilder(1024);
            int sizeofBlob = decryptedResult.Capacity;
            retVal = DecryptPassword(encrypted, decryptedResult, ref sizeofBlob);

            decrypted = decryptedResult.ToString();
            return 0 != retVal;
        }

        /// <summary>
        /// Same pattern as Decrypt, with a 2048-char buffer for the encrypted output.
        /// </summary>
        public static bool Encrypt(string plain, ref string encrypted)
        {
            try
            {
                Init();
            }
            catch (System.Exception ex)
            {
                Utils.OnException(ex);
            }

            int retVal = 0;

            StringBuilder encryptedResult = new System.Text.StringBuilder(2048);
            int sizeofBlob = encryptedResult.Capacity;

            retVal = EncryptPassword(plain, encryptedResult, ref sizeofBlob);

            encrypted = encryptedResult.ToString();
            return 0 != retVal;
        }

        /// <summary>
        /// Returns true on a nonzero native result; whether the password matched is read from
        /// matchPassword, not from the return value.
        /// </summary>
        public static bool ComparePasswordHashFunction(string plain, string salt, string encryptedPassword, ref int matchPassword)
        {
            int retVal = 0;
            try
            {
                Init();
            }
            catch (System.Exception ex)
            {
                Utils.OnException(ex);
            }

            retVal = ValidatePasswordHash(plain, salt, encryptedPassword, ref matchPassword);
            return 0 != retVal;
        }

        /// <summary>
        /// Unlike the methods above, this one catches exceptions, including a failed load, and
        /// returns 1 with errorMsg holding the exception text and the input; otherwise the native
        /// return code passes through.
        /// </summary>
        public static int ConvertV5ToV3Password(string v5Encrypted, ref string v3Encrypted, ref string errorMsg)
        {
            int retVal = 0;
            try
            {
                Init();
                // The buffer holds one character more than the 2048 reported to the native side.
                StringBuilder v3DecryptedResult = new System.Text.StringBuilder(2049);
                int sizeofBlob = 2048;
                retVal = ConvertV5ToV3(v5Encrypted, v3DecryptedResult, ref sizeofBlob);
                v3Encrypted = v3DecryptedResult.ToString();
            }
            catch (System.Exception ex)
            {
                errorMsg = ex.ToString() + "Input: " + (v5Encrypted ?? "null input ");
                retVal = 1;
            }
            return retVal;
        }

        /// <summary>
        /// Mirror of ConvertV5ToV3Password for the V3-to-V5 direction, with the same buffer sizes
        /// and error handling.
        /// </summary>
        public static int ConvertV3ToV5Password(string v3Encrypted, ref string v5Encrypted, ref string errorMsg)
        {
            int retVal = 0;
            try
            {
                Init();
                StringBuilder v5EncryptedPassword = new System.Text.StringBuilder(2049);
                int sizeofBlob = 2048;
                retVal = ConvertV3ToV5(v3Encrypted, v5EncryptedPassword, ref sizeofBlob);
                v5Encrypted = v5EncryptedPassword.ToString();
            }
            catch (System.Exception ex)
            {
                errorMsg = ex.ToString() + "Input: " + (v3Encrypted ?? "null input ");
                retVal = 1;
            }
            return retVal;
        }

    }
}
