using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace GxAdminBackendDll
{
    /// <summary>Writes a process dump through dbghelp's MiniDumpWriteDump.</summary>
    public static class MiniDumper
    {
        /// <summary>MINIDUMP_TYPE flags.</summary>
        [Flags]
        public enum Typ : uint
        {
            WithDataSegs = 0x1, WithFullMemory = 0x2, WithHandleData = 0x4,
            WithThreadInfo = 0x1000, WithTokenInformation = 0x40000
        }

        [DllImport("dbghelp.dll", SetLastError = true)]
        static extern bool MiniDumpWriteDump(IntPtr hProcess, uint processId, Microsoft.Win32.SafeHandles.SafeFileHandle hFile,
            Typ dumpType, IntPtr exceptionParam, IntPtr userStreamParam, IntPtr callbackParam);

        public static bool Write(string fileName, uint processId)
        {
            using (Process p = Process.GetProcessById((int)processId))
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite, FileShare.Write))
            {
                return MiniDumpWriteDump(p.Handle, processId, fs.SafeFileHandle,
                    Typ.WithDataSegs | Typ.WithFullMemory | Typ.WithHandleData | Typ.WithThreadInfo | Typ.WithTokenInformation,
                    IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            }
        }
    }
}
