using System.Runtime.InteropServices;
using System;

namespace QuateFen
{
    public static class WinApi
    {
        //import the function in your class

        [DllImport("user32")]
        public static extern Int32 RegisterWindowMessage(string message);

        [DllImport("user32")]
        public static extern bool SendMessage(IntPtr hwnd, int msg, IntPtr wparam,
           IntPtr lparam);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern IntPtr SendMessageTimeout(IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam, uint fuFlags, uint uTimeout, out IntPtr lpdwResult);

        //helper function is also going to be added to our class

        /// <summary>
        /// Only needed because Microsoft didn't provide an overloaded version of
        /// RegisterWindowMessage that took a String with String.Format()-style
        /// format specifiers.
        /// </summary>
        public static int RegisterWindowMessage(string format, params object[] args)
        {
            // String.Format throws FormatException if the braces in format do not match args.
            string message = String.Format(format, args);
            return RegisterWindowMessage(message);
        }

        /// <summary>
        /// Passing HWND_BROADCAST as the target sends the message to every top-level window.
        /// </summary>
        public const int HWND_BROADCAST = 0xffff;
        /// <summary>
        /// With SMTO_ABORTIFHUNG, SendMessageTimeout returns at once if the target window is hung
        /// instead of waiting for the timeout.
        /// </summary>
        public const uint SMTO_ABORTIFHUNG = 0x0002;

        [DllImport("user32.dll")]
        public static extern bool AllowSetForegroundWindow(int dwProcessId);
        /// <summary>
        /// ASFW_ANY lets any process take the foreground, not just one process id.
        /// </summary>
        public const int ASFW_ANY = -1;

        #region Bring window to top
        [DllImport("user32.dll")]
        public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);
        public const int SW_SHOWNORMAL = 1;

        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        public static void ShowToFront(IntPtr window)
        {
            // Show the window first so a minimized or hidden window is restored before it is
            // focused. SetForegroundWindow may still be refused if this process may not take the
            // foreground.
            ShowWindow(window, SW_SHOWNORMAL);
            SetForegroundWindow(window);
        }
        #endregion
    }

}
