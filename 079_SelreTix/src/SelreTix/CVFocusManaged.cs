/*
 * Gets a native ANSI C string from ManagedGetFocus and returns a managed copy made by
 * PtrToStringAnsi; a null native pointer yields a null string.
 */
using System;
using System.Runtime.InteropServices;

namespace SelreTix
{
    public class CVFocusManaged
    {

        unsafe public static string getFocus()
        {

            string str1;

            IntPtr retPtr;
            unsafe
            {
                sbyte* tst;

                tst = Module_CVLibWin32.ManagedGetFocus();
                retPtr = (IntPtr)tst;


                str1 = Marshal.PtrToStringAnsi(retPtr);
            }
            return str1;
        }

    }
}
