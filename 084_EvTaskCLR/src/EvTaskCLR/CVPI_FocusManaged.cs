/*
 * Returns the current native focus as a managed string read as ANSI, or null when the native
 * pointer is null.
 */
using System;
using System.Runtime.InteropServices;

namespace EvTaskCLR
{
    public class CVPI_FocusManaged
    {
        public static unsafe string getFocus()
        {
            IntPtr result;
            sbyte* result_0 = CVPI_Focus.get();
            result = new IntPtr(result_0);
            return Marshal.PtrToStringAnsi(result);
        }
    }
}
