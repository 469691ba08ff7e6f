using System;
using System.Drawing;
using System.IO;

namespace EdgeUploader
{
    /// <summary>Names, folders and colours the upload agent shares between its forms and its sync engine.</summary>
    public static class Constants
    {
        /// <summary>The agent's folder under the user's application data, ending with a separator.</summary>
        public static readonly string AppDataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "EdgeUploader") + Path.DirectorySeparatorChar;
        /// <summary>Appended to a local folder path: the cache that downloads are written to first. It ends with a
        /// separator, as the filter checks take Path.GetDirectoryName of it to get the cache folder itself.</summary>
        public static readonly string DownloadCacheFolder = Path.DirectorySeparatorChar + ".EdgeDownloadCache" + Path.DirectorySeparatorChar;
        public const string FolderDrive = "Drive";
        public const string DriveLabel = "Drive";
        /// <summary>The share categories as the drive browser's paths begin (its Shares node, then the category).</summary>
        public const string SharedWithMeLabel = "Shares\\Shared With Me";
        public const string SharedByMeLabel = "Shares\\Shared By Me";
        public const string CollaborativeShareLabel = "Shares\\Collaborative Shares";
        public const string folderPortableDevices = "Mobile Devices(Cameras & Storage cards)";
        public const string MobileDevices = folderPortableDevices;
        public static readonly Color cvBlueColor = Color.FromArgb(0, 114, 198);
        public const string table_Folder = "Folder";
        public const string table_FolderScanMeta = "FolderScanMeta";
        public const string column_Flag = "Flag";
        public const string column_FolderFRN = "FolderFRN";
        public const string column_FolderGUID = "FolderGUID";
        public const string column_FolderShareID = "FolderShareID";
        public const string column_IsVisited = "IsVisited";
        public const string column_LastScanTime = "LastScanTime";
        public const string column_LocalPath = "LocalPath";
        public const string column_ParentFRN = "ParentFRN";
        public const string column_State = "State";
        public const string column_UploadPath = "UploadPath";
        public const string column_UserID = "UserID";
    }

    public delegate void DownloadStatusEventHandler(DownloadEventArgs e);

    /// <summary>A local folder chosen for upload: where it goes on the drive and the share it belongs to.</summary>
    public class UploadData
    {
        public string UploadPath;
        public int FolderShareId;
        public UploadData(string uploadPath, int folderShareId) { UploadPath = uploadPath; FolderShareId = folderShareId; }
    }

    /// <summary>
    /// Reads the agent's settings from the appSettings section of its configuration file, taken once at
    /// start: under Mono, System.Web's HttpUtility (the notification listener) swaps in the web
    /// configuration system, after which ConfigurationManager.AppSettings comes back empty.
    /// </summary>
    public class AppSettingsReader
    {
        public static AppSettingsReader Instance { get; } = new AppSettingsReader();
        readonly System.Collections.Specialized.NameValueCollection settings = System.Configuration.ConfigurationManager.AppSettings;
        public string GetSettingValue(string key) => settings[key];
    }

    public static class Helper
    {
        public static long UnixTime(DateTime time) => (long)(time - new DateTime(1970, 1, 1, 0, 0, 0, time.Kind)).TotalSeconds;

        /// <summary>True when Child is Parent itself or lies below it.</summary>
        public static bool IsSubfolder(string Parent, string Child)
        {
            string p = Path.GetFullPath(Parent).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string c = Path.GetFullPath(Child).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return c.StartsWith(p, StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>Appends the agent's log lines to EdgeUploader.log in its application data folder.</summary>
    public static class Logger
    {
        static readonly object sync = new object();
        static void Write(string level, string message, string method)
        {
            try
            {
                lock (sync)
                {
                    Directory.CreateDirectory(Constants.AppDataFolder);
                    File.AppendAllText(Constants.AppDataFolder + "EdgeUploader.log", string.Format("{0:u} {1} {2}: {3}{4}", DateTime.Now, level, method, message, Environment.NewLine));
                }
            }
            catch (IOException) { }
        }
        public static void Error(string message, string method) => Write("ERROR", message, method);
        public static void Error(Exception e, string method) => Write("ERROR", e.ToString(), method);
        public static void Warning(string message, string method) => Write("WARN", message, method);
        public static void Info(string message, string method) => Write("INFO", message, method);
        public static void Verbose(string message, string method) => Write("VERBOSE", message, method);
    }

    /// <summary>Spreads transfers so that uploads and downloads together stay under MaxTransferSpeed bytes per second.</summary>
    public class UploadThrottler
    {
        public static UploadThrottler Instance { get; } = new UploadThrottler();
        public int MaxTransferSpeed { get; set; }
        long bytesThisSecond;
        DateTime second = DateTime.UtcNow;
        readonly object sync = new object();

        public void UpdateBytesTansferred(int bytes) { lock (sync) { Roll(); bytesThisSecond += bytes; } }

        void Roll()
        {
            if ((DateTime.UtcNow - second).TotalSeconds >= 1) { second = DateTime.UtcNow; bytesThisSecond = 0; }
        }

        /// <summary>Waits until Bytes more fit into the current second's budget; returns the milliseconds waited.</summary>
        public int WaitBeforeUpload(long Bytes, int Attempt)
        {
            int waited = 0;
            while (MaxTransferSpeed > 0)
            {
                int wait;
                lock (sync)
                {
                    Roll();
                    if (bytesThisSecond == 0 || bytesThisSecond + Bytes <= MaxTransferSpeed) return waited;
                    wait = Math.Max(1, 1000 - (int)(DateTime.UtcNow - second).TotalMilliseconds);
                }
                System.Threading.Thread.Sleep(wait);
                waited += wait;
            }
            return waited;
        }
    }

    /// <summary>The password box of the sign-in form: a borderless rich text box that shows its text masked.</summary>
    public class RichPassword : System.Windows.Forms.TextBox
    {
        public RichPassword() { UseSystemPasswordChar = true; }
    }

    /// <summary>
    /// File reference numbers: the identity of a file or folder that stays the same across renames
    /// and moves on one volume. NTFS gives its file index; other file systems their inode.
    /// </summary>
    public class MFT
    {
        public ulong GetFileFRN(string path) => GetFRN(path, false);
        public ulong GetDirectoryFRN(string path) => GetFRN(path, true);

        static ulong GetFRN(string path, bool directory)
        {
            if (directory ? !Directory.Exists(path) : !File.Exists(path)) return 0;
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                return Inode(path);
            using (Microsoft.Win32.SafeHandles.SafeFileHandle h = CreateFile(path, 0, 7, IntPtr.Zero, 3, 0x02000000, IntPtr.Zero))
            {
                BY_HANDLE_FILE_INFORMATION info;
                if (h.IsInvalid || !GetFileInformationByHandle(h, out info)) return 0;
                return ((ulong)info.FileIndexHigh << 32) | info.FileIndexLow;
            }
        }

        // The agent builds paths with backslashes; MONO_IOMAP maps them for System.IO but not for Mono.Unix.
        static ulong Inode(string path) => (ulong)Mono.Unix.UnixFileSystemInfo.GetFileSystemEntry(path.Replace('\\', '/')).Inode;

        struct BY_HANDLE_FILE_INFORMATION
        {
            public uint FileAttributes;
            public System.Runtime.InteropServices.ComTypes.FILETIME CreationTime, LastAccessTime, LastWriteTime;
            public uint VolumeSerialNumber, FileSizeHigh, FileSizeLow, NumberOfLinks, FileIndexHigh, FileIndexLow;
        }

        [System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, SetLastError = true)]
        static extern Microsoft.Win32.SafeHandles.SafeFileHandle CreateFile(string name, uint access, uint share, IntPtr security, uint mode, uint flags, IntPtr template);

        [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError = true)]
        static extern bool GetFileInformationByHandle(Microsoft.Win32.SafeHandles.SafeFileHandle h, out BY_HANDLE_FILE_INFORMATION info);
    }
}

