//disable XML code comments warning
#pragma warning disable CS1591

using System;
using System.Runtime.InteropServices;
using System.Text;

namespace QuateFen
{
    /// <summary>
    /// Every pointer passed in here is released, so callers must not use or free it afterwards.
    /// </summary>
    internal static class Utilities
    {
        [DllImport("libquateFen.dll", EntryPoint = "FreeString", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void FreeString(IntPtr pszStr);

        /// <summary>
        /// Utility method to get a string from a pointer and then free the pointer using the FreeString() function in the native DLL
        /// </summary>
        /// <param name="pszStr">string</param>
        /// <returns></returns>
        public static string GetStringFromPtr(IntPtr pszStr)
        {
            // The text must be copied into a managed string before FreeString runs, since the
            // native buffer is gone afterwards.
            string s = Marshal.PtrToStringAnsi(pszStr);
            FreeString(pszStr);
            return s;
        }

        /// <summary>
        /// Convert null terminated byte array to string.
        /// Marshal.PtrToStringAnsi does not work for utf8.
        /// </summary>
        /// <param name="nativeUtf8">input string</param>
        /// <returns></returns>
        public static string StringFromNativeUtf8(ref IntPtr nativeUtf8)
        {
            //Determine length of unmanaged byte string.
            int len = 0;
            while (Marshal.ReadByte(nativeUtf8, len) != 0) ++len;
            // The length counts bytes up to the terminating zero, so multibyte UTF-8 characters
            // are decoded as a whole and the terminator is left out.
            byte[] rgbStr = new byte[len];

            //Copy bytes to managed array so the managed machinery knows their size.
            Marshal.Copy(nativeUtf8, rgbStr, 0, rgbStr.Length);

            //Free unmanaged memory.
            FreeString(nativeUtf8);
            // Zeroing the caller's pointer after the free keeps it from being read or freed a
            // second time through the same variable.
            nativeUtf8 = IntPtr.Zero;

            // Decode.
            return Encoding.UTF8.GetString(rgbStr);
        }
    }
}
