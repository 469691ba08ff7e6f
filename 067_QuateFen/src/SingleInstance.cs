using System;
using System.Threading;

namespace QuateFen
{
    /// <summary>
    /// One running copy per session. A later start asks the first to show its window (by a
    /// registered window message broadcast once the first has loaded its window), or, with -quit,
    /// holds the quit mutex until the first sees it taken and exits.
    /// </summary>
    public static class SingleInstance
    {
        const string Name = "Local\\QuateFen";
        // user32 exists only on Windows; elsewhere no window message is registered (-1 matches none).
        public static readonly int WM_SHOWFIRSTINSTANCE = Register("WM_SHOWFIRSTINSTANCE|{0}");
        public static readonly int WM_SHOWFIRSTINSTANCE_NM = Register("WM_SHOWFIRSTINSTANCE_NM|{0}");
        static Mutex mutex, loadMutex, quitMutex;

        static int Register(string format)
        {
            return Environment.OSVersion.Platform == PlatformID.Win32NT ? WinApi.RegisterWindowMessage(format, Name) : -1;
        }

        public static bool Start()
        {
            bool onlyInstance;
            mutex = new Mutex(true, Name, out onlyInstance);
            if (onlyInstance)
                loadMutex = new Mutex(true, Name + "_Load");
            return onlyInstance;
        }

        public static void Stop()
        {
            mutex.ReleaseMutex();
            mutex.Close();
            if (loadMutex != null)
                loadMutex.Close();
        }

        public static void WindowLoadedReleaseLoadMutex()
        {
            loadMutex.ReleaseMutex();
        }

        /// <summary>Waits until the first copy has its window, then asks it to show (registerMe: not minimized).</summary>
        public static void ShowFirstInstance(bool registerMe)
        {
            using (Mutex load = new Mutex(false, Name + "_Load"))
            {
                try { load.WaitOne(); } catch (AbandonedMutexException) { }
                load.ReleaseMutex();
            }
            WinApi.AllowSetForegroundWindow(WinApi.ASFW_ANY);
            IntPtr result;
            WinApi.SendMessageTimeout((IntPtr)WinApi.HWND_BROADCAST, registerMe ? WM_SHOWFIRSTINSTANCE_NM : WM_SHOWFIRSTINSTANCE,
                IntPtr.Zero, IntPtr.Zero, WinApi.SMTO_ABORTIFHUNG, 2000, out result);
        }

        /// <summary>True when this call created (and so holds) the quit mutex: no one asked to quit.</summary>
        public static bool QuitSet()
        {
            bool created;
            quitMutex = new Mutex(true, Name + "_Quit", out created);
            if (!created)
                quitMutex.Close();
            return created;
        }

        public static void QuitWaitone()
        {
            quitMutex.WaitOne();
        }

        public static void StopQuit()
        {
            quitMutex.ReleaseMutex();
            quitMutex.ReleaseMutex();
            quitMutex.Close();
        }
    }
}