namespace Pelvevel
{
    using System;
    using System.Windows.Forms;

    public class DeviceDetectorEventArgs : EventArgs
    {
        public DeviceDetectorEventArgs(string drive) { Drive = drive; }
        /// <summary>The drive letter, as "E:\".</summary>
        public string Drive { get; }
    }

    /// <summary>
    /// Watches the window messages of its form for WM_DEVICECHANGE and reports volumes that
    /// arrive or are removed (USB sticks, cards, cameras).
    /// </summary>
    public class UsbDeviceDetector
    {
        const int WM_DEVICECHANGE = 0x0219, DBT_DEVICEARRIVAL = 0x8000, DBT_DEVICEREMOVECOMPLETE = 0x8004, DBT_DEVTYP_VOLUME = 2;
        public event DeviceDetectorEventHandler DeviceArrived;
        public event DeviceDetectorEventHandler DeviceRemoved;
        readonly Control owner;

        public UsbDeviceDetector(Control Owner) { owner = Owner; }

        public void WndProc(ref Message m)
        {
            if (m.Msg != WM_DEVICECHANGE || m.LParam == IntPtr.Zero) return;
            int ev = m.WParam.ToInt32();
            if ((ev != DBT_DEVICEARRIVAL && ev != DBT_DEVICEREMOVECOMPLETE) || System.Runtime.InteropServices.Marshal.ReadInt32(m.LParam, 4) != DBT_DEVTYP_VOLUME) return;
            // DEV_BROADCAST_VOLUME: size, device type, reserved, then the unit mask of drive letters.
            int mask = System.Runtime.InteropServices.Marshal.ReadInt32(m.LParam, 12);
            for (int i = 0; i < 26; i++)
                if ((mask & (1 << i)) != 0)
                    (ev == DBT_DEVICEARRIVAL ? DeviceArrived : DeviceRemoved)?.Invoke(owner, new DeviceDetectorEventArgs((char)('A' + i) + ":\\"));
        }
    }
}
