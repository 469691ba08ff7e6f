using System;
using System.Windows;

namespace GxAdminV2
{
    /// <summary>Hides a minimized window in the notification area; a click on the icon restores it.</summary>
    public static class MinimizeToTray
    {
        public static void Enable(Window window)
        {
            System.Windows.Forms.NotifyIcon icon = null;
            window.StateChanged += (s, e) =>
            {
                if (window.WindowState != WindowState.Minimized) return;
                if (icon == null)
                {
                    icon = new System.Windows.Forms.NotifyIcon { Icon = System.Drawing.SystemIcons.Application, Text = window.Title };
                    icon.Click += (o, a) =>
                    {
                        window.Show();
                        window.WindowState = WindowState.Normal;
                        window.Activate();
                        icon.Visible = false;
                    };
                }
                icon.Visible = true;
                window.Hide();
            };
            window.Closed += (s, e) => { if (icon != null) icon.Dispose(); };
        }
    }
}
