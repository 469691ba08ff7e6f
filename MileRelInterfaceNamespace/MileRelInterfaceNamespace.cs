// Own library missing everywhere (namespace MileRelInterfaceNamespace), written from its one user, 076_DalriNia:
// the buffer and object types passed between the staged-files reader/writer and the agent, and the managed side of
// the ACL-preserving file reader/writer over the Windows backup API (kernel32 BackupRead/BackupWrite).
using System;
using System.Runtime.InteropServices;

namespace MileRelInterfaceNamespace
{
    public enum RALNEREXBufferType
    {
        None = 0,
        EXPORT_FILE_META_PROPERTY,
        EXPORT_FOLDER_META_PROPERTY,
        EXPORT_FOLDERS,
        EXPORT_FILE_WITHACL
    }

    public enum RALNEREXObjectType
    {
        OBJECT_UNKNOWN = 0,
        OBJECT_DATSET,
        OBJECT_DVM_FILE,
        OBJECT_BMP,
        OBJECT_WORKFLOW,
        OBJECT_SPREADSHEET
    }

    public class RALNEREXObjectInfo
    {
        public int type;
    }

    /// <summary>
    /// Reads and writes a file or folder as its Windows backup stream (data, security descriptor, attributes), so a
    /// restore gets its ACL back. One item is open for reading and one for restoring at a time; the handle and backup
    /// context stay open across the chunks of that item.
    /// </summary>
    public static class RALNEREXFileAclHandle
    {
        const uint GENERIC_READ = 0x80000000, GENERIC_WRITE = 0x40000000, READ_CONTROL = 0x20000, WRITE_DAC = 0x40000, WRITE_OWNER = 0x80000;
        const uint CREATE_ALWAYS = 2, OPEN_EXISTING = 3, FILE_FLAG_BACKUP_SEMANTICS = 0x02000000;

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        static extern IntPtr CreateFile(string sName, uint access, uint share, IntPtr security, uint disposition, uint flags, IntPtr template);
        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool BackupRead(IntPtr hFile, byte[] buffer, int toRead, out int read, bool abort, bool processSecurity, ref IntPtr context);
        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool BackupWrite(IntPtr hFile, byte[] buffer, int toWrite, out int written, bool abort, bool processSecurity, ref IntPtr context);
        [DllImport("kernel32.dll")]
        static extern bool CloseHandle(IntPtr hFile);

        static string s_readPath;
        static IntPtr s_readHandle = IntPtr.Zero, s_readContext = IntPtr.Zero;
        static IntPtr s_writeHandle = IntPtr.Zero, s_writeContext = IntPtr.Zero;
        static string s_writePath;

        /// <summary>Next chunk of the item's backup stream; 0 at its end (or when it can't be opened), which closes it.</summary>
        public static int ReadFileFolderWithAcl(string sPath, byte[] buffer, int bufferSize, bool bProcessSecurity)
        {
            if (s_readPath != sPath)
            {
                Close(ref s_readHandle, ref s_readContext, false);
                s_readPath = sPath;
                s_readHandle = CreateFile(sPath, GENERIC_READ | READ_CONTROL, 1, IntPtr.Zero, OPEN_EXISTING, FILE_FLAG_BACKUP_SEMANTICS, IntPtr.Zero);
            }
            int nRead = 0;
            if (s_readHandle == IntPtr.Zero || s_readHandle == new IntPtr(-1) ||
                !BackupRead(s_readHandle, buffer, bufferSize, out nRead, false, bProcessSecurity, ref s_readContext) || nRead == 0)
            {
                Close(ref s_readHandle, ref s_readContext, false);
                s_readPath = null;
                return 0;
            }
            return nRead;
        }

        /// <summary>Writes the next chunk of an item's backup stream; a new path closes the previous item first.</summary>
        public static bool WriteFileFolderWithAcl(bool bIsFile, string sPath, byte[] buffer, int bufferSize, bool bProcessSecurity)
        {
            if (s_writePath != sPath)
            {
                CloseRestoreHandles();
                s_writePath = sPath;
                s_writeHandle = CreateFile(sPath, GENERIC_WRITE | WRITE_DAC | WRITE_OWNER, 0, IntPtr.Zero,
                    bIsFile ? CREATE_ALWAYS : OPEN_EXISTING, FILE_FLAG_BACKUP_SEMANTICS, IntPtr.Zero);
                if (s_writeHandle == new IntPtr(-1))
                    s_writeHandle = IntPtr.Zero;
            }
            int nWritten;
            return s_writeHandle != IntPtr.Zero && BackupWrite(s_writeHandle, buffer, bufferSize, out nWritten, false, bProcessSecurity, ref s_writeContext);
        }

        public static bool ValidHandleAndContext()
        {
            return s_writeHandle != IntPtr.Zero && s_writeContext != IntPtr.Zero;
        }

        public static void CloseRestoreHandles()
        {
            Close(ref s_writeHandle, ref s_writeContext, true);
            s_writePath = null;
        }

        static void Close(ref IntPtr hFile, ref IntPtr context, bool bWrite)
        {
            int n;
            if (context != IntPtr.Zero)
            {
                // abort = true frees the context the backup calls allocated.
                if (bWrite) BackupWrite(hFile, null, 0, out n, true, false, ref context);
                else BackupRead(hFile, null, 0, out n, true, false, ref context);
                context = IntPtr.Zero;
            }
            if (hFile != IntPtr.Zero && hFile != new IntPtr(-1))
                CloseHandle(hFile);
            hFile = IntPtr.Zero;
        }
    }
}
