/*
 * Converts between managed strings and native UTF-8 std::basic_string<sbyte> values. To encode,
 * the managed string is copied into a temporary UTF-16 buffer, WideChar2UTF8String fills the
 * caller's string from it, and the buffer is then freed. The decode overload delegates to the ref
 * form.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.ExceptionServices;
using CVGui;

namespace SelreTix
{
    public partial class CvMarshalUtil
    {
        unsafe public static void ManagedStringToUTF8String( ref string managedStr, std.basic_string<sbyte>* utf8Str )
        {
            char* chPtr;

            IntPtr utf16StrPtr = Marshal.StringToHGlobalUni(managedStr);

            chPtr = ( char* ) utf16StrPtr.ToPointer();
            Module_CVLibWin32.WideChar2UTF8String(chPtr, utf8Str);
            Marshal.FreeHGlobal((IntPtr)chPtr);

        }

        unsafe public static string UTF8StringToManagedString(std.basic_string<sbyte>* utf8Str)
        {
            string managedUTF16Str = null;
            managedUTF16Str = null;
            // The result is whatever the ref overload assigns; it stays null if nothing is
            // assigned.
            UTF8StringToManagedString(utf8Str, ref managedUTF16Str);

            return managedUTF16Str;
        }
    }
}
