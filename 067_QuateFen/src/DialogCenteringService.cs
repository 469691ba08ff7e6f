using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace QuateFen
{
    /// <summary>
    /// While alive, centres each dialog this thread opens (a message box) over the owner form: a
    /// call-window-procedure hook moves the dialog when it receives WM_INITDIALOG.
    /// </summary>
    public class DialogCenteringService : IDisposable
    {
        delegate IntPtr HookProc(int nCode, IntPtr wParam, IntPtr lParam);
        [StructLayout(LayoutKind.Sequential)] struct RECT { public int Left, Top, Right, Bottom; }
        [StructLayout(LayoutKind.Sequential)] struct CWPRETSTRUCT { public IntPtr lResult, lParam, wParam; public uint message; public IntPtr hwnd; }

        [DllImport("user32.dll")] static extern IntPtr SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hInstance, int threadId);
        [DllImport("user32.dll")] static extern bool UnhookWindowsHookEx(IntPtr idHook);
        [DllImport("user32.dll")] static extern IntPtr CallNextHookEx(IntPtr idHook, int nCode, IntPtr wParam, IntPtr lParam);
        [DllImport("user32.dll")] static extern bool GetWindowRect(IntPtr hWnd, out RECT rect);
        [DllImport("user32.dll")] static extern bool MoveWindow(IntPtr hWnd, int x, int y, int w, int h, bool repaint);
        [DllImport("kernel32.dll")] static extern int GetCurrentThreadId();

        const int WH_CALLWNDPROCRET = 12, WM_INITDIALOG = 0x0110;
        readonly IWin32Window owner;
        readonly HookProc hookProc;
        readonly IntPtr hHook;

        public DialogCenteringService(IWin32Window owner)
        {
            this.owner = owner;
            hookProc = DialogHookProc;
            hHook = SetWindowsHookEx(WH_CALLWNDPROCRET, hookProc, IntPtr.Zero, GetCurrentThreadId());
        }

        IntPtr DialogHookProc(int nCode, IntPtr wParam, IntPtr lParam)
        {
            if (nCode >= 0)
            {
                CWPRETSTRUCT msg = (CWPRETSTRUCT)Marshal.PtrToStructure(lParam, typeof(CWPRETSTRUCT));
                if (msg.message == WM_INITDIALOG && owner != null)
                {
                    RECT dlg, parent;
                    GetWindowRect(msg.hwnd, out dlg);
                    GetWindowRect(owner.Handle, out parent);
                    int w = dlg.Right - dlg.Left, h = dlg.Bottom - dlg.Top;
                    MoveWindow(msg.hwnd, parent.Left + (parent.Right - parent.Left - w) / 2, parent.Top + (parent.Bottom - parent.Top - h) / 2, w, h, true);
                }
            }
            return CallNextHookEx(hHook, nCode, wParam, lParam);
        }

        public void Dispose()
        {
            UnhookWindowsHookEx(hHook);
        }
    }
}
