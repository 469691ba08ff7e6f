/*
 * Loads a binary file of fixed 12-byte records from a directory into a list of SPidEntry
 * structures, then ends the process named by each record's dwPid. Open is the only way to build an
 * instance. It returns null when the file is absent; otherwise it reads every whole record in file
 * order. KillAllProcesses then walks that list, so it acts only on what Open loaded.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace InstallCommon
{
    public class PidFile
    {
        /// <summary>
        /// Holds the entries in file order. Only ReadEntries fills this list, and EntryList hands
        /// out the list itself, so callers can change it.
        /// </summary>
        private List<SPidEntry> m_entrys = new List<SPidEntry>();

        /// <summary>
        /// A private constructor forces creation through Open, which reads the file straight away.
        /// </summary>
        private PidFile()
        {
        }

        public List<SPidEntry> EntryList
        {
            get { return m_entrys; }
        }

        private bool ReadEntries(string filePath)
        {
            // FileShare.None blocks any other opener of the file until the reader is disposed.
            using (BinaryReader reader = new BinaryReader(File.Open(filePath, FileMode.Open, FileAccess.Read, FileShare.None)))
            {
                int entryLength = 12;
                byte[] valueChar = new byte[entryLength];
                SPidEntry pidentry;
                int currentPos = 0;
                // The loop needs a whole 12-byte record before it reads. For a 30-byte file,
                // records start at 0 and 12, and the last 6 bytes are never read.
                int fileLength = (int)reader.BaseStream.Length;
                // A trailing partial record is skipped; the loop stops once fewer than
                // entryLength bytes remain.
                while (currentPos + entryLength <= fileLength)
                {
                    valueChar = reader.ReadBytes(entryLength);
                    // Pinning keeps the buffer's address fixed while PtrToStructure copies its
                    // bytes into the struct. The handle is freed straight after the copy.
                    GCHandle handle = GCHandle.Alloc(valueChar, GCHandleType.Pinned);
                    pidentry = (SPidEntry)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(SPidEntry));
                    handle.Free();
                    m_entrys.Add(pidentry);
                    currentPos += entryLength;
                }

            }
            // The result is true on every path that returns. Open or read failures surface as
            // exceptions from File.Open or the reader.
            return true;
        }

        public static PidFile Open(string GUIDir)
        {
            string pidPath = Path.Combine(GUIDir, @"Pids.dat");
            if (!File.Exists(pidPath))
                return null;
            PidFile pidFile = new PidFile();
            pidFile.ReadEntries(pidPath);
            return pidFile;
        }

        /// <summary>
        /// The result is true whatever KillProcess does for each pid. An empty list kills nothing.
        /// </summary>
        public bool KillAllProcesses()
        {
            foreach (SPidEntry entry in m_entrys)
            {
                ProcessUtils.KillProcess(entry.dwPid);
            }
            return true;
        }
    }
}
